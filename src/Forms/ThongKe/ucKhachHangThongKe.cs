/*
 * Lists customers that match filter criteria and lets the user open, edit or delete them. The
 * designer wires the Load event to LoadInit, which fills the lookup combo boxes from the web
 * service, picks a default country, adds a context menu item and applies security. Search sends
 * the combo texts and the two range controls to the web service and binds the first returned table
 * to the grid. View, Edit, Delete and the services menu item turn the current or selected grid
 * rows into IDKhachHang values, fetch each customer again and refresh the grid after a confirmed
 * dialog. Exit and selection are reported to a host through ExitFormEvent and SelectFormEvent.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo.WebService;
using GALRIVAN.Interface;
using GALRIVAN.Commons;
using GALRIVAN.Windows.Controls;
using GALRIVAN.Fensatro.DraneTo.Components;

namespace GALRIVAN.Fensatro.DraneTo.Forms.ThongKe
{
    public partial class ucKhachHangThongKe : UserControl, IFormManage, IFormUserControl
    {
        /// <summary>
        /// Set only by btnSelect_Click and read through SelectedKhachHang by whoever handles
        /// SelectFormEvent.
        /// </summary>
        private KhachHang selectedKhachHang = null;
        /// <summary>
        /// Backing field for the FormType property; it starts as List and no method in this class
        /// reads it.
        /// </summary>
        private FormType formType = FormType.List;
        public ucKhachHangThongKe()
        {
            InitializeComponent();
        }
        
        public FormType FormType
        {
            get { return formType; }
            set { formType = value; }
        }

        /// <summary>
        /// Binds names as display text and IDs as values, then blanks the text, because Search
        /// filters on the combo text and an empty box must not carry the first item into the query.
        /// </summary>
        private void LoadInitLoaiKH()
        {
            DataSet ds = Cache.GetWebService().LoaiKH_SelectAll(Cache.UserName, Cache.Password);

            Common.BindComboBox(cboLoaiKH, ds.Tables[0], "TenLoaiKH", "IDLoaiKH");
            cboLoaiKH.Text = "";
        }

        private void LoadInitPhanLoaiKH1()
        {
            DataSet ds = Cache.GetWebService().PhanLoaiKH1_SelectAll(Cache.UserName, Cache.Password);

            Common.BindComboBox(cboPhanLoaiKH1, ds.Tables[0], "TenPhanLoaiKH1", "IDPhanLoaiKH1");
            cboPhanLoaiKH1.Text = "";
        }

        private void LoadInitPhanLoaiKH2()
        {
            DataSet ds = Cache.GetWebService().PhanLoaiKH2_SelectAll(Cache.UserName, Cache.Password);

            Common.BindComboBox(cboPhanLoaiKH2, ds.Tables[0], "TenPhanLoaiKH2", "IDPhanLoaiKH2");
            cboPhanLoaiKH2.Text = "";
        }

        /// <summary>
        /// With two or more countries the second is selected; that index change raises
        /// cboQuocGia_SelectedIndexChanged, which reloads the provinces for it.
        /// </summary>
        private void LoadInitQuocGia()
        {
            DataSet ds = Cache.GetWebService().QuocGia_SelectAll(Cache.UserName, Cache.Password);

            Common.BindComboBox(cboQuocGia, ds.Tables[0], "TenQuocGia", "IDQuocGia");
            if (cboQuocGia.Items.Count > 1)
                cboQuocGia.SelectedIndex = 1;
        }

        /// <summary>
        /// The country comes from SelectedValue, not from the text, so it must run after
        /// LoadInitQuocGia. Like the country list, it selects the second province when there are at
        /// least two, and that province text is what Search sends.
        /// </summary>
        private void LoadInitTinh()
        {
            Guid idQuocGia = Common.ParseGuid(cboQuocGia.SelectedValue);

            DataSet ds = Cache.GetWebService().Tinh_SelectByQuocGia(idQuocGia, Cache.UserName, Cache.Password);

            Common.BindComboBox(cboTinh, ds.Tables[0], "TenTinh", "IDTinh");
            cboTinh.Text = "";
            if (cboTinh.Items.Count > 1)
                cboTinh.SelectedIndex = 1;
        }
        
        public void LoadInit()
        {
            // Hides the close button when the control is not placed directly on a Form, since Exit
            // only raises an event for a host to handle.
            if (!(this.Parent is Form)) btnDong.Visible = false;

            // Only the designer columns are shown, bound by DataPropertyName; IDKhachHang is not a
            // column but stays in each row's DataRowView for GetSelected and GetSelecteds.
            dgv.AutoGenerateColumns = false;

            LoadInitLoaiKH();
            LoadInitPhanLoaiKH1();
            LoadInitPhanLoaiKH2();
            // Order matters: LoadInitTinh reads the country chosen here. Calling it again
            // afterwards also loads provinces when no index change was raised.
            LoadInitQuocGia();
            LoadInitTinh();

            // List Theme
            formTheme1.IsListMenu = false;
            formTheme1.IsExportExcel = true;

            // List Menu
            ContextMenuStrip cmsList = formTheme1.ListMenu.ContextMenuStrip;
            // The theme may supply no context menu, in which case the services item is not added.
            if (cmsList != null)
            {
                ToolStripItem tsSuDungDV = cmsList.Items.Add("Các Dịch Vụ đã sử dụng");
                tsSuDungDV.Click += new EventHandler(DVKhachHang_Click);
            }

            security1.CheckSecurity();
        }

        /// <summary>
        /// Opens the contract list pre-searched by the current customer's code; nothing happens
        /// when no row is current.
        /// </summary>
        private void DVKhachHang_Click(object sender, EventArgs e)
        {
            Guid idKhachHang = GetSelected();
            if (idKhachHang != Guid.Empty)
            {
                KhachHang khachHang = Cache.GetWebService().KhachHang_Get(idKhachHang, Cache.UserName, Cache.Password);

                frmHopDongList f = new frmHopDongList();
                f.SearchMaKH = khachHang.MaKH;
                f.Search();
                f.ShowDialog();
            }
        }

        public void Search()
        {
            formTheme1.ShowBusy();
            // Blank range bounds widen to 0 and the type maximum, so an empty box leaves that side
            // open. Staff count goes up to int.MaxValue, revenue up to double.MaxValue, and a
            // typed revenue bound is parsed as a double. The text filters
            // pass the combo text, not the selected value, so typed text filters too.
            DataTable dt = Cache.GetWebService().KhachHang_SelectThongKe(cboPhanLoaiKH1.Text.Trim(), cboPhanLoaiKH2.Text.Trim(),
                                                                        cboLoaiKH.Text.Trim(), cboTinh.Text.Trim(),
                                                                        ucFromToSLNhanVien.FromValue == "" ? 0 : Common.ParseInt(ucFromToSLNhanVien.FromValue), ucFromToSLNhanVien.ToValue == "" ? int.MaxValue : Common.ParseInt(ucFromToSLNhanVien.ToValue), 
                                                                        ucFromToDoanhThuNam.FromValue == "" ? 0 : Common.ParseDouble(ucFromToDoanhThuNam.FromValue), ucFromToDoanhThuNam.ToValue == "" ? double.MaxValue : Common.ParseDouble(ucFromToDoanhThuNam.ToValue),
                                                                        Cache.UserName, Cache.Password).Tables[0];
            Common.FilterDate(dt);
            dgv.DataSource = dt;
            formTheme1.ShowNormal();
        }
        
        /// <summary>
        /// The grid is reloaded only when the dialog returns OK, so a cancelled add costs no web
        /// call.
        /// </summary>
        public void AddNew()
        {
            frmKhachHangAdd f = new frmKhachHangAdd();
            if (f.ShowDialog() == DialogResult.OK)
            {
                Search();
            }
        }
        
        /// <summary>
        /// Same dialog as Edit, but switched to View mode before it is shown.
        /// </summary>
        public void View()
        {
            Guid idKhachHang = GetSelected();
            if (idKhachHang != Guid.Empty)
            {
                KhachHang khachHang = Cache.GetWebService().KhachHang_Get(idKhachHang, 
                                                                        Cache.UserName, Cache.Password);
                
                frmKhachHangAdd f = new frmKhachHangAdd(khachHang);
                f.FormType = FormType.View;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    Search();
                }
            }
        }
        
        public void Edit()
        {
            Guid idKhachHang = GetSelected();
            if (idKhachHang != Guid.Empty)
            {
                KhachHang khachHang = Cache.GetWebService().KhachHang_Get(idKhachHang,
                                                                        Cache.UserName, Cache.Password);

                frmKhachHangAdd f = new frmKhachHangAdd(khachHang);

                if (f.ShowDialog() == DialogResult.OK)
                {
                    Search();
                }
            }
        }
        
        /// <summary>
        /// Each selected customer is fetched again so its delete permission can be checked one by
        /// one; a refused row shows a message and the loop goes on with the rest. Search runs once
        /// after the loop, even if every row was refused.
        /// </summary>
        public void Delete()
        {
            List<Guid> ids = GetSelecteds();
            if (ids.Count > 0)
            {
                if (MessageBox.Show("Bạn muốn xóa những mục này không?", "Xóa Khách Hàng", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    foreach (Guid id in ids)
                    {
                        KhachHang kh = Cache.GetWebService().KhachHang_Get(id, Cache.UserName, Cache.Password);

                        if (Security.CheckDeletePermission(kh))
                        {
                            Cache.GetWebService().KhachHang_Delete(id, Cache.UserName, Cache.Password);
                        }
                        else
                        {
                            MessageBox.Show("Bạn không có quyền xóa khách hàng " + kh.TenKH);
                        }
                    }
                    Search();
                }
            }
        }
        
        /// <summary>
        /// Does nothing when no host has subscribed to ExitFormEvent.
        /// </summary>
        public void Exit()
        {
            if (ExitFormEvent != null) ExitFormEvent(this);
        }

        /// <summary>
        /// Uses the focused row, not the selection, and returns Guid.Empty when there is none,
        /// which every caller checks. The cast needs the grid bound to a DataTable, as Search does.
        /// </summary>
        public Guid GetSelected()
        {
            Guid retVal = Guid.Empty;
            if (dgv.CurrentRow != null)
            {
                DataRowView drv = (DataRowView)dgv.CurrentRow.DataBoundItem;
                retVal = Common.ParseGuid(drv["IDKhachHang"]);
            }
            return retVal;
        }

        /// <summary>
        /// Returns an empty list when nothing is selected, so Delete skips its confirmation. With
        /// FullRowSelect, clicking any cell selects its whole row.
        /// </summary>
        public List<Guid> GetSelecteds()
        {
            List<Guid> retVal = new List<Guid>();

            foreach (DataGridViewRow dr in dgv.SelectedRows)
            {
                DataRowView drv = (DataRowView)dr.DataBoundItem;
                Guid id = Common.ParseGuid(drv["IDKhachHang"]);
                retVal.Add(id);
            }
            return retVal;
        }
        
        private void btnDong_Click(object sender, EventArgs e)
        {
            Exit();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Search();
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            AddNew();
        }

        private void btnSua_Click(object sender, EventArgs e)
        {
            Edit();
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            Delete();
        }

        private void frmKhachHangList_Load(object sender, EventArgs e)
        {
            LoadInit();
        }
               
        /// <summary>
        /// The customer is loaded into selectedKhachHang before SelectFormEvent is raised, so a
        /// handler reading SelectedKhachHang sees the new value.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            Guid idKhachHang = GetSelected();

            selectedKhachHang = Cache.GetWebService().KhachHang_Get(idKhachHang, 
	                                                                Cache.UserName, Cache.Password);

            if (SelectFormEvent != null) SelectFormEvent(this);
        }
              
        public KhachHang SelectedKhachHang
        {
            get { return selectedKhachHang; }
        }
        
        public event SelectForm SelectFormEvent;
        /// <summary>
        /// Forwards to the public event, so subscribers through the interface and through the class
        /// share one delegate list.
        /// </summary>
        event SelectForm IFormUserControl.SelectFormEvent
        {
            add { SelectFormEvent += value; }
            remove { SelectFormEvent -= value; }
        }
        
        public event ExitForm ExitFormEvent;
        event ExitForm IFormUserControl.ExitFormEvent
        {
            add { ExitFormEvent += value; }
            remove { ExitFormEvent -= value; }
        }

        /// <summary>
        /// cboQuocGia is a DropDownList, so this fires only for a listed country and the province
        /// list always follows the chosen one.
        /// </summary>
        private void cboQuocGia_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadInitTinh();
        }
    }
}
