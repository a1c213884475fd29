/*
 * Lists PLMMSI code-assignment rows in a grid filtered by the search fields, and drives add, view,
 * edit and delete through the web service and the frmCapMaMMSIAdd dialog. On Load, LoadInit fills
 * the customer-type combo; Search then builds a SQL condition and a date clause, calls
 * HopDong_SelectPLCondition and binds the first returned table. Every dialog that closes with OK
 * triggers Search so the grid shows the change. Rows are identified by the IDHopDong column of the
 * bound DataRowView. Hosts react through ExitFormEvent and SelectFormEvent; SelectFormEvent is
 * raised by a select button that is shown only in Select mode.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using GALRIVAN.Interface;
using GALRIVAN.Commons;
using GALRIVAN.Fensatro.DraneTo.Components;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class ucMMSIList : UserControl, IFormManage, IFormUserControl
    {
        private FormType formType = FormType.List;
        
        public ucMMSIList()
        {
            InitializeComponent();            
            // Overwrites the Name that InitializeComponent assigned, so code that looks this
            // control up by name sees this value.
            this.Name = "ucHopDongList";
        }

        /// <summary>
        /// Load loai khach hang
        /// </summary>
        private void LoadInitLoaiKH()
        {
            // Needs a parent control at this point, which is why this runs from LoadInit during
            // the Load event rather than from the constructor.
            this.Parent.Text = "Danh Mục MMSI";
            System.Data.DataSet ds = Cache.GetWebService().LoaiKH_SelectAll(Cache.UserName, Cache.Password);
            Common.BindComboBox(cboLoaiKH, ds.Tables[0], "TenLoaiKH", "IDLoaiKH");
            // Blanks the combo text after binding, so the first Search sends an empty customer
            // type instead of the first item's name.
            cboLoaiKH.Text = "";
        }

        /// <summary>
        /// Thiet lap kieu form
        /// </summary>
        public FormType FormType
        {
            get { return formType; }
            set
            { 
                formType = value;
                // Only the Select value changes the UI; assigning any other value afterwards
                // leaves btnSelect visible.
                if (value == FormType.Select)
                {
                    btnSelect.Visible = true;
                }
            }
        }

        /// <summary>
        /// Khoi tao gia tri mac dinh
        /// </summary>
        public void LoadInit()
        {
            // The close button is hidden when the control is hosted inside another container
            // rather than directly in a Form.
            if (!(this.Parent is Form))
                btnDong.Visible = false;

            dgvPLMMSI.AutoGenerateColumns = false;
            LoadInitLoaiKH();
        }

        private static string EscapeSql(string value)
        {
            // Doubles each single quote, so a quote typed in a search box stays inside the quoted
            // LIKE literal built in Search; for example, O'Hara becomes O''Hara.
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Tìm kiếm theo giá trị
        /// </summary>
        public void Search()
        {
            formTheme1.ShowBusy();

            // Each trimmed box is wrapped in %...% and isnull(...,'') turns NULL columns into
            // empty strings, so an empty box matches every row, including rows whose column is
            // NULL.
            string strCondition = string.Format(" AND isnull(PLMMSI.SoThongBaoCapMa,'') like '%{0}%' AND isnull(PLMMSI.TenTau,'') like '%{1}%' AND isnull(PLMMSI.MMSI,'') like '%{2}%' ", EscapeSql(txtSoThongBaoCapMa.Text.Trim()), EscapeSql(txtTenTau.Text.Trim()), EscapeSql(txtMMSI.Text.Trim()));

            // uscDate1.SQL is used as a format string; its placeholder is filled with the
            // PLMMSI.NgayCapMa column to form the date filter.
            DataSet ds = Cache.GetWebService().HopDong_SelectPLCondition(cboLoaiKH.Text.Trim(),
                txtMaKH.Text.Trim(), txtTenKH.Text.Trim(), txtSoHD.Text.Trim(), string.Format(uscDate1.SQL,"PLMMSI.NgayCapMa"), strCondition, "PLMMSI", 
                Cache.UserName, Cache.Password);

            dgvPLMMSI.AutoGenerateColumns = false;
            // Only the first table of the result is bound; columns map by DataPropertyName because
            // auto-generation is off.
            dgvPLMMSI.DataSource = ds.Tables[0];

            formTheme1.ShowNormal();
        }

        /// <summary>
        /// Them moi
        /// </summary>
        public void AddNew()
        {
            frmCapMaMMSIAdd frmNew = new frmCapMaMMSIAdd();
            if (frmNew.ShowDialog() == DialogResult.OK)
            {
                Search();
            }
        }

        /// <summary>
        /// Xem
        /// </summary>
        public void View()
        {

            Guid IDHopDong = GetSelected();
            if (IDHopDong != Guid.Empty)
            {
                HopDong hd = Cache.GetWebService().HopDong_Get(IDHopDong, Cache.UserName, Cache.Password);
                // The loaded LoaiDV is not passed on; the dialog receives only the contract.
                LoaiDV ldv = Cache.GetWebService().LoaiDV_Get(hd.IDLoaiDV, Cache.UserName, Cache.Password); // Lay loai dich vu
                frmCapMaMMSIAdd frm = new frmCapMaMMSIAdd(hd);
                // Opens the same dialog as Edit, but in View mode.
                frm.FormType = Interface.FormType.View;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Search();
                }
            }
        }

        /// <summary>
        /// Sua
        /// </summary>
        public void Edit()
        {

            Guid IDHopDong = GetSelected();
            if (IDHopDong != Guid.Empty)
            {
                HopDong hd = Cache.GetWebService().HopDong_Get(IDHopDong, Cache.UserName, Cache.Password);
                LoaiDV ldv = Cache.GetWebService().LoaiDV_Get(hd.IDLoaiDV, Cache.UserName, Cache.Password); // Lay loai dich vu
                Form frm = new  frmCapMaMMSIAdd(hd);                
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Search();
                }
            }
        }


        /// <summary>
        /// Xoa
        /// </summary>
        public void Delete()
        {
            if (MessageBox.Show("Bạn muốn xóa những mục này không?", "Xóa Hợp Đồng", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // An empty selection skips the loop, but Search still runs afterwards.
                List<Guid> ids = GetSelecteds();
                foreach (Guid IDHopDong in ids)
                {
                    HopDong hd = Cache.GetWebService().HopDong_Get(IDHopDong, Cache.UserName, Cache.Password);
                    // Permission is checked per contract, so a mixed selection deletes the allowed
                    // rows and reports each refused one by its SoHopDong.
                    if (Security.CheckDeletePermission(hd)) 
                        {
                            Cache.GetWebService().HopDong_Delete(IDHopDong, Cache.UserName, Cache.Password);
                        }
                    else
                        MessageBox.Show("Bạn không có quyền xóa hợp đồng " + hd.SoHopDong);

                }
                // One refresh after the whole loop, not one per deleted row.
                Search();
            }
        }

        /// <summary>
        /// Thoat
        /// </summary>
        public void Exit()
        {
            if (ExitFormEvent != null)
                ExitFormEvent(this);
        }

        /// <summary>
        /// Get current ID
        /// </summary>
        /// <returns></returns>
        public Guid GetSelected()
        {
            Guid ret = Guid.Empty;
            // Returns Guid.Empty when there is no current row; View, Edit and btnSelect_Click
            // treat Empty as nothing selected.
            if (dgvPLMMSI.CurrentRow != null)
            {
                DataRowView rowv = (DataRowView)dgvPLMMSI.CurrentRow.DataBoundItem;
                ret = Common.ParseGuid(rowv["IDHopDong"]);
            }
            return ret;
        }

        /// <summary>
        /// Lay danh sach ID cac dong dang chon
        /// </summary>
        /// <returns></returns>
        public List<Guid> GetSelecteds()
        {
            List<Guid> ret = new List<Guid>();
            // Unlike GetSelected, this uses SelectedRows, so it follows the full-row
            // multi-selection rather than just the current cell.
            foreach (DataGridViewRow row in dgvPLMMSI.SelectedRows)
            {
                DataRowView rowv = (DataRowView)row.DataBoundItem;
                Guid IDHopDong = Common.ParseGuid(rowv["IDHopDong"]);
                ret.Add(IDHopDong);
            }
            return ret;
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

        /// <summary>
        /// Lets a host preset the customer-code filter before calling Search.
        /// </summary>
        public string SearchMaKH
        {
            get { return txtMaKH.Text.Trim(); }
            set { txtMaKH.Text = value; }
        }

        #region IFormManage Members
        public event SelectForm SelectFormEvent;
        public event ExitForm ExitFormEvent;

        #endregion

        #region IFormUserControl Members

        /// <summary>
        /// Both explicit interface events forward to the public delegates, so handlers added
        /// through either interface reach the same subscribers.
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

        #endregion

        private void btnThem_Click(object sender, EventArgs e)
        {
            AddNew();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // Kiem tra rao chon
            if (GetSelected() != Guid.Empty) {
                // Goi sukien chon gia tri
                if (SelectFormEvent != null) {
                    // Fires only when a row is current, so subscribers can rely on GetSelected
                    // returning a non-empty id.
                    SelectFormEvent(this);
                }
            }
        }

    }
}
