/*
 * Adds or edits one CongViec record through the web service. On Load, LoadInit fills every combo
 * box from web service queries and registers the required controls. Then either LoadInformation
 * copies an existing entity into the controls, or Reset prepares blank input. LoadInit must come
 * first, because SelectedValue only matches values already bound. Save validates through
 * CheckValidData, writes the control values into the entity, saves it and may send a notification
 * mail. Each select button opens a list dialog, rebinds its combo and selects the returned ID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.Components;
using GALRIVAN.Fensatro.DraneTo.Forms.User;
using GALRIVAN.Fensatro.DraneTo.FensatroInterface;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class frmCongViecAdd : Form, IFensatroFormAdd
    {
        /// <summary>
        /// The record being edited; null means a new record, and Save creates one at that point.
        /// </summary>
        private CongViec entity;
        /// <summary>
        /// Parent task that Reset preselects; Guid.Empty matches the placeholder row that
        /// LoadInitCongViecMe inserts at the top.
        /// </summary>
        private Guid idCongViecMe = Guid.Empty;
        private FormType formType = FormType.Add;
        public frmCongViecAdd()
        {
            InitializeComponent();
        }

        public frmCongViecAdd(CongViec entity)
        {
            InitializeComponent();
            this.entity = entity;
        }

        public CongViec Entity
        {
            get { return entity; }
            set { entity = value; }
        }

        public Guid IdCongViecMe
        {
            get { return idCongViecMe; }
            set { idCongViecMe = value; }
        }

        #region IFensatroFormAdd Members

        /// <summary>
        /// Defaults to Add; setting any other value hides btnOK, so the form can then only be
        /// closed through Cancel.
        /// </summary>
        public FormType FormType
        {
            get { return formType; }
            set
            {
                formType = value;
                btnOK.Visible = value == FormType.Add;
            }
        }

        public void OnSavingError(object ex)
        {
        }

        /// <summary>
        /// Loads every row (filter "1=1") sorted by name and rebinds the combo, shown by TenLoaiCV
        /// with IDLoaiCV as value; rebinding drops the current selection.
        /// </summary>
        private void LoadInitLoaiCV()
        {
            DataSet ds = Cache.GetWebService().LoaiCV_SelectDynamic("1=1", "TenLoaiCV asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboLoaiCV, ds.Tables[0], "TenLoaiCV", "IDLoaiCV");
        }
        private void LoadInitTinhTrangCV()
        {
            DataSet ds = Cache.GetWebService().TinhTrangCV_SelectDynamic("1=1", "TenTinhTrangCV asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboTinhTrangCV, ds.Tables[0], "TenTinhTrangCV", "IDTinhTrangCV");
        }
        /// <summary>
        /// The assigner list holds all users, with the logged-in user preselected so a new task
        /// defaults to being assigned by them.
        /// </summary>
        private void LoadInitNguoiGiao()
        {
            DataSet ds = Cache.GetWebService().User_SelectDynamic("1=1", "UserName asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboNguoiGiao, ds.Tables[0], "UserName", "IDUser");
            cboNguoiGiao.SelectedValue = Cache.IDUser;
        }
        private void LoadInitNguoiThucHien()
        {
            DataSet ds = Cache.GetWebService().User_SelectDynamic("1=1", "UserName asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboNguoiThucHien, ds.Tables[0], "UserName", "IDUser");
        }
        /// <summary>
        /// A placeholder row with Guid.Empty is inserted at index 0 so "no parent" can be chosen;
        /// CheckValidData does not require a parent.
        /// </summary>
        private void LoadInitCongViecMe()
        {
            DataSet ds = Cache.GetWebService().CongViec_SelectDynamic("1=1", "ChuDe asc", Cache.UserName, Cache.Password);
            DataRow newRow = ds.Tables[0].NewRow();
            newRow["IDCongViec"] = Guid.Empty;
            newRow["ChuDe"] = "-- Không Có --";
            ds.Tables[0].Rows.InsertAt(newRow, 0);
            Common.BindComboBox(cboCongViecMe, ds.Tables[0], "ChuDe", "IDCongViec");
        }

        /// <summary>
        /// Appends to the list held by formTheme1, which has IsRequireField set; each call adds the
        /// controls again.
        /// </summary>
        private void LoadInitRequiredControls()
        {
            List<Control> listRequiredControls = formTheme1.RequireField.RequiredControls;
            listRequiredControls.AddRange(new Control[]{
                ucKhachHang1,
                txtChuDe,
                txtNoiDung,
                cboMucUuTien,
                cboNguoiGiao,
                cboNguoiThucHien,
                cboLoaiCV,
                cboTinhTrangCV            
            });
        }
        /// <summary>
        /// Builds the priorities 1 to 5 as a local table, so display and value are the same
        /// integer. Save parses the shown text back, for example "3" becomes 3.
        /// </summary>
        private void LoadInitMucUuTien()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("MucUuTien", typeof(int));
            for (int i = 1; i <= 5; i++)
            {
                DataRow newRow = dt.NewRow();
                newRow["MucUuTien"] = i;
                dt.Rows.Add(newRow);
            }

            Common.BindComboBox(cboMucUuTien, dt, "MucUuTien", "MucUuTien");
        }

        /// <summary>
        /// Required controls are registered first; each combo is then bound before LoadInformation
        /// or Reset assigns SelectedValue.
        /// </summary>
        public void LoadInit()
        {
            LoadInitRequiredControls();
            LoadInitLoaiCV();
            LoadInitTinhTrangCV();
            LoadInitNguoiGiao();
            LoadInitNguoiThucHien();
            LoadInitCongViecMe();
            LoadInitMucUuTien();
        }

        /// <summary>
        /// Requires a non-null entity. MucUuTien is set through Text, so 2 selects the row "2".
        /// TienDo becomes numTienDo.Value, which throws if it falls outside the control's range (0
        /// to 100 by default, none set in the designer).
        /// </summary>
        public void LoadInformation()
        {
            txtChuDe.Text = entity.ChuDe;
            ucKhachHang1.ID = entity.IDKhachHangLQ;
            cboMucUuTien.Text = entity.MucUuTien.ToString();
            cboNguoiGiao.SelectedValue = entity.IDNguoiLap;
            cboNguoiThucHien.SelectedValue = entity.IDNguoiThucHien;
            cboLoaiCV.SelectedValue = entity.IDLoaiCV;
            cboTinhTrangCV.SelectedValue = entity.IDTinhTrang;
            Common.SetValueDateTimePicker(datNgayBatDau, entity.NgayBatDau);
            Common.SetValueDateTimePicker(datNgayKetThuc, entity.NgayKetThuc);
            Common.SetValueDateTimePicker(datNgayHetHan, entity.NgayHetHan);
            txtGhiChu.Text = entity.GhiChu;
            cboCongViecMe.SelectedValue = entity.IDCongViecMe;
            numTienDo.Value = (decimal)entity.TienDo;
            txtNoiDung.Text = entity.NoiDung;
            ucRecordSecurity1.Entity = entity;

            // Only the record's assigner (IDNguoiLap) can change its fields. For anyone else these
            // controls are disabled, but numTienDo and ucRecordSecurity1 stay enabled, so progress
            // and security can still be edited.
            if (Cache.IDUser != entity.IDNguoiLap)
            {
                txtChuDe.Enabled = false;
                ucKhachHang1.Enabled = false;
                cboMucUuTien.Enabled = false;
                cboNguoiGiao.Enabled = false;
                cboNguoiThucHien.Enabled = false;
                cboLoaiCV.Enabled = false;
                cboTinhTrangCV.Enabled = false;
                datNgayBatDau.Enabled = false;
                datNgayKetThuc.Enabled = false;
                datNgayHetHan.Enabled = false;
                txtGhiChu.Enabled = false;
                cboCongViecMe.Enabled = false;
                txtNoiDung.Enabled = false;
            }
        }

        /// <summary>
        /// CheckValidData runs before any field is written. A failed check throws to the caller, so
        /// the entity stays unchanged and nothing reaches the web service.
        /// </summary>
        public void Save()
        {
            formTheme1.ShowBusy();
            CheckValidData();

            if (entity == null)
            {
                entity = new CongViec();
                entity.IDNguoiLap = Cache.IDUser;
            }
            entity.ChuDe = txtChuDe.Text.Trim();
            entity.IDKhachHangLQ = ucKhachHang1.ID;
            // The text always comes from the 1–5 list, so the parsed value stays in that range.
            entity.MucUuTien = Common.ParseInt(cboMucUuTien.Text ?? "");
            // The assigner is taken from the combo, replacing the default given to a new entity
            // just above.
            entity.IDNguoiLap = Common.ParseGuid(cboNguoiGiao.SelectedValue);
            entity.IDNguoiThucHien = Common.ParseGuid(cboNguoiThucHien.SelectedValue);
            entity.IDLoaiCV = Common.ParseGuid(cboLoaiCV.SelectedValue);
            entity.IDTinhTrang = Common.ParseGuid(cboTinhTrangCV.SelectedValue);
            entity.NgayBatDau = Common.GetValueDateTimePicker(datNgayBatDau);
            entity.NgayKetThuc = Common.GetValueDateTimePicker(datNgayKetThuc);
            entity.NgayHetHan = Common.GetValueDateTimePicker(datNgayHetHan);
            entity.GhiChu = txtGhiChu.Text.Trim();
            entity.IDCongViecMe = Common.ParseGuid(cboCongViecMe.SelectedValue);
            entity.TienDo = (double)numTienDo.Value;
            entity.NoiDung = txtNoiDung.Text.Trim();
            entity.RecordSecurityLevel = ucRecordSecurity1.SecurityLevel;
            // Saving happens before any mail, so a mail failure below never undoes the save.
            Cache.GetWebService().CongViec_Save(entity, Cache.UserName, Cache.Password);

            // A mail is sent only when the performer differs from the assigner. Mail exceptions
            // are caught and shown as a message box, so Save still completes.
            if (entity.IDNguoiThucHien!=entity.IDNguoiLap)
            {
                try
                {
                    if (EmailHelper.SendMailCongViec(entity))
                    {
                        MessageBox.Show("Đã gửi mail thành công!"); 
                    }                        
                }
                catch (Exception ex)
                {                        
                    MessageBox.Show(ex.Message);
                }                  
            }

            formTheme1.ShowNormal();
        }

        public void Cancel()
        {
        }

        /// <summary>
        /// Prepares a new entry. The end and expiry pickers are unchecked so they read as empty.
        /// cboNguoiGiao is left alone, keeping the current user chosen in LoadInitNguoiGiao.
        /// numTienDo and txtNoiDung are not cleared here.
        /// </summary>
        public void Reset()
        {
            txtChuDe.Text = "";
            ucKhachHang1.ID = Guid.Empty;
            cboMucUuTien.Text = "1";
            // Guid.Empty leaves these combos without a real choice unless such a row exists, so
            // CheckValidData rejects type and status until the user picks.
            cboNguoiThucHien.SelectedValue = Guid.Empty;
            cboLoaiCV.SelectedValue = Guid.Empty;
            cboTinhTrangCV.SelectedValue = Guid.Empty;
            datNgayBatDau.Value = DateTime.Now;
            datNgayKetThuc.Value = DateTime.Now;
            datNgayKetThuc.Checked = false;
            datNgayHetHan.Value = DateTime.Now;
            datNgayHetHan.Checked = false;
            txtGhiChu.Text = "";
            cboCongViecMe.SelectedValue = idCongViecMe;
            ucRecordSecurity1.Reset();
        }

        /// <summary>
        /// Checks run in order, and the first failure focuses its control and throws an Exception
        /// carrying the message for the user. The customer control validates itself first.
        /// </summary>
        public void CheckValidData()
        {
            ucKhachHang1.CheckValidData();
            if (txtChuDe.Text.Trim() == "")
            {
                txtChuDe.Focus();
                throw new Exception("Xin nhập chủ đề");
            }
            if (Common.ParseGuid(cboLoaiCV.SelectedValue) == Guid.Empty)
            {
                cboLoaiCV.Focus();
                throw new Exception("Xin chọn loại công việc.");
            }
            if (Common.ParseGuid(cboTinhTrangCV.SelectedValue) == Guid.Empty)
            {
                cboTinhTrangCV.Focus();
                throw new Exception("Xin chọn tình trạng.");
            }
            // Dates are compared only when both pickers are checked, so an empty end date skips
            // the check. For example, start on the 10th and end on the 9th gives a negative
            // DayCompare, which is rejected.
            if (datNgayBatDau.Checked && datNgayKetThuc.Checked && Common.DayCompare(datNgayKetThuc.Value, datNgayBatDau.Value) < 0)
            {
                datNgayKetThuc.Focus();
                throw new Exception("Ngày Kết Thúc phải >= Ngày Bắt Đầu");
            }
            // Expiry is compared against the end date, not the start date, so it is skipped
            // whenever the end date is unchecked.
            if (datNgayHetHan.Checked && datNgayKetThuc.Checked && Common.DayCompare(datNgayHetHan.Value, datNgayKetThuc.Value) < 0)
            {
                datNgayHetHan.Focus();
                throw new Exception("Ngày Hết Hạn phải >= Ngày Kết Thúc");
            }
        }

        /// <summary>
        /// Returns the same object as Entity, typed as the web service base entity; it is null
        /// until Save creates a new record.
        /// </summary>
        public WebService.Entity GeneralEntity
        {
            get { return entity; }
        }
        #endregion

        private void frmCongViecAdd_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// The caption and the choice between LoadInformation and Reset depend only on whether an
        /// entity was supplied before the form loaded.
        /// </summary>
        private void frmCongViecAdd_Load(object sender, EventArgs e)
        {
            LoadInit();
            if (entity != null)
            {
                this.Text = "Hiệu Chỉnh Công Việc";
                LoadInformation();
            }
            else
            {
                this.Text = "Thêm Mới Công Việc";
                Reset();
            }
        }

        /// <summary>
        /// btnOK has DialogResult OK set in the designer, so closing here returns OK to a modal
        /// caller.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Does nothing for an unsaved record. Otherwise it opens the log for this record's Id
        /// under the key "CongViec".
        /// </summary>
        private void btnLogInformation_Click(object sender, EventArgs e)
        {
            if (entity == null)
                return;
            frmLogInformation frmLogInformation_Dialog = new frmLogInformation(entity.Id, "CongViec");
            frmLogInformation_Dialog.ShowDialog();
        }

        /// <summary>
        /// Opens the list in Select mode. On OK the combo is reloaded first, so an item added in
        /// the dialog exists, and then the returned ID is selected.
        /// </summary>
        private void btnSelectLoaiCV_Click(object sender, EventArgs e)
        {
            frmThongTinChungList formList = new frmThongTinChungList(FormType.Select, new ucLoaiCVList());
            if (formList.ShowDialog() == DialogResult.OK)
            {
                LoadInitLoaiCV();
                cboLoaiCV.SelectedValue = formList.SelectedID;
            }
        }

        private void btnSelectTinhTrangCV_Click(object sender, EventArgs e)
        {
            frmThongTinChungList formList = new frmThongTinChungList(FormType.Select, new ucTinhTrangCVList());
            if (formList.ShowDialog() == DialogResult.OK)
            {
                LoadInitTinhTrangCV();
                cboTinhTrangCV.SelectedValue = formList.SelectedID;
            }
        }

        /// <summary>
        /// Only the performer combo is refreshed, although the assigner combo binds the same user
        /// list.
        /// </summary>
        private void btnSelectNguoiThucHien_Click(object sender, EventArgs e)
        {
            frmThongTinChungList formList = new frmThongTinChungList(FormType.Select, new ucUserList());
            if (formList.ShowDialog() == DialogResult.OK)
            {
                LoadInitNguoiThucHien();
                cboNguoiThucHien.SelectedValue = formList.SelectedID;
            }
        }

        /// <summary>
        /// Reloading also recreates the placeholder row, so choosing none stays possible after the
        /// dialog.
        /// </summary>
        private void btnSelectCongViecMe_Click(object sender, EventArgs e)
        {
            frmThongTinChungList formList = new frmThongTinChungList(FormType.Select, new ucCongViecList());
            if (formList.ShowDialog() == DialogResult.OK)
            {
                LoadInitCongViecMe();
                cboCongViecMe.SelectedValue = formList.SelectedID;
            }
        }
    }
}
