/*
 * Lists contracts from the web service in a read-only grid, filtered by the fields in the group
 * box, and lets the user add, view, edit, delete or pick them. Menu clicks and the Load event
 * route into the IFormManage methods, so LoadInit must run before the other methods, since it
 * fills the customer-type combo and adds the email item. Every change dialog that returns OK, and
 * every delete, ends with Search so the grid reloads from the server. Rows are identified by the
 * IDHopDong column of the bound DataRowView, with Guid.Empty meaning nothing is selected.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GALRIVAN.Commons;
using GALRIVAN.Fensatro.DraneTo.WebService;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.Components;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class ucDVVienThongHangHaiList :UserControl, IFormManage, IFormUserControl, IForm
    {
        /// <summary>
        /// Raised by btnSelect_Click; it stays null when no host subscribes, so it is null-checked
        /// before raising.
        /// </summary>
        public event SelectForm SelectFormEvent;
        /// <summary>
        /// Raised by Exit; null-checked the same way.
        /// </summary>
        public event ExitForm ExitFormEvent;
        FormType formType = FormType.List;

       
        public ucDVVienThongHangHaiList()
        {
            InitializeComponent();
            // Replaces the designer-set Name, so anything that looks the control up by name sees
            // "ucHopDongList".
            this.Name = "ucHopDongList";
           
        }


        private void LoadInitLoaiKH()
        {
            {
                DataSet dtLoaiKH = Cache.GetWebService().LoaiKH_SelectAll(Cache.UserName, Cache.Password);
                Common.BindComboBox(cboLoaiKH, dtLoaiKH.Tables[0], "TenLoaiKH", "IDLoaiKH");
                // Clears the displayed text so the first search sends an empty customer-type
                // filter.
                cboLoaiKH.Text = "";
            }
        }

        #region IFormManage Members

        /// <summary>
        /// The setter only ever shows btnSelect, on a switch to Select; setting another type
        /// afterwards leaves it visible.
        /// </summary>
        public FormType FormType { get { return formType; } set {
            formType = value;
            if (value == FormType.Select) btnSelect.Visible = true;
        } }

        public void LoadInit()
        {                
            // The close item is shown only when the control sits directly on a Form.
            if(!(this.Parent is Form)) btnDong.Visible =false;            
            // Keeps the grid to the designer columns, which bind by DataPropertyName.
            dgvVienThong.AutoGenerateColumns = false;            
            LoadInitLoaiKH();
            //Thêm menu
            ToolStripMenuItem btn = new ToolStripMenuItem("Gửi Email");
            btn.Click += new EventHandler(SendEmail_Click);
            btn.Image = Properties.Resources.email;            
            btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            // Adds the email item to the context menu that formTheme1 builds for the list.
            formTheme1.ListMenu.ContextMenuStrip.Items.Add(btn);
        }

        private void SendEmail_Click(object sender, EventArgs e)
        {
            EmailHelper.SendMailCPlus(GetSelected());
        }

        public void  Search()
        {
            formTheme1.ShowBusy();
            // Each filter text is trimmed and its single quotes doubled, so "A'1" becomes "A''1".
            // Placeholder {0} is repeated so one number is matched against three SoPL columns.
            string qry = string.Format(" AND (isnull(PLVTDHangHai.SoPL,'') like '%{0}%' OR isnull(PLInmarsat.SoPL,'') like '%{0}%' OR isnull(PLCPlus.SoPL,'') like '%{0}%')  AND (isnull(DNID,'') like '%{1}%') AND isnull(PLCplusAccount.Account,'') like N'%{2}%'",txtSoPL.Text.Trim().Replace("'", "''"),txtDNID.Text.Trim().Replace("'", "''"),txtAccount.Text.Trim().Replace("'", "''"));
            dgvVienThong.AutoGenerateColumns = false;
            // uscDate1.SQL is used as a format string, and its placeholder is filled with the
            // column name "H.NgayKy".
            DataSet ds = Cache.GetWebService().HopDong_SelectPLCondition(cboLoaiKH.Text.Trim(), txtMaKH.Text.Trim(), txtTenKH.Text.Trim(), txtSoHD.Text.Trim(), string.Format(uscDate1.SQL, "H.NgayKy"), qry, "PLVTHangHai", Cache.UserName, Cache.Password);

            // Runs before binding, so the grid shows the table as FilterDate leaves it.
            Common.FilterDate(ds.Tables[0]);
            dgvVienThong.DataSource = ds.Tables[0];            
            formTheme1.ShowNormal();
        }

        public void AddNew()
        {
            frmDVVienThongHangHaiAdd frm = new frmDVVienThongHangHaiAdd();
            // The grid reloads only when the dialog closes with OK.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                Search();
            }
        }

        public void View()
        {
            Guid ID = GetSelected();
            if (ID != Guid.Empty)
            {
                HopDong hd = Cache.GetWebService().HopDong_Get(ID, Cache.UserName, Cache.Password);
                LoaiDV loaiDV = Cache.GetWebService().LoaiDV_Get(hd.IDLoaiDV, Cache.UserName, Cache.Password);
                frmDVVienThongHangHaiAdd frm = new frmDVVienThongHangHaiAdd(hd);
                // The same dialog is opened in View mode, with the loaded contract passed in.
                frm.FormType = FormType.View;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Search();
                }
            }
        }

        public void Edit()
        {
            Guid ID = GetSelected();
            if (ID != Guid.Empty)
            {
                HopDong hd = Cache.GetWebService().HopDong_Get(ID, Cache.UserName, Cache.Password);
                LoaiDV loaiDV = Cache.GetWebService().LoaiDV_Get(hd.IDLoaiDV, Cache.UserName, Cache.Password);
       
                frmDVVienThongHangHaiAdd frm = new frmDVVienThongHangHaiAdd(hd);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Search();
                }
            }
        }

        public void Delete()
        {
            // One confirmation covers every selected row.
            if (MessageBox.Show("Bạn muốn xóa những mục này không?", "Xóa Hợp Đồng", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                List<Guid> lst = GetSelecteds();
                foreach (Guid ID in lst)
                {
                    
                    HopDong hd = Cache.GetWebService().HopDong_Get(ID, Cache.UserName, Cache.Password);
                    // Permission is checked on each freshly loaded contract. A refused row shows a
                    // message and the loop goes on, so the other rows are still deleted.
                    if (Security.CheckDeletePermission(hd))
                    {
                        Cache.GetWebService().HopDong_Delete(ID, Cache.UserName, Cache.Password);
                    }
                    else
                        MessageBox.Show("Bạn không có quyền xóa hợp đồng " + hd.SoHopDong);
                }
                // Reloads once, after the whole loop has finished.
                Search();
            }
        }

        public void Exit()
        {
            if(ExitFormEvent!=null) this.ExitFormEvent(this);
        }


        #endregion

        /// <summary>
        /// Reads the current row, not the selection, and returns Guid.Empty when there is none;
        /// every caller checks for that.
        /// </summary>
        public Guid GetSelected()
        {
            Guid ID = Guid.Empty;
            if (dgvVienThong.CurrentRow != null)
            {
                DataRowView rowv = (DataRowView)dgvVienThong.CurrentRow.DataBoundItem;
                ID = Common.ParseGuid(rowv["IDHopDong"]);
            }

            return ID;
        }
     
        /// <summary>
        /// Returns one ID per selected row, which with FullRowSelect means whole rows. An empty
        /// selection gives an empty list, and Delete then only refreshes.
        /// </summary>
        public List<Guid > GetSelecteds ()
        {
            List<Guid> lst = new List<Guid>();
            foreach (DataGridViewRow row in dgvVienThong.SelectedRows)
            {
                DataRowView rowv = (DataRowView)row.DataBoundItem;
                Guid ID = Common.ParseGuid(rowv["IDHopDong"]);
                lst.Add(ID);
            }

            return lst;
        }
      
     

        private void btnSua_Click(object sender, EventArgs e)
        {
            Edit();
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            Delete();
        }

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
        public String SearchMaKH
        {
            set
            {
                txtMaKH.Text = value;
            }
            get
            {
                // The getter trims, so it can differ from the value that was set.
                return txtMaKH.Text.Trim();
            }
        }

        #region IFormUserControl Members

        /// <summary>
        /// The explicit interface events forward to the public events, so host subscriptions reach
        /// the same handlers.
        /// </summary>
        event SelectForm IFormUserControl.SelectFormEvent
        {
            add { SelectFormEvent += value; }
            remove { SelectFormEvent -= value; }
        }

        event ExitForm IFormUserControl.ExitFormEvent
        {
            add { ExitFormEvent += value; }
            remove { ExitFormEvent -= value; }
        }

        #endregion

        private void btnThem_Click(object sender, EventArgs e)
        {
            AddNew();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // The select event fires only when a row is current.
            if (GetSelected() != Guid.Empty)
            {                
                if(SelectFormEvent!=null) SelectFormEvent(this);
            }
        }




       

    }
}
