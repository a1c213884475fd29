/*
 * Lists contracts that have a PLIMN appendix, filtered by the search boxes, and lets the user add,
 * view, edit and delete them, email the selected ones, or pick one IMN for a host. Search builds a
 * condition string, queries the web service and binds the first returned table to dgvPLIMN. Every
 * action then reads IDHopDong from the bound DataRowView of the current or selected rows. LoadInit
 * runs from the Load event and must come first, since it fills the customer-type combo and turns
 * off column auto-generation. Hosts get results through SelectFormEvent, with the value in
 * SelectIMN, and through ExitFormEvent.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.Components;
using GALRIVAN.Fensatro.DraneTo.Controls;
using GALRIVAN.Fensatro.DraneTo.Properties;
using GALRIVAN.Fensatro.DraneTo.WebService;
using HopDong = GALRIVAN.Fensatro.DraneTo.WebService.HopDong;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class ucIMNList : System.Windows.Forms.UserControl, IFormManage, IFormUserControl, IForm
    {
        #region Public Properties
        /// <summary>
        /// Lets a host preset the customer-code filter before calling Search; reads come back
        /// trimmed.
        /// </summary>
        public string SearchMaKH { get { return txtMaKH.Text.Trim(); } set { txtMaKH.Text = value; } }
        #endregion

        #region Events
        /// <summary>
        /// Raised only after selectIMN has been set, so handlers can read SelectIMN right away.
        /// </summary>
        public event SelectForm SelectFormEvent;
        public event ExitForm ExitFormEvent;
        #endregion

        #region Properties
        /// <summary>
        /// Set to Edit, the FormType setter shows btnSelect; setting any other type later does not
        /// hide it again.
        /// </summary>
        private FormType formType = FormType.List;
        private string selectIMN = "";
        #endregion

        #region Constructer
        public ucIMNList()
        {
            InitializeComponent();
            // Overrides the designer's Name, so anything that finds this control by name must use
            // "ucHopDongList".
            Name = "ucHopDongList";
        }
        #endregion

        #region Utilities

        /// <summary>
        /// Binds every customer type with TenLoaiKH shown and IDLoaiKH as value, then clears the
        /// text so the first Search sends an empty type rather than the first item's name.
        /// </summary>
        private void LoadInitLoaiKH()
        {
            DataSet dsLoaiKH = Cache.GetWebService().LoaiKH_SelectAll(Cache.UserName, Cache.Password);
            Common.BindComboBox(cboLoaiKH, dsLoaiKH.Tables[0], "TenLoaiKH", "IDLoaiKH");
            cboLoaiKH.Text = "";
        }

        /// <summary>
        /// Doubles single quotes so typed text stays inside the quoted LIKE literal: O'Ha becomes
        /// O''Ha.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value.Replace("'", "''");
        }
        #endregion

        #region IFormManage Members

        public FormType FormType
        {
            get { return formType; }
            set
            {
                formType = value;

                if (value == FormType.Edit)
                {
                    btnSelect.Visible = true;
                }
            }
        }

        /// <summary>
        /// Hides Đóng unless the parent is a Form, and adds a "Gửi Email" item to the theme's list
        /// context menu; each call adds one more item.
        /// </summary>
        public void LoadInit()
        {
            if (!(Parent is Form))
                btnDong.Visible = false;

            dgvPLIMN.AutoGenerateColumns = false;
            LoadInitLoaiKH();

            ToolStripMenuItem btnSendMail = new ToolStripMenuItem("Gửi Email");
            btnSendMail.Click += SendEmail_Click;
            btnSendMail.Image = Resources.email;
            btnSendMail.TextImageRelation = TextImageRelation.ImageBeforeText;
            formTheme1.ListMenu.ContextMenuStrip.Items.Add(btnSendMail);
        }

        /// <summary>
        /// Sends one mail per selected row's contract ID; with no rows selected, nothing is sent.
        /// </summary>
        private void SendEmail_Click(object sender, EventArgs e)
        {
            foreach (Guid id in GetSelecteds())
            {
                EmailHelper.SendMailIMN(id);
            }
        }

        public void Search()
        {
            formTheme1.ShowBusy();
            // Each column is wrapped in isnull(...,'') so an empty box gives like '%%' and still
            // matches NULL values; typing 12 in IMN adds isnull(PLIMNDichVu.IMN,'') like '%12%'.
            string strSQL = string.Format(" AND isnull(PLIMN.SoThongBaoCapMa,'') like '%{0}%' AND isnull(PLIMNDichVu.IMN,'') like '%{1}%' AND isnull(PLIMN.TenPhuongTien,'') like '%{2}%' "
                , EscapeSql(txtSoThongBaoCapMa.Text.Trim()), EscapeSql(txtIMN.Text.Trim()), EscapeSql(txtTenPhuongTien.Text.Trim()));

            dgvPLIMN.AutoGenerateColumns = false;
            // The other filters go through untrimmed of quotes; uscDate1.SQL is used as a format
            // string whose {0} becomes PLIMN.NgayCap.
            DataSet ds = Cache.GetWebService().HopDong_SelectPLCondition(cboLoaiKH.Text.Trim(), txtMaKH.Text.Trim(), txtTenKH.Text.Trim(), txtSoHD.Text.Trim(), string.Format(uscDate1.SQL, "PLIMN.NgayCap"), strSQL, "PLIMN", Cache.UserName, Cache.Password);
            Common.FilterDate(ds.Tables[0]);
            dgvPLIMN.DataSource = ds.Tables[0];
            formTheme1.ShowNormal();
        }

        public void AddNew()
        {
            frmCapMaIMNAdd f = new frmCapMaIMNAdd();
            if (f.ShowDialog() == DialogResult.OK)
            {
                Search();
            }
        }

        /// <summary>
        /// Works on the focused row only; with no current row, GetSelected returns Guid.Empty and
        /// nothing opens. The dialog opens read-only in View mode, and OK reruns the search.
        /// </summary>
        public void View()
        {
            Guid hdID = GetSelected();

            if (hdID != Guid.Empty)
            {
                HopDong hd = Cache.GetWebService().HopDong_Get(hdID, Cache.UserName, Cache.Password);
                LoaiDV ldv = Cache.GetWebService().LoaiDV_Get(hd.IDLoaiDV, Cache.UserName, Cache.Password);

                frmCapMaIMNAdd f = new frmCapMaIMNAdd(hd);
                f.FormType = FormType.View;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    Search();
                }
            }
        }

        /// <summary>
        /// Same flow as View, but the dialog keeps its default form type so the contract can be
        /// changed.
        /// </summary>
        public void Edit()
        {
            Guid hdID = GetSelected();

            if (hdID != Guid.Empty)
            {
                HopDong hd = Cache.GetWebService().HopDong_Get(hdID, Cache.UserName, Cache.Password);
                LoaiDV ldv = Cache.GetWebService().LoaiDV_Get(hd.IDLoaiDV, Cache.UserName, Cache.Password);
                Form f = new frmCapMaIMNAdd(hd);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    Search();
                }
            }
        }

        /// <summary>
        /// Asks once for the whole selection, then checks permission per contract, deleting or
        /// naming the refused SoHopDong. The grid is searched again once, after the loop.
        /// </summary>
        public void Delete()
        {
            if (MessageBox.Show("Bạn muốn xóa những mục này không?", "Xóa Hợp Đồng", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                foreach (Guid id in GetSelecteds())
                {
                    HopDong hd = Cache.GetWebService().HopDong_Get(id, Cache.UserName, Cache.Password);
                    if (Security.CheckDeletePermission(hd))
                    {
                        Cache.GetWebService().HopDong_Delete(id, Cache.UserName, Cache.Password);
                    }
                    else
                    {
                        MessageBox.Show("Bạn không có quyền xóa hợp đồng " + hd.SoHopDong);
                    }
                }
                Search();
            }

        }

        public void Exit()
        {
            if (ExitFormEvent != null) ExitFormEvent(this);
        }

        /// <summary>
        /// Reads CurrentRow, the row with focus, not SelectedRows, so it can differ from what
        /// GetSelecteds returns. The cast depends on Search having bound a DataTable.
        /// </summary>
        public Guid GetSelected()
        {
            Guid ret = Guid.Empty;
            if (dgvPLIMN.CurrentRow != null)
            {
                DataRowView view = (DataRowView)dgvPLIMN.CurrentRow.DataBoundItem;
                ret = Common.ParseGuid(view["IDHopDong"]);
            }
            return ret;
        }

        /// <summary>
        /// Collects the IDHopDong of every fully selected row, and returns an empty list when none
        /// are selected.
        /// </summary>
        public System.Collections.Generic.List<Guid> GetSelecteds()
        {
            System.Collections.Generic.List<Guid> ls = new System.Collections.Generic.List<Guid>();
            foreach (DataGridViewRow row in dgvPLIMN.SelectedRows)
            {
                DataRowView view = (DataRowView)row.DataBoundItem;
                Guid id = Common.ParseGuid(view["IDHopDong"]);
                ls.Add(id);
            }
            return ls;
        }
        #endregion

        #region Event
        private void btnSua_Click(object sender, EventArgs e)
        {
            Edit();
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            Delete();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Search();
        }

        private void btnDong_Click(object sender, EventArgs e)
        {
            Exit();
        }

        private void frmHopDongList_Load(object sender, EventArgs e)
        {
            LoadInit();
        }

        /// <summary>
        /// The explicit interface events forward to the public ones, so subscribers added either
        /// way share one delegate list.
        /// </summary>
        event SelectForm IFormUserControl.SelectFormEvent
        {
            add { SelectFormEvent += value; }
            remove { SelectFormEvent -= value; }
        }

        event ExitForm IFormUserControl.ExitFormEvent
        {
            add { ExitFormEvent += value; }
            remove { ExitFormEvent -= value; }
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            AddNew();
        }

        /// <summary>
        /// Stays an empty string until btnSelect picks an IMN.
        /// </summary>
        public string SelectIMN
        {
            get
            {
                return selectIMN;
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (GetSelected() != Guid.Empty)
            {
                // Finds the contract's PLIMN, then its IMN rows through an IDPLIMN filter string.
                PLIMN plIMN = Cache.GetWebService().PLIMN_GetFromIDHopDong(GetSelected(), Cache.UserName, Cache.Password);
                DataTable dtImns = Cache.GetWebService().PLIMNDichVu_SelectDynamic(string.Format("IDPLIMN='{0}'", plIMN.Id), "", Cache.UserName, Cache.Password).Tables[0];
                // With exactly one IMN row it is taken at once; zero or several rows open the
                // picker, and the event fires only when the picker returns OK.
                if (dtImns.Rows.Count != 1)
                {
                    frmSoIMNsSelect f = new frmSoIMNsSelect(GetSelected());
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        selectIMN = f.SelectedIMN;
                        if (SelectFormEvent != null) SelectFormEvent(this);
                    }
                }
                else
                {
                    selectIMN = Convert.ToString(dtImns.Rows[0]["IMN"]);
                    if (SelectFormEvent != null) SelectFormEvent(this);
                }
            }
        }

        #endregion
    }
}
