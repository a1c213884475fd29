/*
 * Edits one PLInmarsat record in a dialog that runs in add mode when built with no entity and in
 * edit mode when given one. On Load, LoadInit registers the required controls, and then either
 * LoadInformation fills the controls from the entity or Reset clears them. Save writes the header
 * fields back into the entity and creates one in add mode. The line table and the deleted-line ids
 * are not written to the entity: they stay in the embedded list control, and the caller reads them
 * through the PLInmarsatIMN and DeletedPLInmarsatIMN properties.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.FensatroInterface;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms.DVVienThongHangHai
{
    public partial class frmPLInmarsatAdd : Form, IFensatroFormAdd
    {
        /// <summary>
        /// Null until Save in add mode. In edit mode this is the caller's own instance, so Save
        /// changes it in place.
        /// </summary>
        private PLInmarsat entity;
        private FormType formType = FormType.Add;

        public frmPLInmarsatAdd()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Edit mode: Save writes into the entity given here, which the list maps back to its row.
        /// </summary>
        public frmPLInmarsatAdd(PLInmarsat entity)
        {
            InitializeComponent();
            this.entity = entity;
        }

        public PLInmarsat Entity
        {
            get { return entity; }
        }

        public DataTable PLInmarsatIMN
        {
            get { return ucPLInmarsatIMNList1.DtPLInmarsatIMN; }
        }

        public List<Guid> DeletedPLInmarsatIMN
        {
            get { return ucPLInmarsatIMNList1.DeletedList; }
        }

        #region IFensatroFormAdd Members

        public FormType FormType
        {
            get { return formType; }
            set
            {
                formType = value;
                // OK is visible only when FormType is Add. Any other mode hides it and leaves only
                // Cancel.
                btnOK.Visible = value == FormType.Add;
            }
        }

        public void OnSavingError(object ex)
        {
        }

        public void LoadInit()
        {
            // Only the number and the signing date are registered as required. The other fields
            // may stay empty.
            formTheme1.RequireField.RequiredControls.AddRange(new Control[] { txtSoPL, datNgayKy });
        }

        public void LoadInformation()
        {
            // Assumes entity is not null. Load calls this method only in that case.
            txtSoPL.Text = entity.SoPL;
            Common.SetValueDateTimePicker(datNgayKy, entity.NgayKy);
            txtTienKyQuy.Text = entity.TienKyQuy.ToString();
            Common.SetValueDateTimePicker(datNgayThanhLy, entity.NgayThanhLy);
            // Called directly so that the reason box's enabled state matches the Checked state the
            // picker was just given.
            datNgayThanhLy_ValueChanged(this, null);
            txtLyDoThanhLy.Text = entity.LyDoThanhLy;
            txtGhiChu.Text = entity.GhiChu;
            // A copy, so the lines the user changes reach the list's row only through OK.
            ucPLInmarsatIMNList1.DeletedList = new List<Guid>(entity.DeletedIMNs ?? new Guid[0]);
            // A null IMNs leaves the grid with no table instead of an empty copy.
            ucPLInmarsatIMNList1.DtPLInmarsatIMN = entity.IMNs == null ? null : Common.CopyTable(entity.IMNs, "IMNs");
        }

        public void Save()
        {
            formTheme1.ShowBusy();
            // CheckValidData has an empty body, so nothing here can stop the save.
            CheckValidData();
            if (entity == null)
            {
                // Add mode: this new object becomes what Entity and GeneralEntity return.
                entity = new PLInmarsat();
            }
            entity.SoPL = txtSoPL.Text.Trim();
            entity.NgayKy = Common.GetValueDateTimePicker(datNgayKy);
            entity.TienKyQuy = Common.ParseDouble(txtTienKyQuy.Text);
            entity.NgayThanhLy = Common.GetValueDateTimePicker(datNgayThanhLy);
            entity.LyDoThanhLy = txtLyDoThanhLy.Text.Trim();
            // Unlike the other text fields, the note is stored untrimmed.
            entity.GhiChu = txtGhiChu.Text;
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
            // Clearing Checked after Value is set leaves a new record with no liquidation date.
            // The handler call below then disables the reason box.
            datNgayThanhLy.Checked = false;
            datNgayThanhLy_ValueChanged(this, null);
            txtLyDoThanhLy.Text = "";
            txtGhiChu.Text = "";
            // Only the table is cleared. DeletedList keeps whatever it already held.
            ucPLInmarsatIMNList1.DtPLInmarsatIMN = null;
        }

        public void CheckValidData()
        {
        }

        public Entity GeneralEntity
        {
            get { return entity; }
        }

        #endregion

        private void frmPLInmarsatAdd_Load(object sender, EventArgs e)
        {
            LoadInit();
            if (entity != null)
            {
                Text = "Hiệu Chỉnh PL HĐ DV Viễn Thông Vệ Tinh Inmarsat";
                LoadInformation();
            }
            else
            {
                Text = "Thêm Mới PL HĐ DV Viễn Thông Vệ Tinh Inmarsat";
                Reset();
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only closes the form. This class never calls Save itself.
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void datNgayThanhLy_ValueChanged(object sender, EventArgs e)
        {
            txtLyDoThanhLy.Enabled = datNgayThanhLy.Checked;
        }
    }
}
