/*
 * A customer picker: the user types a customer code, and when the box loses focus the code is
 * looked up through the web service and the name is shown read-only. Every lookup goes through
 * FindKhachHang, and every result goes through SetKhachHang, which keeps id in step with the shown
 * row and raises ValueChangeEvent only when the ID changes. Setting ID or MaKH from code takes the
 * same path as typing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GALRIVAN.Commons;

namespace GALRIVAN.Fensatro.DraneTo.Controls
{
    public partial class ucKhachHang : UserControl
    {
        /// <summary>
        /// Guid.Empty means no customer; CheckRequire and CheckValidData test only this field.
        /// </summary>
        private Guid id = Guid.Empty;
        public event ValueChange ValueChangeEvent;

        public ucKhachHang()
        {
            InitializeComponent();
        }
        public Guid ID
        {
            get { return id; }
            set
            {
                if (value == Guid.Empty)
                {
                    txtMaKH.Text = "";
                    // Clears both boxes; the event still fires if a customer was shown before.
                    SetKhachHang(null);
                }
                else
                {
                    // An ID with no matching row ends as SetKhachHang(null), so id becomes
                    // Guid.Empty.
                    SetKhachHang(FindKhachHang(string.Format("IDKhachHang='{0}'", value)));
                }
            }
        }
        public string MaKH
        {
            get { return txtMaKH.Text.Trim(); }
            set
            {
                txtMaKH.Text = value;
                // Looks up at once instead of waiting for Validated, so the shown name and id
                // follow straight away.
                TimKhachHang();
            }
        }
        public int LeftMargin
        {
            get { return txtMaKH.Left; }
            set
            {
                SetLeft(txtMaKH, value);
                SetLeft(txtTenKH, value);
            }
        }
        private static void SetLeft(Control c, int left)
        {
            c.SetBounds(left, c.Top, c.Right - left, c.Height);
        }
        private DataRow FindKhachHang(string where)
        {
            DataTable tbl = Cache.GetWebService().KhachHang_SelectDynamic(where, "", Cache.UserName, Cache.Password).Tables[0];
            // When several rows match, only the first is used.
            return tbl.Rows.Count > 0 ? tbl.Rows[0] : null;
        }
        /// <summary>
        /// Shows the customer of row, or none; ValueChangeEvent is raised when the ID changes.
        /// A code that finds no customer stays in the box.
        /// </summary>
        private void SetKhachHang(DataRow row)
        {
            Guid oldID = id;
            id = row == null ? Guid.Empty : Common.ParseGuid(row["IDKhachHang"]);
            if (row != null) txtMaKH.Text = row["MaKH"] + "";
            txtTenKH.Text = row == null ? "" : row["TenKH"] + "";
            if (id != oldID && ValueChangeEvent != null)
                ValueChangeEvent(this);
        }
        private void TimKhachHang()
        {
            string ma = MaKH;
            // Single quotes are doubled inside the quoted filter, so O'Ha is sent as 'O''Ha'; an
            // empty code makes no service call and clears the customer.
            SetKhachHang(ma == "" ? null : FindKhachHang(string.Format("MaKH='{0}'", ma.Replace("'", "''"))));
        }
        public Control CheckRequire()
        {
            txtMaKH.BackColor = id == Guid.Empty ? Color.LightPink : Color.White;
            // Marks the box and returns it for focus; CheckValidData below throws instead.
            return id == Guid.Empty ? txtMaKH : null;
        }
        public void CheckValidData()
        {
            if (id == Guid.Empty)
            {
                txtMaKH.Focus();
                throw new Exception("Xin chọn khách hàng");
            }
        }
        private void txtMaKH_Validated(object sender, EventArgs e)
        {
            // Modified is true only after an edit, so tabbing through an unchanged box makes no
            // call; it is reset first so a second Validated does not repeat the lookup.
            if (txtMaKH.Modified)
            {
                txtMaKH.Modified = false;
                TimKhachHang();
            }
        }
    }
}
