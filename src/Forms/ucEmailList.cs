/*
 * Lists the mail templates in an editable grid and writes changes back through the web service in
 * one batch. LoadInit binds the service-type combo column and then calls Search, which loads
 * templates whose Subject matches the filter box. Rows the user deletes are only recorded in
 * lsDeleted. btnCapNhat_Click saves every row that has a service type, deletes the recorded ids
 * and reloads. Hosts read the current row's IDEmail through GetSelected or SelectedID, and listen
 * for SelectFormEvent and ExitFormEvent.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.WebService;
using GALRIVAN.Commons;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    /// <summary>
    /// The mail templates, one for each service type: sender, receivers, subject and the HTML
    /// body whose {Table.Column} fields EmailHelper fills from a contract before it sends them.
    /// </summary>
    public partial class ucEmailList : UserControl, IFormManage, IFormUserControl, IForm
    {
        /// <summary>
        /// Ids of rows removed from the grid since the last load. They are deleted on the server
        /// only when btnCapNhat_Click runs, and Search clears this list, so a refresh drops any
        /// pending deletions.
        /// </summary>
        private List<Guid> lsDeleted = new List<Guid>();
        private FormType formType = FormType.List;

        public ucEmailList()
        {
            InitializeComponent();
        }

        public FormType FormType
        {
            get { return formType; }
            set
            {
                // The setter only ever turns btnSelect on; switching away from Select leaves it as
                // it was.
                formType = value;
                if (value == FormType.Select) btnSelect.Visible = true;
            }
        }

        public void LoadInit()
        {
            formTheme1.IsListMenu = false;
            // The close button is kept only when the control sits directly on a Form.
            if (!(Parent is Form)) btnDong.Visible = false;
            dgv.AutoGenerateColumns = false;
            // The service-type list is bound before Search fills the grid, so each row's IDLoaiDV
            // value shows as its TenLoaiDV name.
            DataSet dsLoaiDV = Cache.GetWebService().LoaiDV_SelectDynamic("1=1", "TenLoaiDV asc", Cache.UserName, Cache.Password);
            colLoaiDV.DataSource = dsLoaiDV.Tables[0];
            colLoaiDV.DisplayMember = "TenLoaiDV";
            colLoaiDV.ValueMember = "IDLoaiDV";
            Search();
        }

        public void Search()
        {
            formTheme1.ShowBusy();
            // Single quotes are doubled for the SQL filter: typing O'Neil gives isnull(Subject,'')
            // like '%O''Neil%'. An empty box matches every subject, null ones included.
            DataSet ds = Cache.GetWebService().Email_SelectDynamic(string.Format("isnull(Subject,'') like '%{0}%'", txtTen.Text.Trim().Replace("'", "''")), "Subject asc", Cache.UserName, Cache.Password);
            dgv.DataSource = ds.Tables[0];
            lsDeleted.Clear();
            formTheme1.ShowNormal();
        }

        public void AddNew()
        {
        }

        public void View()
        {
        }

        public void Edit()
        {
        }

        public void Delete()
        {
        }

        public void Exit()
        {
            if (ExitFormEvent != null) ExitFormEvent(this);
        }

        public Guid GetSelected()
        {
            Guid id = Guid.Empty;
            if (dgv.CurrentRow != null)
            {
                DataRowView drv = (DataRowView)dgv.CurrentRow.DataBoundItem;
                if (drv != null) id = Common.ParseGuid(drv["IDEmail"]);
            }
            return id;
        }

        public List<Guid> GetSelecteds()
        {
            List<Guid> ret = new List<Guid>();
            foreach (DataGridViewRow row in dgv.SelectedRows)
            {
                DataRowView drv = (DataRowView)row.DataBoundItem;
                if (drv != null) ret.Add(Common.ParseGuid(drv["IDEmail"]));
            }
            return ret;
        }

        public Guid SelectedID
        {
            get { return GetSelected(); }
        }

        public event SelectForm SelectFormEvent;

        public event ExitForm ExitFormEvent;

        private void ucEmailList_Load(object sender, EventArgs e)
        {
            LoadInit();
        }

        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            formTheme1.ShowBusy();
            // EndEdit commits the cell being edited so that its value is read below.
            dgv.EndEdit();
            foreach (DataGridViewRow r in dgv.Rows)
            {
                // Only rows whose service-type cell yields a non-empty Guid are saved, with one
                // web-service call per row.
                if (Common.ParseGuid(r.Cells["colLoaiDV"].Value) != Guid.Empty)
                {
                    Email email = new Email();
                    email.Id = Common.ParseGuid(r.Cells["colIDEmail"].Value);
                    email.IDLoaiDV = Common.ParseGuid(r.Cells["colLoaiDV"].Value);
                    email.Subject = Convert.ToString(r.Cells["colSubject"].Value);
                    email.FromAddress = Convert.ToString(r.Cells["colFromAddress"].Value);
                    email.ToAddress = Convert.ToString(r.Cells["colToAddress"].Value);
                    email.CC = Convert.ToString(r.Cells["colCC"].Value);
                    email.HTMLContent = Convert.ToString(r.Cells["colHTMLContent"].Value);
                    Cache.GetWebService().Email_Save(email, Cache.UserName, Cache.Password);
                }
            }
            // Deletions run after the saves; then Search reloads the grid and empties lsDeleted.
            foreach (Guid id in lsDeleted)
            {
                Cache.GetWebService().Email_Delete(id, Cache.UserName, Cache.Password);
            }
            Search();
            formTheme1.ShowNormal();
        }

        private void btnDong_Click(object sender, EventArgs e)
        {
            Exit();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Search();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (GetSelected() != Guid.Empty)
                if (SelectFormEvent != null) SelectFormEvent(this);
        }

        private void dgv_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // The id is taken before the row leaves the grid; nothing is sent to the server here.
            lsDeleted.Add(Common.ParseGuid(e.Row.Cells["colIDEmail"].Value));
        }
    }
}
