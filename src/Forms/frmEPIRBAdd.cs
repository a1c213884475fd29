/*
 * A dialog for adding or editing one EPIRB record. On Load, LoadInit registers required and
 * unique-value rules with formTheme1 and fills the device type and manufacturer combo boxes from
 * web service queries. It then either copies an existing entity into the controls or resets them
 * to defaults. Save validates through CheckValidData, creates the entity when adding, and copies
 * the control values into it; callers read the result back through Entity or GeneralEntity.
 * LsEntities must be set before the form loads, because the uniqueness setup iterates it.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using GALRIVAN.Fensatro.DraneTo.FensatroInterface;
using GALRIVAN.Fensatro.DraneTo.WebService;
using GALRIVAN.Commons;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
public partial class frmEPIRBAdd : System.Windows.Forms.Form, GALRIVAN.Fensatro.DraneTo.FensatroInterface.IFensatroFormAdd
  {
		private GALRIVAN.Fensatro.DraneTo.WebService.EPIRB entity;
    public GALRIVAN.Fensatro.DraneTo.WebService.EPIRB Entity
			{
				get { return entity; }
				set { entity = value; }
			}
		
    /// <summary>
    /// Other EPIRB records that the code and serial must not repeat; a null list makes the foreach
    /// loops in LoadInitRequiredControls throw.
    /// </summary>
    private List<GALRIVAN.Fensatro.DraneTo.WebService.EPIRB> lsEntities;
    public List<GALRIVAN.Fensatro.DraneTo.WebService.EPIRB> LsEntities
			{
				get { return lsEntities; }
				set { lsEntities = value; }
			}
		private FormType formType = new FormType();
		
		public frmEPIRBAdd()
		{
			InitializeComponent();
		}
		#region Constructors, Distructor
		
		/// <summary>
		///   Init when editing
		/// </summary>
		public frmEPIRBAdd(GALRIVAN.Fensatro.DraneTo.WebService.EPIRB entity)
		{
			InitializeComponent();
			// A non-null entity puts the form in edit mode: Load fills the controls from it and
			// Save updates this same instance.
			this.entity = entity;
		}
		#endregion
		
    #region Private method
		private void LoadInitRequiredControls()
		{
      formTheme1.RequireField.RequiredControls.AddRange(
				new Control[]
					{
						this.txtID,
						this.cboChungLoaiTB,
						this.cboNhaSXTB,
						this.txtSerial
					});
      
      // The current record is skipped by reference (!=), so an edited code or serial is excluded
      // only when entity is the same object held in lsEntities.
      List<string> lsID = new List<string>();
			//In Case of updating
			foreach (EPIRB epirb in lsEntities)
			{
				// Neglect the current Entity
				if (epirb != entity)
				{
					lsID.Add(epirb.Code);
				}
			}
      // Each entry holds the control, three strings, the current record's Id (Guid.Empty when
      // adding) and the values already taken.
      formTheme1.RequireField.UniqueControls.Add(new object[] { this.txtID, "Code", "EPIRB", "IDEPIRB", entity == null ? Guid.Empty : entity.Id, lsID });

      List<string> lsSerial = new List<string>();
			foreach (EPIRB epirb in lsEntities)
			{
				// Neglect the current Entity
				if (epirb != entity)
				{
					lsSerial.Add(epirb.Serial);
				}
			}
      formTheme1.RequireField.UniqueControls.Add(new object[] { this.txtSerial, "Serial", "EPIRB", "IDEPIRB", entity == null ? Guid.Empty : entity.Id, lsSerial });
		}

		private void LoadInitChungLoaiThietBi()
		{
			// The condition "1=1" is always true, so every row is returned, sorted by name.
			DataSet ds = Cache.GetWebService().ChungLoaiThietBi_SelectDynamic("1=1", "TenChungLoaiThietBi asc", Cache.UserName, Cache.Password);
			Common.BindComboBox(cboChungLoaiTB, ds.Tables[0], "TenChungLoaiThietBi", "IDChungLoaiThietBi");
		}

		private void LoadInitNhaSXTB()
		{
			DataSet ds = Cache.GetWebService().NhaSXTB_SelectDynamic("1=1", "TenNhaSXTB asc", Cache.UserName, Cache.Password);
			Common.BindComboBox(cboNhaSXTB, ds.Tables[0], "TenNhaSXTB", "IDNhaSXTB");
		}
		#endregion 
    
    #region IFormManage Members
		public FormType FormType
		{
			get {	return formType; }
			// The OK button is shown only for CommonAdd; any other form type hides it.
			set	{	formType = value;
					btnOK.Visible = (value == FormType.CommonAdd);
				}
		}
		
		public void OnSavingError(object ex)
		{
		}
		#endregion

		#region IFormAdd Members
		/// <summary>
		/// The combo boxes must be bound before LoadInformation sets SelectedValue, or there would
		/// be no item to match.
		/// </summary>
		public void LoadInit()
		{
			LoadInitRequiredControls();
			LoadInitChungLoaiThietBi();
			LoadInitNhaSXTB();
		}
		
		public void LoadInformation()
		{
			txtID.Text = entity.Code;
			cboChungLoaiTB.SelectedValue = entity.IDChungLoaiTB;
			txtSerial.Text = entity.Serial;
			cboNhaSXTB.SelectedValue = entity.IDNhaSXTB;
			datNgayHetHanPin.Value = entity.NgayHetHanPin;
			datNgayHetHanThietBiPhong.Value = entity.NgayHetHanThietBiPhong;
			txtGhiChu.Text = entity.GhiChu;
		}
		
		public void Save()
		{
      formTheme1.ShowBusy();
      // CheckValidData throws before the entity is created or changed, so a failed save leaves
      // entity as it was.
      CheckValidData();
			if (entity == null)
			{
				entity = new GALRIVAN.Fensatro.DraneTo.WebService.EPIRB();
			}
			entity.Code = txtID.Text.Trim();
			entity.IDChungLoaiTB = Common.ParseGuid(cboChungLoaiTB.SelectedValue);
			entity.Serial = txtSerial.Text.Trim();
			entity.IDNhaSXTB = Common.ParseGuid(cboNhaSXTB.SelectedValue);
			entity.NgayHetHanPin = datNgayHetHanPin.Value;
			entity.NgayHetHanThietBiPhong = datNgayHetHanThietBiPhong.Value;
			entity.GhiChu = txtGhiChu.Text.Trim();
      formTheme1.ShowNormal();
		}
		
		public void Cancel()
		{
		}
		
		public void Reset()
		{
			cboChungLoaiTB.SelectedValue = Guid.Empty;
			txtSerial.Text = "";
			cboNhaSXTB.SelectedValue = Guid.Empty;
			datNgayHetHanPin.Value = DateTime.Now;
			datNgayHetHanThietBiPhong.Value = DateTime.Now;
			txtGhiChu.Text = "";
		}
    
    /// <summary>
    /// Checks run in a fixed order: type, then serial, then manufacturer; the first missing one
    /// gets focus and throws its message. Here valid is true when the value is missing, and the ID
    /// is not checked.
    /// </summary>
    public void CheckValidData()
	  {
        bool valid = Common.ParseGuid(cboChungLoaiTB.SelectedValue) == Guid.Empty;
        if (valid) {
          cboChungLoaiTB.Focus();
          throw new System.Exception("Xin loại EPIRB.");
				}
        
        valid = txtSerial.Text.Trim() == "";
        if (valid) {
          txtSerial.Focus();
          throw new System.Exception("Xin số serial.");
				}
        
        valid = Common.ParseGuid(cboNhaSXTB.SelectedValue) == Guid.Empty;
        if (valid) {
          cboNhaSXTB.Focus();
          throw new System.Exception("Xin loại nhà sản xuất EPIRB.");
				}
	  }
     #endregion
    
    #region IFensatroIFormAdd Members
    /// <summary>
    /// Null while adding until Save has run.
    /// </summary>
    public GALRIVAN.Fensatro.DraneTo.WebService.Entity GeneralEntity
    {
      get { return entity; }
	  }
    #endregion
    
    #region Private Events
    private void frmEPIRBAdd_FormClosing(object sender, FormClosingEventArgs e)
    {
    }
    private void frmEPIRBAdd_Load(object sender, EventArgs e)
    {
      LoadInit();
			if (entity != null)
			{
				this.Text = "Hiệu Chỉnh EPIRB";
				LoadInformation();
			}
			else
			{
				this.Text = "Thêm Mới EPIRB";
				Reset();
			}
    }
    /// <summary>
    /// Only closes; the DialogResult of OK set in the designer is what the caller receives.
    /// </summary>
    private void btnOK_Click(object sender, EventArgs e)
    {
      Close();
    }
    private void btnCancel_Click(object sender, EventArgs e)
    {
      Close();
    }
    private void btnSelectLoaiEPIRB_Click(object sender, EventArgs e)
    {
      // After the picker returns OK, the list is reloaded so an item just added there can be
      // selected by its returned ID.
      frmThongTinChungList frm = new frmThongTinChungList(FormType.CommonSelect, new ucChungLoaiThietBiList());
      if (frm.ShowDialog() == DialogResult.OK)
      {
        LoadInitChungLoaiThietBi();
        cboChungLoaiTB.SelectedValue = frm.SelectedID;
      }
    }
    private void btnSelectNhaSXEPIRB_Click(object sender, EventArgs e)
    {
      frmThongTinChungList frm = new frmThongTinChungList(FormType.CommonSelect, new ucNhaSXTBList());
      if (frm.ShowDialog() == DialogResult.OK)
      {
        LoadInitNhaSXTB();
        cboNhaSXTB.SelectedValue = frm.SelectedID;
      }
    }
    #endregion
  }
}
