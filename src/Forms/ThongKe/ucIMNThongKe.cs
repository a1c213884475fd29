/*
 * Acts as a search screen over contracts. On Load it fills four lookup combo boxes from the web
 * service. Search sends the trimmed filter texts and three date-range fragments to
 * HopDong_SelectPLIMNThongKe and binds the first returned table to the grid. View opens the
 * current row's contract in a dialog. The web-service calls all pass the cached user name and
 * password, and row identity comes from the hidden IDHopDong field of the bound table.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;

namespace GALRIVAN.Fensatro.DraneTo.Forms.ThongKe
{
    /// <summary>
    /// Thống kê cấp mã IMN.
    /// </summary>
    public partial class ucIMNThongKe : System.Windows.Forms.UserControl, GALRIVAN.Interface.IFormManage, GALRIVAN.Interface.IFormUserControl, GALRIVAN.Interface.IForm
    {
        /// <summary>
        /// Starts as Search, the same type formTheme1 is given in the designer, and is read and
        /// written through the FormType property.
        /// </summary>
        private GALRIVAN.Interface.FormType formType = GALRIVAN.Interface.FormType.Search;

        public ucIMNThongKe()
		{
            //
            // Required for Windows.Forms Class Composition Designer support
            //
            InitializeComponent();

            // Overwrites the "ucIMNThongKe" name set by InitializeComponent, so anything that
            // looks this control up by name sees "ucHopDongThongKe".
            this.Name = "ucHopDongThongKe";
		}

        /// <summary>
        /// Binds TenLoaiPhuongTien as the display text and IDLoaiPhuongTien as the value, using
        /// only the first table of the returned DataSet.
        /// </summary>
        private void LoadInitLoaiPhuongTien()
        {
            DataSet dstPhuongTien = Cache.GetWebService().LoaiPhuongTien_SelectAll(Cache.UserName, Cache.Password);
            GALRIVAN.Commons.Common.BindComboBox(cboLoaiPhuongTien, dstPhuongTien.Tables[0],
                "TenLoaiPhuongTien", "IDLoaiPhuongTien");
            // Clearing the text leaves no entry chosen, so Search sends an empty vehicle-type
            // filter until the user picks one.
            cboLoaiPhuongTien.Text = "";
        }

        /// <summary>
        /// Follows the same fetch, bind and clear pattern as the vehicle-type loader, here for ISP
        /// names and IDs.
        /// </summary>
        private void LoadInitISP()
        {
            DataSet dstISP = Cache.GetWebService().ISP_SelectAll(Cache.UserName, Cache.Password);
            GALRIVAN.Commons.Common.BindComboBox(cboISP, dstISP.Tables[0],
                "TenISP", "IDISP");
            cboISP.Text = "";
        }

        private void LoadInitChungLoaiThietBi()
        {
            DataSet dstChungLoaiThietBi = Cache.GetWebService().ChungLoaiThietBi_SelectAll(Cache.UserName, Cache.Password);
            GALRIVAN.Commons.Common.BindComboBox(cboChungLoaiThietBi, dstChungLoaiThietBi.Tables[0],
                "TenChungLoaiThietBi", "IDChungLoaiThietBi");
            cboChungLoaiThietBi.Text = "";
        }

        private void LoadInitLoaiThietBi()
        {
            DataSet dstLoaiThietBi = Cache.GetWebService().LoaiThietBi_SelectAll(Cache.UserName, Cache.Password);
            GALRIVAN.Commons.Common.BindComboBox(cboLoaiThietBi, dstLoaiThietBi.Tables[0],
                "TenLoaiThietBi", "IDLoaiThietBi");
            cboLoaiThietBi.Text = "";
        }

        #region IFormSearch Members

        public GALRIVAN.Interface.FormType FormType
        {
            get { return formType; }
            set { formType = value; }
        }

        public void LoadInit()
        {
            // Close is hidden when the control is hosted by something other than a Form, since
            // Exit only raises ExitFormEvent for the host to act on.
            if (!(Parent is Form)) btnDong.Visible = false;

            // Keeps just the seven designer columns, matched by DataPropertyName, so extra fields
            // such as IDHopDong stay in the data but are not shown.
            dgvPLIMNThongKe.AutoGenerateColumns = false;

            this.LoadInitLoaiPhuongTien();
            this.LoadInitChungLoaiThietBi();
            this.LoadInitLoaiThietBi();
            this.LoadInitISP();

            // Overrides the designer's IsListMenu = true.
            formTheme1.IsListMenu = false;
            formTheme1.IsExportExcel = true;
            security1.CheckSecurity();
        }

        public void Search()
        {
            this.formTheme1.ShowBusy();

            // Filters go as displayed text, not bound IDs. Each date control's SQL string is used
            // as a format template: for example, "{0}" in it becomes "NgayCap".
            DataTable dtb = Cache.GetWebService().HopDong_SelectPLIMNThongKe(cboLoaiPhuongTien.Text.Trim(), txtGMDSS.Text.Trim(), cboISP.Text.Trim(),
                                   cboChungLoaiThietBi.Text.Trim(),
                                   cboLoaiThietBi.Text.Trim(),
                                   string.Format(this.ucDateNgayCapSo.SQL, "NgayCap"),
                                   string.Format(this.ucDateNgayHoaMang.SQL, "NgayHoaMang"),
                                   string.Format(this.ucDateNgayHuyHoaMang.SQL, "NgayHuyHoaMang")
                                   , "",
                                   Cache.UserName, Cache.Password).Tables[0];

            GALRIVAN.Commons.Common.FilterDate(dtb);
            dgvPLIMNThongKe.DataSource = dtb;

            this.formTheme1.ShowNormal();
        }

        public void AddNew()
        { 
        }

        public void View()
        {
            // GetSelected returns Guid.Empty when no row is current, and then nothing happens.
            Guid id = GetSelected();
            if (id != Guid.Empty)
            {
                WebService.HopDong objHopDong = Cache.GetWebService().HopDong_Get(id, Cache.UserName, Cache.Password);
                WebService.LoaiDV objLoaiDV = Cache.GetWebService().LoaiDV_Get(objHopDong.IDLoaiDV, Cache.UserName, Cache.Password);


                frmCapMaIMNAdd frm = new frmCapMaIMNAdd(objHopDong);
                frm.FormType = GALRIVAN.Interface.FormType.View;
                // The grid is reloaded only when the dialog closes with OK.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Search();
                }
            }
        }

        public void Edit()
        {
        }

        public void Delete()
        {
        }

        public void Exit()
        {
            // With no subscriber attached, Exit does nothing.
            if (ExitFormEvent != null) ExitFormEvent(this);
        }
        #endregion

        /// <summary>
        /// Khóa chính của hợp đồng đang được chọn.
        /// </summary>
        public Guid GetSelected()
        {
            Guid id = Guid.Empty;
            // The cast below needs the grid bound to a DataTable, which Search provides.
            if (dgvPLIMNThongKe.CurrentRow != null)
            {
                DataRowView objDataRowView = (DataRowView)dgvPLIMNThongKe.CurrentRow.DataBoundItem;
                // Reads IDHopDong from the bound row even though no grid column shows it.
                id = GALRIVAN.Commons.Common.ParseGuid(objDataRowView["IDHopDong"]);
            }

            return id;
        }

        /// <summary>
        /// Mảng các khóa chính của các hợp đồng được chọn.
        /// </summary>
        /// <returns>Mảng các khóa chính của các hợp đồng được chọn.</returns>
        public List<Guid> GetSelecteds()
        {
            // Walks the full-row selection in SelectedRows order and returns an empty list when
            // nothing is selected.
            List<Guid> ids = new List<Guid>();
            foreach (DataGridViewRow row in dgvPLIMNThongKe.SelectedRows)
            {
                DataRowView objDataRowView = (DataRowView)row.DataBoundItem;
                Guid id = GALRIVAN.Commons.Common.ParseGuid(objDataRowView["IDHopDong"]);
                ids.Add(id);
            }

            return ids;
        }

        private void btnSua_Click(object sender, System.EventArgs e)
        {
            Edit();
        }

        private void btnXoa_Click(object sender, System.EventArgs e)
        {
            Delete();
        }

        private void btnRefresh_Click(object sender, System.EventArgs e)
        {
            Search();
        }

        private void btnDong_Click(object sender, System.EventArgs e)
        {
            Exit();
        }

        /// <summary>
        /// Wired to Load in the designer; it fills the combo boxes and checks security each time
        /// the control loads.
        /// </summary>
        private void frmHopDongList_Load(object sender, EventArgs e)
        {
            LoadInit();
        }

        #region IFormUserControl Members

        public event GALRIVAN.Interface.SelectForm SelectFormEvent;
        public event GALRIVAN.Interface.ExitForm ExitFormEvent;

        #endregion
    }
}
