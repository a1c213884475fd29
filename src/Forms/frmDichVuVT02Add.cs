/*
 * Edits one HopDong contract and its PLVT02 appendix rows, with either an empty form
 * (parameterless constructor, which calls Reset) or an existing contract passed in and loaded
 * during Load. The appendix rows live in table 0 of dsPhuLucVT02, which is bound to dgvPhuLuc. Add
 * and edit open frmPhuLucVT02Add and copy its result into a DataRow. Removed rows that already
 * have an Id are queued in lstDeleteEntity. Save copies the controls into enHD, looks up the
 * service type, currency and exchange rate, and sends the contract, the remaining rows and the
 * queued deletions in a single PLVT02_Save call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.Components;
using GALRIVAN.Fensatro.DraneTo.FensatroInterface;
using GALRIVAN.Fensatro.DraneTo.WebService;
using GALRIVAN.Fensatro.DraneTo.Forms.User;
using GALRIVAN.Fensatro.DraneTo.Controls;
namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class frmDichVuVT02Add : Form, IFormManage, IFensatroFormAdd, IFormAdd, IForm
    {
        /// <summary>
        /// Shared web service client used for every lookup and save except the group-user list,
        /// which calls Cache.GetWebService() itself.
        /// </summary>
        private FensatroWebService ws = Cache.GetWebService();
        #region "Private Definitions"
        /// <summary>
        /// Null means a new contract; Save creates the entity on first save, so later saves reuse
        /// that same object.
        /// </summary>
        private HopDong enHD = null;
        /// <summary>
        /// GetData casts the grid's DataSource to a DataTable, so Reset or LoadInformation must
        /// have bound this set's first table before rows are added, edited or saved.
        /// </summary>
        private DataSet dsPhuLucVT02;
        /// <summary>
        /// Holds only appendices whose Id is not Guid.Empty; they go to PLVT02_Save as the deleted
        /// set.
        /// </summary>
        private List<PLVT02> lstDeleteEntity = new List<PLVT02>();
        
        #region "Form"
        /// <summary>
        /// frmHopDongAdd Form Constructor Overload.
        /// </summary>
        public frmDichVuVT02Add()
        {
            InitializeComponent();
            Name = "frmHopDongAdd";
            // Filling the grid here needs the web service call in Reset, which binds a table
            // matched by the filter "1=0", so the grid starts with no rows.
            Reset();
        }

        /// <summary>
        /// frmHopDongAdd Form Constructor Overload.
        /// </summary>
        /// <param name="aenHD">GALRIVAN.Fensatro.DraneTo.WebService.HopDong</param>
        public frmDichVuVT02Add(HopDong aenHD)
        {
            InitializeComponent();
            Name = "frmHopDongAdd";
            // This path skips Reset; the grid is bound later when Load calls LoadInformation.
            enHD = aenHD;
        }

        #endregion
        #endregion

      
        /// <summary>
        /// Copies the current row into an entity, lets the dialog edit it, and on OK writes the
        /// result back into the same DataRow; the row stays in the table, so GetData picks up the
        /// change at save time.
        /// </summary>
        private void DoUpdate()
        {
            //Kiểm tra NSD đã chọn dòng hay chưa
            if (dgvPhuLuc.CurrentRow != null)
            {
                DataRow dr = ((DataRowView)dgvPhuLuc.CurrentRow.DataBoundItem).Row;
                PLVT02 en = MappingWebServiceDataRow.ToEntityPLVT02(dr);
                frmPhuLucVT02Add frm = new frmPhuLucVT02Add(en);
                // The dialog receives every appendix not marked deleted, taken from the current
                // grid data.
                frm.LsEntities = GetData();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    en = frm.phuLucVT02;
                    MappingWebServiceDataRow.ToDataRowPLVT02(en, dr);
                    dgvPhuLuc.Refresh();
                }
            }
        }
        void LoadInitGroupUser()
        {
            // The filter "1=1" selects all groups, sorted by name; the combo shows GroupUserName
            // and stores IDGroupUser as its value.
            DataSet ds = Cache.GetWebService().GroupUser_SelectDynamic("1=1", "GroupUserName asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboDonViKy, ds.Tables[0], "GroupUserName", "IDGroupUser");
        }
        void LoadInitRequiredControls()
        {
            formTheme1.RequireField.RequiredControls.AddRange(new Control[] { ucKhachHang, cboDonViKy, txtSoHopDong, ctlNgayKy });
            // Runs from Load before LoadInformation, but enHD is already set by the constructor,
            // so an edited contract passes its own Id and a new one passes Guid.Empty.
            formTheme1.RequireField.UniqueControls.Add(new object[] { txtSoHopDong, "SoHopDong", "HopDong", "IDHopDong", enHD == null ? Guid.Empty : enHD.Id, null });
        }
        #region "IFormAdd"
        FormType formType = FormType.Normal;
        public FormType FormType
        {
            set
            {
                formType=value;
                // Only FormType.Normal shows the OK button; any other type hides it.
                btnOK.Visible = value == FormType.Normal;
            }
            get { return formType; }
        }

        public void OnSavingError(object ex)
        {
            throw new NotSupportedException();
        }
        public void LoadInit()
        {
            LoadInitRequiredControls();
            LoadInitGroupUser();
        }

        /// <summary>
        /// Requires enHD to be non-null; Load calls it only in that case, after LoadInit has bound
        /// cboDonViKy so SelectedValue can match.
        /// </summary>
        public void LoadInformation()
        {
            txtSoHopDong.Text = enHD.SoHopDong;
            Common.SetValueDateTimePicker(ctlNgayKy, enHD.NgayKy);
            ucKhachHang.ID = enHD.IDKhachHang;
            cboDonViKy.SelectedValue = enHD.IDDonViKy;
            Common.SetValueDateTimePicker(datNgayThanhLy, enHD.NgayThanhLy);
            // Keeps the reason box in step with whatever checked state SetValueDateTimePicker left
            // on the liquidation date.
            txtLyDoThanhLy.Enabled = datNgayThanhLy.Checked;
            txtLyDoThanhLy.Text = enHD.LyDoThanhLy;
            // Appendices are fetched by a filter string built from the contract's Guid text.
            string filter = "IDHopDong = '" + enHD.Id.ToString() + "'";
            dsPhuLucVT02 = ws.PLVT02_SelectDynamic(filter, "", Cache.UserName, Cache.Password);
            dgvPhuLuc.AutoGenerateColumns = false;
            dgvPhuLuc.DataSource = dsPhuLucVT02.Tables[0];
            dgvPhuLuc.Refresh();
            ucRecordSecurity1.Entity = enHD;
        }

        /// <summary>
        /// Rows removed through the bound grid either leave the table or stay marked Deleted; the
        /// RowState check keeps the latter out of the list.
        /// </summary>
        List<PLVT02> GetData()
        {
            List<PLVT02> lst = new List<PLVT02>();
            DataTable dt = (DataTable)dgvPhuLuc.DataSource;
            foreach (DataRow dr in dt.Rows)
            {
                if (dr.RowState != DataRowState.Deleted)
                    lst.Add(MappingWebServiceDataRow.ToEntityPLVT02(dr));
            }
            return lst;
        }
        public void Save()
        {
            formTheme1.ShowBusy();
            // Throws on invalid input, so nothing below runs and no request is sent.
            CheckValidData();
            string username = Cache.UserName;
            string password = Cache.Password;
            // A new contract gets DateTime.MaxValue as its expiry date.
            if (enHD == null) { enHD = new HopDong(); enHD.NgayHetHan = DateTime.MaxValue; }

            // Service type and currency are resolved by fixed names on every save, and the current
            // exchange rate is stored with the contract.
            enHD.IDLoaiDV = ws.LoaiDV_GetFromIDTenLoaiDV("Dịch Vụ VT02", username, password).Id;
            enHD.IDTienTe = ws.TienTe_GetFromTenTienTe("VNĐ", username, password).Id;

            enHD.IDDonViKy = Common.ParseGuid(cboDonViKy.SelectedValue);
            enHD.SoHopDong = txtSoHopDong.Text.Trim();
            enHD.IDKhachHang = ucKhachHang.ID;
            enHD.NgayKy = Common.GetValueDateTimePicker(ctlNgayKy);
            enHD.NgayThanhLy = Common.GetValueDateTimePicker(datNgayThanhLy);
            enHD.LyDoThanhLy = txtLyDoThanhLy.Text.Trim();
            enHD.TyGia = ws.TyGia_HienTai(username, password);
            List<PLVT02> lst = GetData();
            enHD.RecordSecurityLevel = this.ucRecordSecurity1.SecurityLevel;
            // Contract, current appendices and queued deletions travel together in one call.
            ws.PLVT02_Save(enHD, lst.ToArray(), lstDeleteEntity.ToArray(), username, password);
            formTheme1.ShowNormal();
        }

        public void Cancel()
        {
            
        }

        public void Reset()
        {
            txtSoHopDong.Text = "";
            ctlNgayKy.Value = DateTime.Now;
            ucKhachHang.ID = Guid.Empty;
            cboDonViKy.SelectedValue = Guid.Empty;
            datNgayThanhLy.Checked = false;
            datNgayThanhLy.Value = DateTime.Now;
            // Called directly because setting the values may not raise ValueChanged; with the box
            // unchecked this disables txtLyDoThanhLy.
            datNgayThanhLy_ValueChanged(this, EventArgs.Empty);
            txtLyDoThanhLy.Text = "";
            dsPhuLucVT02 = ws.PLVT02_SelectDynamic("1=0", "", Cache.UserName, Cache.Password);
            dgvPhuLuc.AutoGenerateColumns = false;
            dgvPhuLuc.DataSource = dsPhuLucVT02.Tables[0];
            dgvPhuLuc.Refresh();
            this.ucRecordSecurity1.Reset();
        }

        public void CheckValidData()
        {
            // Whitespace counts as empty: "  " trims to "", so the first tab is selected, the
            // number box focused, and the exception message reports it.
            if (txtSoHopDong.Text.Trim() == "")
            {
                this.tabDichVuVT02.SelectedIndex = 0;
                txtSoHopDong.Focus();
                throw new Exception("Xin nhập Số Hợp Đồng");
            }
            // Customer validation is left to the user control and runs only when the contract
            // number passes.
            this.ucKhachHang.CheckValidData();
        }
        public Entity GeneralEntity { get {return enHD; } }
        #endregion
        #region "Event Methods"

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            frmPhuLucVT02Add frm = new frmPhuLucVT02Add();
            frm.LsEntities = GetData();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                PLVT02 en = frm.phuLucVT02;
                DataRow dr = dsPhuLucVT02.Tables[0].NewRow();
                MappingWebServiceDataRow.ToDataRowPLVT02(en, dr);
                dsPhuLucVT02.Tables[0].Rows.Add(dr);
                dgvPhuLuc.Refresh();
            }
        }

        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            DoUpdate();
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Removal indexes are sorted in descending order so earlier removals do not shift
            // later ones: with rows 1 and 3 selected, row 3 goes first and row 1 stays at index 1,
            // whereas removing row 1 first would move the old row 4 to index 3.
            if (dgvPhuLuc.SelectedRows.Count > 0)
            {
                //Kiểm tra đồng ý xóa không
                if (MessageBox.Show("Bạn có muốn xóa những mục này không?", "Xóa PL VT02", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    List<int> lst = new List<int>();
                    for (int i = 0; i < dgvPhuLuc.SelectedRows.Count; i++)
                        lst.Add(dgvPhuLuc.SelectedRows[i].Index);
                    lst.Sort();
                    lst.Reverse();
                    foreach (int index in lst)
                    {
                        DataRow dr = ((DataRowView)dgvPhuLuc.Rows[index].DataBoundItem).Row;
                        // The entity is read before RemoveAt, while the DataRow can still be read
                        // through the grid row.
                        PLVT02 en = MappingWebServiceDataRow.ToEntityPLVT02(dr);
                        dgvPhuLuc.Rows.RemoveAt(index);
                        // Rows whose Id is Guid.Empty are only dropped from the table; nothing is
                        // queued for them.
                        if (en.Id != Guid.Empty)
                        {
                            lstDeleteEntity.Add(en);
                        }
                    }
                }
            }
        }

        private void btnLogInformation_Click(object sender, EventArgs e)
        {
            // Uses enHD.Id; Load shows this button only when enHD is set.
            frmLogInformation frmLogInf = new frmLogInformation(enHD.Id, "HopDong");
            frmLogInf.ShowDialog();
        }
        #endregion

        private void frmDichVuVT02Add_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void frmDichVuVT02Add_Load(object sender, EventArgs e)
        {
            // Binding the required controls and the group combo must come before LoadInformation
            // assigns SelectedValue.
            LoadInit();
            if (enHD != null)
            {
                Text = "Hiệu Chỉnh Dịch Vụ VT02";
                LoadInformation();
            }
            else
            {
                Text = "Thêm Mới Dịch Vụ VT02";
            }
            btnLogInformation.Visible = enHD != null;
        }

        private void dgvPhuLuc_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report -1 as their row or column index; those clicks are ignored.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
                return;
            DoUpdate();
        }


        public Guid IDKhachHang
        {            
            get
            {
                return ucKhachHang.ID;
            }
            set
            {
                ucKhachHang.ID = value;
            }
        }

        private void btnSelectDonViKy_Click(object sender, EventArgs e)
        {
            frmThongTinChungList frm = new frmThongTinChungList(FormType.View, new ucGroupUserList());
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // The list is reloaded so a group added in the dialog is present before it is
                // selected.
                LoadInitGroupUser();
                cboDonViKy.SelectedValue = frm.SelectedID;
            }
        }

        private void datNgayThanhLy_ValueChanged(object sender, EventArgs e)
        {
            txtLyDoThanhLy.Enabled = datNgayThanhLy.Checked;
        }
        #region IFormManage Members

        public void Search()
        {
            throw new NotSupportedException();
        }

        public void View()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// AddNew, Edit and Delete run the same button handlers as a user click.
        /// </summary>
        public void AddNew()
        {
            btnThem.PerformClick();
        }

        public void Edit()
        {
            btnSua.PerformClick();
        }

        public void Delete()
        {
            btnXoa.PerformClick();
        }

        public void Exit()
        {
            throw new NotSupportedException();
        }

        public Guid GetSelected()
        {
            throw new NotSupportedException();
        }

        public List<Guid> GetSelecteds()
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
