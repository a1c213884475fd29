using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo.Components;
using GALRIVAN.Commons;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class ucCongViecList : UserControl, IFormManage, IFormUserControl, IForm
    {
        /// <summary>
        /// Assigned only in btnSelect_Click and null until then.
        /// </summary>
        private WebService.CongViec selectedCongViec = null;
        private FormType formType = FormType.Add;
        public ucCongViecList()
        {
            InitializeComponent();
        }

        public FormType FormType
        {
            get
            {
                return formType;
            }
            set
            {
                formType = value;
                // Only the Select value changes the UI; assigning any other value later never
                // hides btnSelect again.
                if (value == FormType.Select)
                {
                    btnSelect.Visible = true;
                }
            }
        }
        private void LoadInitLoaiCV()
        {
            DataSet dstmp = Cache.GetWebService().LoaiCV_SelectDynamic("1=1", "TenLoaiCV asc", Cache.UserName, Cache.Password);

            Common.BindComboBox(cboLoaiCV, dstmp.Tables[0], "TenLoaiCV", "IDLoaiCV");
            // Clearing the text means Search sends an empty task-type name until the user picks
            // one.
            cboLoaiCV.Text = "";
        }
        private void LoadInitTinhTrangCV()
        {
            DataSet dstmp = Cache.GetWebService().TinhTrangCV_SelectDynamic("1=1", "TenTinhTrangCV asc", Cache.UserName, Cache.Password);

            Common.BindComboBox(cboTinhTrangCongViec, dstmp.Tables[0], "TenTinhTrangCV", "IDTinhTrangCV");
            cboTinhTrangCongViec.Text = "";
        }
        public void LoadInit()
        {
            // The close button appears only when the control sits directly in a Form; when it is
            // embedded in another container, closing is left to that host.
            if (!(Parent is Form))
                btnDong.Visible = false;
            dgv.AutoGenerateColumns = false;
            LoadInitLoaiCV();
            LoadInitTinhTrangCV();
            // Overrides the designer's false, so double-click editing is turned on at load time.
            formTheme1.IsDoubleClickForEdit = true;
        }

        public void Search()
        {
            formTheme1.ShowBusy();
            string sql1 = "";
            // Exactly one radio is checked, CV Đã Lập by default. It matches either tasks created
            // by the current user (IDNguoiLap) or tasks assigned to them (IDNguoiThucHien).
            if (radCVDaLap.Checked)
            {
                sql1 = string.Format(" AND IDNguoiLap='{0}' ", Cache.IDUser);
            }
            else
            {
                sql1 = string.Format(" AND IDNguoiThucHien='{0}' ", Cache.IDUser);
            }
            // uscDate1.SQL is used as a format string, so any {0} in it is replaced by the column
            // name NgayBatDau.
            string sqluscDate1 = string.Format(uscDate1.SQL, "NgayBatDau");

            // Single quotes in the subject are doubled before going into the LIKE literal, so
            // O'Hara becomes O''Hara.
            string sql = string.Format(" AND ChuDe like '%{0}%' {1} ", txtChuDe.Text.Trim().Replace("'", "''"), sql1);
            // The priority comparison turns the Tất Cả choice into an empty priority argument, and
            // any other value is passed as text.
            DataSet ds = Cache.GetWebService().CongViec_SelectCondition(Cache.IDUser, cboLoaiKH.Text.Trim(),
                                                            txtMaKH.Text.Trim(),
                                                            txtTenKH.Text.Trim(),
                                                            cboLoaiCV.Text.Trim(),
                                                            cboTinhTrangCongViec.Text.Trim(),
                                                            cboMucUuTien.SelectedValue + "" == "Tất Cả" ? "" : cboMucUuTien.SelectedValue + "",
                                                            "", "", sqluscDate1, sql, Cache.UserName, Cache.Password);
            // Because AutoGenerateColumns is off, only the designer columns appear, bound by
            // DataPropertyName. Binding raises DataBindingComplete, which colours the rows.
            dgv.DataSource = ds.Tables[0];
            formTheme1.ShowNormal();

        }
        public void AddNew()
        {
            frmCongViecAdd frm = new frmCongViecAdd();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                Search();
            }
        }
        public void View()
        {
            // GetSelected returns Guid.Empty when there is no current row, in which case nothing
            // opens.
            Guid id = GetSelected();
            if (id != Guid.Empty)
            {
                WebService.CongViec item = Cache.GetWebService().CongViec_Get(id, Cache.UserName, Cache.Password);
                frmCongViecAdd frm = new frmCongViecAdd(item);
                // Opened read-only, but an OK result still refreshes the grid.
                frm.FormType = FormType.View;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Search();
                }
            }
        }
        public void Edit()
        {
            Guid id = GetSelected();
            if (id != Guid.Empty)
            {
                WebService.CongViec item = Cache.GetWebService().CongViec_Get(id, Cache.UserName, Cache.Password);
                // Only the creator or the assignee may edit. Anyone else gets an exception
                // carrying the subject, and the caller must handle it.
                if (item.IDNguoiLap == Cache.IDUser || item.IDNguoiThucHien == Cache.IDUser)
                {
                    frmCongViecAdd frm = new frmCongViecAdd(item);
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        Search();
                    }
                }
                else
                {
                    throw new Exception("Bạn không có quyền hiệu chỉnh công việc " + item.ChuDe);
                }
            }
        }
        public void Delete()
        {
            // Collects every selected row; FullRowSelect mode lets the user pick several.
            List<Guid> ids = GetSelecteds();
            if (ids.Count > 0)
            {
                if (MessageBox.Show("Bạn muốn xóa những mục này không?", "Xóa Công Việc", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    foreach (Guid id in ids)
                    {
                        WebService.CongViec item = Cache.GetWebService().CongViec_Get(id, Cache.UserName, Cache.Password);
                        // Each item must pass two checks: the user must be its creator, and
                        // Security.CheckDeletePermission must allow it. A refused item shows a
                        // message and the loop moves on to the next id. Search runs once, after
                        // all items are processed.
                        if (item.IDNguoiLap != Cache.IDUser)
                        {
                            MessageBox.Show("Bạn không có quyền xóa công việc " + item.ChuDe);
                        }
                        else if (Security.CheckDeletePermission(item))
                        {
                            Cache.GetWebService().CongViec_Delete(id, Cache.UserName, Cache.Password);
                        }
                        else
                        {
                            MessageBox.Show("Bạn không có quyền xóa công việc " + item.ChuDe);
                        }
                    }
                    Search();
                }
            }
        }
        public void Exit()
        {
            // Raising the event is a no-op when no host has subscribed.
            if (ExitFormEvent != null) ExitFormEvent(this);
        }

        public Guid GetSelected()
        {
            Guid id = Guid.Empty;
            if (dgv.CurrentRow != null)
            {
                // The cast holds because Search binds the grid to a DataTable, whose rows surface
                // as DataRowView.
                DataRowView dr = (DataRowView)dgv.CurrentRow.DataBoundItem;
                id = Common.ParseGuid(dr["IDCongViec"]);
            }
            return id;
        }
        public List<Guid> GetSelecteds()
        {
            List<Guid> ids = new List<Guid>();
            // Returns an empty list when nothing is selected; order follows dgv.SelectedRows.
            foreach (DataGridViewRow dgvr in dgv.SelectedRows)
            {
                DataRowView dr = (DataRowView)dgvr.DataBoundItem;
                Guid id = Common.ParseGuid(dr["IDCongViec"]);
                ids.Add(id);
            }
            return ids;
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
        private void frmCongViecList_Load(object sender, EventArgs e)
        {
            LoadInit();
        }
        private void btnSelect_Click(object sender, EventArgs e)
        {
            Guid id = GetSelected();
            // The full record is fetched and stored before the event fires, so subscribers can
            // read SelectedCongViec inside their handler.
            selectedCongViec = Cache.GetWebService().CongViec_Get(id, Cache.UserName, Cache.Password);
            if (SelectFormEvent != null) SelectFormEvent(this);
        }

        public WebService.CongViec SelectedCongViec
        {
            get
            {
                return selectedCongViec;
            }
        }

        public event SelectForm SelectFormEvent;

        public event ExitForm ExitFormEvent;

        private void btnThemMoi_Click(object sender, EventArgs e)
        {
            AddNew();
        }

        private void btnPhanNhoCV_Click(object sender, EventArgs e)
        {
            frmCongViecAdd f = new frmCongViecAdd();
            // The current row becomes the parent task of the new one; with no current row the
            // dialog receives Guid.Empty.
            f.IdCongViecMe = GetSelected();
            if (f.ShowDialog() == DialogResult.OK)
            {
                Search();
            }
        }

        private void btnXemCauTrucCV_Click(object sender, EventArgs e)
        {
            Guid id = GetSelected();
            if (id != Guid.Empty)
            {
                WebService.CongViec cv = Cache.GetWebService().CongViec_Get(id, Cache.UserName, Cache.Password);
                if (cv != null)
                {
                    // Applies the same creator-or-assignee rule as Edit, throwing for anyone else.
                    if (cv.IDNguoiLap == Cache.IDUser || cv.IDNguoiThucHien == Cache.IDUser)
                    {
                        frmCauTrucCongViec f = new frmCauTrucCongViec(cv);
                        f.ShowDialog();
                    }
                    else
                    {
                        throw new Exception("Bạn không có quyền xem cây thư mục của công việc " + cv.ChuDe);
                    }
                }
            }
        }

        private void dgv_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                DataRowView drv = (DataRowView)dgv.Rows[i].DataBoundItem;
                DataRow dr = drv.Row;
                // TienDo is read through its text form. Any value under 100 turns the row light
                // pink: 75 becomes pink, while 100 keeps the default colour.
                double tiendo = Common.ParseDouble(dr["TienDo"] + "");
                if (tiendo < 100)
                    dgv.Rows[i].DefaultCellStyle.ForeColor = Color.LightPink;
            }
        }
    }
}
