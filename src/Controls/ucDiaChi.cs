/*
 * A reusable address input that pairs a free-text address with country and province drop-down
 * lists filled from the web service. The country list is bound once by Init, which both the Load
 * handler and the IDQuocGia setter call. Each change of country rebinds the province list through
 * cboQuocGia_SelectedIndexChanged. Setting IDTinh first looks up the province's country, so the
 * province list already holds the province before it is selected. LeftMargin moves the inputs to
 * line up with other controls on a form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GALRIVAN.Commons;

namespace GALRIVAN.Fensatro.DraneTo.Controls
{
    public partial class ucDiaChi : UserControl
    {
        /// <summary>
        /// Makes Init fetch and bind the countries at most once per control; it is set before the
        /// fetch, so a failed call is not retried.
        /// </summary>
        private bool blIsInit = false;

        public ucDiaChi()
        {
            InitializeComponent();
        }
        public string DiaChi
        {
            get { return txtDiaChi.Text.Trim(); }
            set { txtDiaChi.Text = value; }
        }
        public string Title
        {
            get { return groupBox.Text; }
            set { groupBox.Text = value; }
        }
        public string Tinh
        {
            get { return cboTinh.Text; }
            set { cboTinh.Text = value; }
        }
        public Guid IDQuocGia
        {
            get { return Common.ParseGuid(cboQuocGia.SelectedValue); }
            set
            {
                // SelectedValue can only pick an item that is already bound, so a non-empty ID
                // loads the countries first; Guid.Empty skips the fetch.
                if (value != Guid.Empty) Init();
                cboQuocGia.SelectedValue = value;
            }
        }
        /// <summary>
        /// Records keep only the province, so setting it first chooses the province's country.
        /// </summary>
        public Guid IDTinh
        {
            get { return Common.ParseGuid(cboTinh.SelectedValue); }
            set
            {
                if (value != Guid.Empty)
                {
                    DataTable tbl = Cache.GetWebService().Tinh_SelectDynamic(string.Format("IDTinh='{0}'", value), "", Cache.UserName, Cache.Password).Tables[0];
                    if (tbl.Rows.Count > 0) IDQuocGia = Common.ParseGuid(tbl.Rows[0]["IDQuocGia"]);
                }
                cboTinh.SelectedValue = value;
            }
        }
        public int LeftMargin
        {
            get { return txtDiaChi.Left; }
            set
            {
                SetLeft(txtDiaChi, value);
                SetLeft(cboQuocGia, value);
                SetLeft(cboTinh, value);
            }
        }
        private static void SetLeft(Control c, int left)
        {
            // Keeps the right edge fixed and moves the left edge: a box spanning 106..335 given
            // left 120 becomes 120..335, width 215.
            c.SetBounds(left, c.Top, c.Right - left, c.Height);
        }
        public void Init()
        {
            if (blIsInit) return;
            blIsInit = true;
            DataSet ds = Cache.GetWebService().QuocGia_SelectAll(Cache.UserName, Cache.Password);
            Common.BindComboBox(cboQuocGia, ds.Tables[0], "TenQuocGia", "IDQuocGia");
        }
        public override void ResetText()
        {
            DiaChi = "";
            // Guid.Empty skips the lookup and only sets the province selection; the selected
            // country is not reset.
            IDTinh = Guid.Empty;
        }
        public Control CheckRequire()
        {
            // Only the address text is required; because DiaChi trims, whitespace counts as empty.
            // The returned box is the one to focus, or null when it is filled.
            txtDiaChi.BackColor = DiaChi == "" ? Color.LightPink : Color.White;
            return DiaChi == "" ? txtDiaChi : null;
        }
        private void cboQuocGia_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs on every selection change, including ones made from code through IDQuocGia.
            DataSet ds = Cache.GetWebService().Tinh_SelectByQuocGia(IDQuocGia, Cache.UserName, Cache.Password);
            Common.BindComboBox(cboTinh, ds.Tables[0], "TenTinh", "IDTinh");
        }
        private void ucDiaChi_Load(object sender, EventArgs e)
        {
            Init();
        }
    }
}
