/*
 * Searches HopDong records through the web service, shows them in a read-only, full-row-select
 * grid, and opens add, view and edit dialogs or deletes the selected rows. On load, LoadInit hides
 * the close item when the control is not placed directly in a Form, and fills the customer-type
 * combo. Search builds its filters from the text boxes and the date control, then rebinds the
 * grid. View, Edit, Delete and the select item all read the IDHopDong column of the bound
 * DataRowView, so Search must have bound a table that has that column. Each OK dialog and each
 * deletion pass ends with another Search, which refreshes the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using GALRIVAN.Commons;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class ucDVVT02List : UserControl, GALRIVAN.Interface.IFormManage, GALRIVAN.Interface.IFormUserControl, GALRIVAN.Interface.IForm
    {       
        /// <summary>
        /// The getter trims the text and the setter writes it unchanged, so a host can preset the
        /// MaKH filter before calling Search.
        /// </summary>
        public string SearchMaKH
        {
            get { return txtMaKH.Text.Trim(); }
            set { txtMaKH.Text = value; }
        }

        /// <summary>
        /// Setting this to SelectGrid shows btnSelect; no other value ever hides it again.
        /// </summary>
        FormType formType = FormType.ListMenu;

        public ucDVVT02List()
        {
            InitializeComponent();
            // InitializeComponent sets Name to "ucDVVT02List", so this assignment runs after it
            // and is the name that stays.
            this.Name = "ucHopDongList";
        }

        void LoadInitLoaiKH()
        {
            DataSet ds = Cache.GetWebService().LoaiKH_SelectAll(Cache.UserName, Cache.Password);
            Common.BindComboBox(cboLoaiKH, ds.Tables[0], "TenLoaiKH", "IDLoaiKH");
            // The text is cleared after binding so no customer type starts out as a filter value;
            // Search sends cboLoaiKH.Text.
            cboLoaiKH.Text = "";
        }

        public FormType FormType
        {
            get { return formType; }
            set
            {
                formType = value;

                if(value == FormType.SelectGrid)
                    btnSelect.Visible = true;
            }
        }

        #region IFormUserControl Members

        public void LoadInit()
        {            
            // When the control sits inside another container rather than a Form, the close item is
            // hidden.
            if (!(Parent is Form))
                btnDong.Visible = false;

            // Only the designer columns, each mapped by DataPropertyName, are shown.
            dgvPLVT02.AutoGenerateColumns = false;
            
            LoadInitLoaiKH();
        }

        public void Search()
        {
            formTheme1.ShowBusy();
            // Each value goes through EscapeSql before it is placed in the SQL text, so O'Neil
            // becomes '%O''Neil%'. Isnull lets rows with NULL columns still match an empty box,
            // because '' like '%%' is true.
            string sWhere = string.Format(" AND Isnull(SoPL,'') like '%{0}%' AND Isnull(IMNs,'') like '%{1}%' AND Isnull(TenTau,'') like '%{2}%' ",
               EscapeSql(txtSoPL.Text.Trim()), EscapeSql(txtIMN.Text.Trim()), EscapeSql(txtTenPhuongTien.Text.Trim()));
            dgvPLVT02.AutoGenerateColumns = false;
            // uscDate1.SQL is used as a format string whose {0} becomes H.NgayKy; "PLVT02" is the
            // fixed kind passed to the service.
            DataSet ds = Cache.GetWebService().HopDong_SelectPLCondition(cboLoaiKH.Text.Trim(),
                txtMaKH.Text.Trim(),
                txtTenKH.Text.Trim(),
                txtSoHD.Text.Trim(),
                string.Format(uscDate1.SQL, "H.NgayKy"),
                sWhere,
                "PLVT02",
                Cache.UserName, Cache.Password);

            Common.FilterDate(ds.Tables[0]);
            dgvPLVT02.DataSource = ds.Tables[0];
            formTheme1.ShowNormal();
        }

        /// <summary>
        /// Only single quotes are doubled; % and _ typed by the user still act as LIKE wildcards.
        /// </summary>
        static string EscapeSql(string value)
        {
            return value.Replace("'", "''");
        }

        public void AddNew()
        {
            frmDichVuVT02Add frm = new frmDichVuVT02Add();

            if (frm.ShowDialog() == DialogResult.OK)
            {
                Search();
            }
        }

        public void View()
        {
            // Guid.Empty means there is no current row, and then nothing happens.
            Guid oID = GetSelected();
            if (oID != Guid.Empty)
            {
                WebService.HopDong obj = Cache.GetWebService().HopDong_Get(oID, Cache.UserName, Cache.Password);
                
                WebService.LoaiDV loaiDV = Cache.GetWebService().LoaiDV_Get(obj.IDLoaiDV, Cache.UserName, Cache.Password);

                frmDichVuVT02Add frm = new frmDichVuVT02Add(obj);
                // View opens the dialog in FormType.View, while Edit leaves the dialog's own
                // default mode.
                frm.FormType = FormType.View;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Search();
                }
            }
        }

        public void Edit()
        {
            Guid oID = GetSelected();
            if (oID != Guid.Empty)
            {
                WebService.HopDong obj = Cache.GetWebService().HopDong_Get(oID, Cache.UserName, Cache.Password);
                
                WebService.LoaiDV loaiDV = Cache.GetWebService().LoaiDV_Get(obj.IDLoaiDV, Cache.UserName, Cache.Password);
                
                frmDichVuVT02Add frm = new frmDichVuVT02Add(obj);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Search();
                }
            }
        }

        public void Delete()
        {
            if (MessageBox.Show("Bạn muốn xóa những mục này không?", "Xóa Hợp Đồng", 
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {

                // Permission is checked for each record on its own. A denied record shows a
                // message and the loop goes on, and Search runs once at the end even if nothing
                // was deleted.
                List<Guid> lst = GetSelecteds();
                foreach (Guid id in lst)
                {
                    WebService.HopDong hdong = Cache.GetWebService().HopDong_Get(id, Cache.UserName, Cache.Password);
                    if (Components.Security.CheckDeletePermission(hdong))
                        Cache.GetWebService().HopDong_Delete(id, Cache.UserName, Cache.Password);
                    else
                        MessageBox.Show("Bạn không có quyền xóa hợp đồng " + hdong.SoHopDong);
                }
                
                Search();
            }
        }

        public void Exit()
        {
            if (ExitFormEvent != null) ExitFormEvent(this);
        }

        public event SelectForm SelectFormEvent;
        public event ExitForm ExitFormEvent;
        #endregion        

        /// <summary>
        /// This uses the focused CurrentRow, which can differ from the rows in SelectedRows.
        /// </summary>
        public Guid GetSelected()
        {
            Guid oID = Guid.Empty;
            if (dgvPLVT02.CurrentRow != null)
            {
                DataRowView drv = (DataRowView)dgvPLVT02.CurrentRow.DataBoundItem;
                oID = Common.ParseGuid(drv["IDHopDong"]);
            }
            return oID;
        }

        /// <summary>
        /// Returns an empty list when no rows are selected, so Delete then only refreshes the grid.
        /// </summary>
        public List<Guid> GetSelecteds()
        {
            List<Guid> lst = new List<Guid>();
            foreach (DataGridViewRow row in dgvPLVT02.SelectedRows)
            {
                DataRowView drv = (DataRowView)row.DataBoundItem;
                Guid oID = Common.ParseGuid(drv["IDHopDong"]);
                lst.Add(oID);
            }
            return lst;
        }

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

        private void btnThem_Click(object sender, EventArgs e)
        {
            AddNew();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // The event fires only when a row is current, so a subscriber can call GetSelected.
            if (GetSelected() != Guid.Empty)
            {
                if (null != SelectFormEvent) SelectFormEvent(this);
            }
        }
    }
}
