/*
 * Edits one PLVT02 appendix, both when adding and when editing. The Load handler first calls
 * LoadInit, which registers the required fields and an IMN uniqueness rule with formTheme1. It
 * then either copies the given entity into the controls (LoadInformation) or clears them (Reset).
 * Save copies the controls back into that same entity, and callers read the result through
 * phuLucVT02 or GeneralEntity. LsEntities must be set before the form loads, because the
 * uniqueness list is built from it only once, during load.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.FensatroInterface;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class frmPhuLucVT02Add : Form, IFensatroFormAdd
    {
        /// <summary>
        /// Null while adding until Save creates it. When editing, this is the caller's own object,
        /// and Save changes it in place.
        /// </summary>
        private PLVT02 entity;
        private List<PLVT02> lsEntities = new List<PLVT02>();
        private FormType formType = FormType.ADDNEW;

        public frmPhuLucVT02Add()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the appendix for editing; Save writes into the entity passed in.
        /// </summary>
        public frmPhuLucVT02Add(PLVT02 entity)
        {
            InitializeComponent();
            this.entity = entity;
        }

        public PLVT02 phuLucVT02
        {
            get { return entity; }
        }

        /// <summary>
        /// The contract's other appendices, whose IMNs the new IMNs must not repeat.
        /// </summary>
        public List<PLVT02> LsEntities
        {
            get { return lsEntities; }
            set { lsEntities = value; }
        }

        /// <summary>
        /// Gathers the IMNs of every other appendix and hands formTheme1 an array holding the IMN
        /// control, three name strings, the current Id (Guid.Empty when adding) and that list.
        /// </summary>
        private void LoadInitRequiredControls()
        {
            formTheme1.RequireField.RequiredControls.AddRange(new Control[] { txtSoPL, txtTenTau, ucInputListIMN });
            List<string> lsIMNs = new List<string>();
            foreach (PLVT02 item in lsEntities)
            {
                // Skipping the record under edit by Id keeps its own stored IMNs from counting as
                // a clash. When adding, entity is null, so every appendix contributes.
                if (entity == null || item.Id != entity.Id)
                    lsIMNs.Add(item.IMNs);
            }
            formTheme1.RequireField.UniqueControls.Add(new object[] { ucInputListIMN, "IMNs", "PLVT02", "IDPLVT02", entity == null ? Guid.Empty : entity.Id, lsIMNs });
        }

        #region IFormAdd Members

        public FormType FormType
        {
            get { return formType; }
            set
            {
                formType = value;
                // btnOK appears only in ADDNEW mode and is hidden for any other FormType.
                btnOK.Visible = value == FormType.ADDNEW;
            }
        }

        public void OnSavingError(object ex)
        {
        }

        public void LoadInit()
        {
            LoadInitRequiredControls();
            // The deposit field accepts decimal input, which Save reads back with
            // Common.ParseDouble.
            txtTienKyQuy.Masked = GALRIVAN.Windows.Controls.MaskedTextBox.Mask.Decimal;
        }

        public void LoadInformation()
        {
            // Needs a non-null entity; the Load handler calls this only when one was passed in.
            txtSoPL.Text = entity.SoPL;
            Common.SetValueDateTimePicker(datNgayKy, entity.NgayKy);
            txtTenTau.Text = entity.TenTau;
            ucInputListIMN.Data = entity.IMNs;
            txtTienKyQuy.Text = entity.TienKyQuy + "";
            Common.SetValueDateTimePicker(datNgayThanhLy, entity.NgayThanhLy);
            txtLyDoThanhLy.Text = entity.LyDoThanhLy;
            txtGhiChu.Text = entity.GhiChu;
        }

        public void Save()
        {
            // ShowNormal at the end is reached only if no step in between throws.
            formTheme1.ShowBusy();
            CheckValidData();
            if (entity == null)
            {
                // Adding creates the entity here, so phuLucVT02 and GeneralEntity stay null until
                // Save has run.
                entity = new PLVT02();
            }
            entity.SoPL = txtSoPL.Text.Trim();
            entity.NgayKy = Common.GetValueDateTimePicker(datNgayKy);
            entity.TenTau = txtTenTau.Text.Trim();
            entity.IMNs = ucInputListIMN.Data;
            entity.TienKyQuy = Common.ParseDouble(txtTienKyQuy.Text);
            entity.NgayThanhLy = Common.GetValueDateTimePicker(datNgayThanhLy);
            entity.LyDoThanhLy = txtLyDoThanhLy.Text.Trim();
            entity.GhiChu = txtGhiChu.Text.Trim();
            formTheme1.ShowNormal();
        }

        public void Cancel()
        {
        }

        public void Reset()
        {
            txtSoPL.Text = "";
            datNgayKy.Value = DateTime.Now;
            txtTenTau.Text = "";
            ucInputListIMN.Data = "";
            txtTienKyQuy.Text = "";
            // The liquidation date starts unchecked, while the signing date defaults to today.
            datNgayThanhLy.Checked = false;
            txtLyDoThanhLy.Text = "";
            txtGhiChu.Text = "";
        }

        public void CheckValidData()
        {
        }

        public Entity GeneralEntity
        {
            get { return entity; }
        }

        #endregion

        private void frmPhuLucVT02Add_Load(object sender, EventArgs e)
        {
            LoadInit();
            // Title and field contents depend only on whether an entity was given, not on
            // FormType.
            if (entity != null)
            {
                Text = "Hiệu Chỉnh Phụ Lục VT02";
                LoadInformation();
            }
            else
            {
                Text = "Thêm Mới Phụ Lục VT02";
                Reset();
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Both buttons only close the form; neither calls Save nor sets DialogResult here.
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
