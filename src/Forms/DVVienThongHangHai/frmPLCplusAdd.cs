/*
 * Edits a PLCplus record and its account lines in one dialog. On Load, LoadInit sets the required
 * fields and fills the account-type combo column from the web service. It then calls
 * LoadInformation when an entity was given, or Reset for a blank form. Save copies only the header
 * fields into the entity, creating one when none was given. The account rows and the Ids of
 * removed saved rows are exposed separately through PLCplusAccount and DeletedPLCplusAccount, not
 * written into the entity.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.Components;
using GALRIVAN.Fensatro.DraneTo.FensatroInterface;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms.DVVienThongHangHai
{
    public partial class frmPLCplusAdd : Form, IFensatroFormAdd
    {
        private PLCplus entity;
        private FormType formType = FormType.Add;

        public frmPLCplusAdd()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Edit mode: Save writes into the entity given here, which the list maps back to its row.
        /// </summary>
        public frmPLCplusAdd(PLCplus entity)
        {
            InitializeComponent();
            this.entity = entity;
        }

        public PLCplus Entity
        {
            get { return entity; }
        }

        /// <summary>
        /// Server Ids of saved account rows the user removed from the grid. LoadInformation
        /// replaces it with a copy of entity.DeletedAccounts, so earlier deletions are kept.
        /// </summary>
        private List<Guid> lsDeleted = new List<Guid>();

        /// <summary>The accounts, without the blank row that the grid keeps at its end under Mono.</summary>
        public DataTable PLCplusAccount
        {
            get
            {
                // Works on a copy so that removing blank rows leaves the grid's bound table
                // untouched. Select() returns a row array, so rows can be removed while looping
                // over it.
                DataTable table = ((DataTable)dgvAccount.DataSource).Copy();
                foreach (DataRow row in table.Select())
                    if (DataGridViewAddOn.IsBlank(row)) table.Rows.Remove(row);
                return table;
            }
        }

        public List<Guid> DeletedPLCplusAccount
        {
            get { return lsDeleted; }
        }

        #region IFensatroFormAdd Members

        public FormType FormType
        {
            get { return formType; }
            // OK is visible only for FormType.Add; every other value hides it.
            set
            {
                formType = value;
                btnOK.Visible = value == FormType.Add;
            }
        }

        public void OnSavingError(object ex)
        {
        }

        public void LoadInit()
        {
            formTheme1.RequireField.RequiredControls.AddRange(new Control[] { txtSoPL, datNgayKy });
            dgvAccount.AutoGenerateColumns = false;
            // The "1=1" filter takes every type, sorted by name. The account rows store
            // IDLoaiDVCPlus, and the grid shows TenLoaiDVCPlus.
            DataSet ds = Cache.GetWebService().LoaiDVCPlus_SelectDynamic("1=1", "TenLoaiDVCPlus asc", Cache.UserName, Cache.Password);
            colLoaiDVCPlus.DataSource = ds.Tables[0];
            colLoaiDVCPlus.DisplayMember = "TenLoaiDVCPlus";
            colLoaiDVCPlus.ValueMember = "IDLoaiDVCPlus";
        }

        public void LoadInformation()
        {
            txtSoPL.Text = entity.SoPL;
            Common.SetValueDateTimePicker(datNgayKy, entity.NgayKy);
            txtTienKyQuy.Text = entity.TienKyQuy.ToString();
            Common.SetValueDateTimePicker(datNgayThanhLy, entity.NgayThanhLy);
            // Called directly so the reason box's enabled state follows the loaded date even when
            // no ValueChanged event is raised.
            datNgayThanhLy_ValueChanged(this, null);
            txtLyDoThanhLy.Text = entity.LyDoThanhLy;
            txtGhiChu.Text = entity.GhiChu;
            // A copy, so the lines the user changes reach the list's row only through OK.
            lsDeleted = new List<Guid>(entity.DeletedAccounts ?? new Guid[0]);
            dgvAccount.DataSource = Common.CopyTable(entity.Accounts, "PLCplusAccount");
        }

        public void Save()
        {
            formTheme1.ShowBusy();
            CheckValidData();
            // A null entity means the form was opened for a new record. Creating it here lets
            // Entity and GeneralEntity return it after Save.
            if (entity == null)
            {
                entity = new PLCplus();
            }
            entity.SoPL = txtSoPL.Text.Trim();
            entity.NgayKy = Common.GetValueDateTimePicker(datNgayKy);
            // TienKyQuy is parsed from the number-masked text box.
            entity.TienKyQuy = Common.ParseDouble(txtTienKyQuy.Text);
            entity.NgayThanhLy = Common.GetValueDateTimePicker(datNgayThanhLy);
            entity.LyDoThanhLy = txtLyDoThanhLy.Text.Trim();
            entity.GhiChu = txtGhiChu.Text;
            // Commits the cell being edited, so PLCplusAccount read afterwards includes that
            // value.
            dgvAccount.EndEdit();
            formTheme1.ShowNormal();
        }

        public void Cancel()
        {
        }

        public void Reset()
        {
            txtSoPL.Text = "";
            datNgayKy.Value = DateTime.Now;
            txtTienKyQuy.Text = "0";
            datNgayThanhLy.Value = DateTime.Now;
            // A new record starts with no liquidation date. The handler call below then disables
            // the reason box.
            datNgayThanhLy.Checked = false;
            datNgayThanhLy_ValueChanged(this, null);
            txtLyDoThanhLy.Text = "";
            txtGhiChu.Text = "";
            // "1=0" fetches only the columns, for an empty account list.
            dgvAccount.DataSource = Cache.GetWebService().PLCPlusAccount_SelectDynamic("1=0", "", Cache.UserName, Cache.Password).Tables[0];
        }

        public void CheckValidData()
        {
        }

        public Entity GeneralEntity
        {
            get { return entity; }
        }

        #endregion

        private void frmPLCplusAdd_Load(object sender, EventArgs e)
        {
            LoadInit();
            // LoadInit must run first in both branches so the combo column has its list before the
            // grid gets rows.
            if (entity != null)
            {
                Text = "Hiệu Chỉnh PL HĐ DV Viễn Thông Vệ Tinh C-Plus";
                LoadInformation();
            }
            else
            {
                Text = "Thêm Mới PL HĐ DV Viễn Thông Vệ Tinh C-Plus";
                Reset();
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dgvAccount_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // An account not saved yet has no Id and needs no deletion on the server.
            Guid id = Common.ParseGuid(e.Row.Cells["colIDPLCPlusAccount"].Value);
            if (id != Guid.Empty) lsDeleted.Add(id);
        }

        private void dgvAccount_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        private void datNgayThanhLy_ValueChanged(object sender, EventArgs e)
        {
            // The liquidation reason can be typed only while a liquidation date is checked.
            txtLyDoThanhLy.Enabled = datNgayThanhLy.Checked;
        }
    }
}
