/*
 * Lists contracts for a statistics screen and opens a dialog to add, view or edit them. The
 * designer-wired Load event runs LoadInit, which fills the signing-unit combo box, sets up the
 * theme and runs the security check. Search turns the radio buttons and date controls into filter
 * strings and calls the web service. It binds the first returned table to the grid. AddNew, View,
 * Edit and Delete read the chosen row ids from the grid's hidden IDHopDong column and re-run
 * Search after a change, and every service call passes the cached user name and password.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using GALRIVAN.Fensatro.DraneTo.Components;

namespace GALRIVAN.Fensatro.DraneTo.Forms.ThongKe
{
    /// <summary>
    /// HopDong List
    /// </summary>
    public partial class ucDVKyThuatThietBiThongKe : System.Windows.Forms.UserControl, GALRIVAN.Interface.IFormManage, GALRIVAN.Interface.IFormUserControl, GALRIVAN.Interface.IForm
    {
        public event GALRIVAN.Interface.SelectForm SelectFormEvent;
        /// <summary>
        /// Raised only by Exit, with this control as the argument, so the host decides how to close
        /// it.
        /// </summary>
        public event GALRIVAN.Interface.ExitForm ExitFormEvent;
        /// <summary>
        /// Starts as List; the FormType property only reads and writes this field.
        /// </summary>
        GALRIVAN.Interface.FormType formType = GALRIVAN.Interface.FormType.List;

        private System.ComponentModel.IContainer components = null;
        public ucDVKyThuatThietBiThongKe()
        {
            InitializeComponent();
            // Overrides the Name that InitializeComponent set, so hosts see this name instead.
            this.Name = "ucHopDongThongKe";
        }

        /// <summary>
        /// Loads the user groups.
        /// </summary>
        private void LoadInitGroupUser()
        {
            DataSet ds = Cache.GetWebService().GroupUser_SelectAll(Cache.UserName, Cache.Password);
            // Shows GroupUserName and keeps IDGroupUser as the value, but Search sends the combo's
            // trimmed Text, not the value.
            GALRIVAN.Commons.Common.BindComboBox(cboDonViKy, ds.Tables[0], "GroupUserName", "IDGroupUser");
            // Clears the text so no group is preselected; an empty box sends an empty string to
            // the search.
            cboDonViKy.Text = "";
        }

        #region IFormManage Members
        /// <summary>
        /// Gets or sets the type of the form.
        /// </summary>
        /// <value>The type of the form.</value>
        public GALRIVAN.Interface.FormType FormType 
        { 
            get { return formType; }
            set { formType = value; }
        }

        /// <summary>
        /// Loads the init.
        /// </summary>
        public void LoadInit()
        {
            // Hides the close button unless the control sits directly on a Form, since Exit only
            // raises an event.
            if (!(Parent is System.Windows.Forms.Form))
                btnDong.Visible = false;

            // Only the six designer columns appear; IDHopDong stays hidden but is still read from
            // the bound row.
            dgvPLKyThuatThietBiThongKe.AutoGenerateColumns = false;
            LoadInitGroupUser();            

            formTheme1.IsListMenu = false;
            formTheme1.IsExportExcel = true;

            security1.CheckSecurity();
        }

        /// <summary>
        /// Searches this instance.
        /// </summary>
        public void Search() 
        {
            formTheme1.ShowBusy();
            dgvPLKyThuatThietBiThongKe.AutoGenerateColumns = false;
            string filter = "";
            // Có adds DaGuiHoaDon=1, Không adds DaGuiHoaDon=0, and Cả Hai leaves the filter empty
            // so both states match.
            if (radGuiHDCo.Checked)
                filter = " AND DaGuiHoaDon=1 "; 
            else if (radGuiHDKhong.Checked)
                filter = " AND DaGuiHoaDon=0 ";

            // Each date control's SQL is a format string; its {0} placeholder becomes the column,
            // e.g. H.NgayKy for the signing date.
            DataTable dt = Cache.GetWebService().HopDong_SelectPLKyThuatThietBiThongKe(
                cboDonViKy.Text.Trim(),
                string.Format(ucDateNgayKy.SQL, "H.NgayKy"),
                string.Format(ucDateNgayHetHan.SQL, "H.NgayHetHan"),
                string.Format(ucDateNgayThanhLy.SQL, "H.NgayThanhLy"),
                filter,
                "",
                Cache.UserName,
                Cache.Password).Tables[0];
            GALRIVAN.Commons.Common.FilterDate(dt);
            dgvPLKyThuatThietBiThongKe.DataSource = dt;
            formTheme1.ShowNormal();
        }

        /// <summary>
        /// Adds the new.
        /// </summary>
        public void AddNew()
        {
            frmDichVuKyThuatAdd f = new frmDichVuKyThuatAdd();
            // Refreshes the grid only when the dialog returns OK.
            if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK) 
            {
                Search();
            }
        }

        /// <summary>
        /// Views this instance.
        /// </summary>
        public void View()
        {
            Guid id = GetSelected();
            // Guid.Empty means no current row, so nothing is fetched or opened.
            if (id != Guid.Empty)
            {
                WebService.HopDong hopdong = Cache.GetWebService().HopDong_Get(id, Cache.UserName, Cache.Password);
                WebService.LoaiDV loaiDV = Cache.GetWebService().LoaiDV_Get(hopdong.IDLoaiDV, Cache.UserName, Cache.Password);
                
                frmDichVuKyThuatAdd f = new frmDichVuKyThuatAdd(hopdong);
                // Opens the dialog in View mode; Edit leaves the dialog's own default type.
                f.FormType = GALRIVAN.Interface.FormType.View;
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    Search();
                }
            }
        }

        /// <summary>
        /// Edits this instance.
        /// </summary>
        public void Edit()
        {
            Guid id = this.GetSelected();
            if (id != System.Guid.Empty)
            {
                WebService.HopDong hopdong = Cache.GetWebService().HopDong_Get(id, Cache.UserName, Cache.Password);
                WebService.LoaiDV loaiDV = Cache.GetWebService().LoaiDV_Get(hopdong.IDLoaiDV, Cache.UserName, Cache.Password);
 
                System.Windows.Forms.Form f = new frmDichVuKyThuatAdd(hopdong);
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    Search();
                }
            }
        }

        /// <summary>
        /// Deletes this instance.
        /// </summary>
        public void Delete()
        {
            if (System.Windows.Forms.MessageBox.Show("Bạn muốn xóa những mục này không?", "Xóa Hợp Đồng", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                // Every selected contract is fetched and checked one by one. A denied one shows a
                // message with its SoHopDong, and the loop goes on with the rest.
                List<Guid> ids = GetSelecteds();
                foreach (var id in ids)
                {
                    WebService.HopDong hopdong = Cache.GetWebService().HopDong_Get(id, Cache.UserName, Cache.Password);
                    if (GALRIVAN.Fensatro.DraneTo.Components.Security.CheckDeletePermission(hopdong))
                    {
                        Cache.GetWebService().HopDong_Delete(id, Cache.UserName, Cache.Password);                        
                    }
                    else 
                    {
                        System.Windows.Forms.MessageBox.Show("Bạn không có quyền xóa hợp đồng " + hopdong.SoHopDong);
                    }
                }
                // Runs once after the loop, even if some deletions were refused.
                Search();
            }
        }

        /// <summary>
        /// Exits this instance.
        /// </summary>
        public void Exit()
        {
            if (this.ExitFormEvent != null)
                this.ExitFormEvent(this);
        }

        /// <summary>
        /// Gets the selected row.
        /// </summary>
        /// <returns></returns>
        public Guid GetSelected() 
        {
            Guid id = Guid.Empty;
            if (dgvPLKyThuatThietBiThongKe.CurrentRow != null)
            {
                // The cast relies on the grid being bound to a DataTable, as Search does, so each
                // row is a DataRowView.
                DataRowView dr = (DataRowView)dgvPLKyThuatThietBiThongKe.CurrentRow.DataBoundItem;

                // Uses the focused row, not the selection set that GetSelecteds reads.
                id = GALRIVAN.Commons.Common.ParseGuid(dr["IDHopDong"]);
            }

            return id;
        }

        /// <summary>
        /// Gets the selected rows.
        /// </summary>
        /// <returns></returns>
        public List<Guid> GetSelecteds()
        {
            List<Guid> ids = new List<Guid>();
            // With no selected rows this returns an empty list, and Delete then only re-runs the
            // search.
            foreach (System.Windows.Forms.DataGridViewRow dr in dgvPLKyThuatThietBiThongKe.SelectedRows)
            {
                DataRowView item = (DataRowView)dr.DataBoundItem;
                Guid id = GALRIVAN.Commons.Common.ParseGuid(item["IDHopDong"]);
                ids.Add(id);
            }

            return ids;
        }

        #endregion

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Search();
        }

        private void btnDong_Click(object sender, EventArgs e)
        {
            Exit();
        }

        private void frmHopDongList_Load(object sender, EventArgs e)
        {
            LoadInit();
        }
    }
}
