/*
 * Fills the filter combo boxes from the web service on load, then lets Search query DonHang
 * records by those filters and a date range and bind the returned table to the grid. Add, view,
 * edit, delete, select and the create-task action all read the IDDonHang of the chosen grid rows
 * and fetch each full record from the web service before acting. Dialogs that close with OK
 * trigger Search again so the grid shows current data. The host reads SelectedDonHang after
 * SelectFormEvent and closes the control on ExitFormEvent. Every web service call passes
 * Cache.UserName and Cache.Password.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo.Components;
using GALRIVAN.Fensatro.DraneTo.WebService;
using GALRIVAN.Commons;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class ucDonHangList : UserControl, IFormManage
    {
        /// <summary>
        /// Set only by btnSelect_Click and stays null until then; SelectedDonHang exposes it.
        /// </summary>
        private DonHang selectedDonHang = null;
        private FormType formType = FormType.Background_Form;
        
        public ucDonHangList()
        {
            InitializeComponent();
        }


        #region IFormUserControl Members

        public FormType FormType
        {
            get
            {
                return formType;
            }
            set
            {
                this.formType = value;
                // Only Select_Form shows btnSelect; assigning another type afterwards does not
                // hide it again.
                if (value == FormType.Select_Form)
                {
                    this.btnSelect.Visible = true;
                }
            }
        }

        #endregion

        #region UI Events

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


        #endregion

        /// <summary>
        /// Binds every row (filter "1=1") sorted by TenLoaiDV, with TenLoaiDV shown and IDLoaiDV as
        /// value, then blanks the text so the first Search is not filtered by service type.
        /// </summary>
        private void LoadInitLoaiDV()
        {
            DataSet ds = Cache.GetWebService().LoaiDV_SelectDynamic("1=1", "TenLoaiDV asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboLoaiDV, ds.Tables[0], "TenLoaiDV", "IDLoaiDV");
            cboLoaiDV.Text = "";
        }

        /// <summary>
        /// Same pattern as LoadInitLoaiDV, showing UserName with IDUser as value.
        /// </summary>
        private void LoadInitNguoiXuLy()
        {
            DataSet ds = Cache.GetWebService().User_SelectDynamic("1=1", "UserName asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboNguoiXuLy, ds.Tables[0], "UserName", "IDUser");
            cboNguoiXuLy.Text = "";
        }

        public void LoadInit()
        {
            formTheme1.IsDoubleClickForEdit = true;
            // The close item stays visible only when the direct parent is a Form.
            if (!(this.Parent is Form)) btnDong.Visible = false;

            // Columns come only from the designer, bound by DataPropertyName, so extra table
            // fields such as IDDonHang get no column of their own but stay readable through the
            // bound row.
            dgv.AutoGenerateColumns = false;
            this.LoadInitLoaiDV();
            this.LoadInitNguoiXuLy();
        }

        public void Search()
        {
            this.formTheme1.ShowBusy();
            // uscDate1.SQL is used as a format string; its placeholder receives the column name
            // NgayTiepNhan to build the date condition.
            string date = string.Format(uscDate1.SQL, "NgayTiepNhan");
            // Always empty here, so no user condition is ever sent.
            string user = "";

            // Combo boxes contribute their trimmed display text, not their bound values; a blank
            // box sends an empty string.
            DataSet ds = Cache.GetWebService().DonHang_SelectCondition(cboLoaiKH.Text.Trim(), txtMaKH.Text.Trim(), txtTenKH.Text.Trim(), cboLoaiDV.Text.Trim(), cboNguoiXuLy.Text.Trim(), date, user, Cache.UserName, Cache.Password);
            dgv.DataSource = ds.Tables[0];

            this.formTheme1.ShowNormal();
        }

        public void AddNew()
        {
            frmDonHangAdd frm = new frmDonHangAdd();
            
            if (frm.ShowDialog() == DialogResult.OK)
            {
                this.Search();
            }
        }

        /// <summary>
        /// Differs from Edit only in marking the dialog as Update_Form.
        /// </summary>
        public void View()
        {
            Guid selected = GetSelected();
            if (selected != Guid.Empty)
            {
                DonHang srcDonHang = Cache.GetWebService().DonHang_Get(selected, Cache.UserName, Cache.Password);
                frmDonHangAdd frm = new frmDonHangAdd(srcDonHang);
                frm.FormType = FormType.Update_Form;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    this.Search();
                }
            }
        }

        public void Edit()
        {
            // Guid.Empty means there is no current row, and then nothing happens.
            Guid selected = GetSelected();
            if (selected != Guid.Empty)
            {
                DonHang srcDonHang = Cache.GetWebService().DonHang_Get(selected, Cache.UserName, Cache.Password);
                frmDonHangAdd frm = new frmDonHangAdd(srcDonHang);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    this.Search();
                }
            }
        }

        public void Delete()
        {
            // Reads SelectedRows, so several rows can be deleted at once, while the single-record
            // actions use CurrentRow.
            List<Guid> selecteds = GetSelecteds();
            if (selecteds.Count > 0)
            {
                if (MessageBox.Show("Bạn muốn xóa những mục này không?", "Xóa Đơn Hàng", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    foreach (Guid selected in selecteds)
                    {
                        // Each record is fetched for its own permission check; refused ones are
                        // reported by SoDonHang and skipped while the rest are still deleted, and
                        // Search runs once after the loop.
                        DonHang donHang = Cache.GetWebService().DonHang_Get(selected, Cache.UserName, Cache.Password);
                        if (Security.CheckDeletePermission(donHang))
                        {
                            Cache.GetWebService().DonHang_Delete(selected, Cache.UserName, Cache.Password);
                        }
                        else
                        {
                            MessageBox.Show("Bạn không có quyền xóa đơn hàng " + donHang.SoDonHang);
                        }
                    }
                    this.Search();
                }
            }
        }

        public void Exit()
        {
            if (ExitFormEvent != null) ExitFormEvent(this);
        }

        public Guid GetSelected()
        {
            Guid re = Guid.Empty;
            if (dgv.CurrentRow != null)
            {
                // The cast holds because Search binds a DataTable, whose rows are exposed as
                // DataRowView.
                DataRowView rv = (DataRowView)dgv.CurrentRow.DataBoundItem;
                re = Common.ParseGuid(rv["IDDonHang"]);
            }
            return re;
        }

        public List<Guid> GetSelecteds()
        {
            List<Guid> re = new List<Guid>();
            foreach (DataGridViewRow row in dgv.SelectedRows)
            {
                DataRowView rv = (DataRowView)row.DataBoundItem;
                Guid id = Common.ParseGuid(rv["IDDonHang"]);
                re.Add(id);
            }
            return re;
        }

        private void frmDonHangList_Load(object sender, EventArgs e)
        {
            this.LoadInit();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            Guid selected = GetSelected();
            // The record is stored before the event is raised so handlers can read it through
            // SelectedDonHang.
            this.selectedDonHang = Cache.GetWebService().DonHang_Get(selected, Cache.UserName, Cache.Password);
            if (this.SelectFormEvent != null) this.SelectFormEvent(this);
        }

        public DonHang SelectedDonHang
        {
            get
            {
                return selectedDonHang;
            }
        }

        public event SelectForm SelectFormEvent;


        public event ExitForm ExitFormEvent;

        /// <summary>
        /// Builds a new CongViec from the current order: subject from its service type's TenLoaiDV,
        /// customer, start date and content copied, LoaiLQ set to 2 with IDLienQuan pointing at the
        /// order, end and expiry at DateTime.MaxValue, creator the current user.
        /// </summary>
        private void btnTaoCongViec_Click(object sender, EventArgs e)
        {
            Guid selected = GetSelected();
            if (selected != Guid.Empty)
            {
                DonHang donHang = Cache.GetWebService().DonHang_Get(selected, Cache.UserName, Cache.Password);
                LoaiDV loaiDV = Cache.GetWebService().LoaiDV_Get(donHang.IDLoaiDV, Cache.UserName, Cache.Password);
                CongViec congViec = new CongViec();
                congViec.ChuDe = loaiDV.TenLoaiDV;
                congViec.IDKhachHangLQ = donHang.IDKhachHang;
                congViec.NgayBatDau = donHang.NgayTiepNhan;
                congViec.NoiDung = donHang.NoiDung;
                congViec.LoaiLQ = 2;
                congViec.IDLienQuan = donHang.Id;
                congViec.NgayKetThuc = DateTime.MaxValue;
                congViec.NgayHetHan = DateTime.MaxValue;
                congViec.IDNguoiLap = Cache.IDUser;

                frmCongViecAdd frm = new frmCongViecAdd(congViec);
                // The dialog result is ignored and the grid is not refreshed afterwards.
                frm.ShowDialog();
            }
        }
    }
}
