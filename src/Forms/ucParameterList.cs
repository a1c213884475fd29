/*
 * Lists parameters from the web service as editable name/value rows, filtered by the name typed in
 * the search box, and writes the whole grid back in one pass when Cập Nhật is clicked. Search
 * fills the grid and resets the pending-deletion list. Deleting rows in the grid only queues their
 * ids; the save pass saves the remaining rows, sends those deletes and then reloads. Setting
 * FormType to Select shows a Chọn button that raises SelectFormEvent for the current row, and Exit
 * raises ExitFormEvent for the host.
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
    /// The system parameters (name and value), such as the SMTP server, user and password that
    /// the mails go through; edited in the grid and stored with "Cập Nhật".
    /// </summary>
    public partial class ucParameterList : UserControl, IFormManage, IFormUserControl, IForm
    {
        /// <summary>
        /// Ids of rows the user has deleted in the grid since the last Search; they reach the
        /// server only on Cập Nhật, and Refresh discards them.
        /// </summary>
        private List<Guid> lsDeleted = new List<Guid>();
        private FormType formType = FormType.List;

        public ucParameterList()
        {
            InitializeComponent();
        }

        public FormType FormType
        {
            get { return formType; }
            set
            {
                formType = value;
                // This only ever shows the button; switching back to another type leaves it
                // visible.
                if (value == FormType.Select) btnSelect.Visible = true;
            }
        }

        public void LoadInit()
        {
            formTheme1.IsListMenu = false;
            // The close item is hidden unless the control sits directly on a Form.
            if (!(Parent is Form)) btnDong.Visible = false;
            dgv.AutoGenerateColumns = false;
            Search();
        }

        public void Search()
        {
            formTheme1.ShowBusy();
            // Single quotes are doubled, so a name like O'Neil gives the clause ParameterName like
            // '%O''Neil%'; an empty box gives '%%', which lists every row.
            DataSet ds = Cache.GetWebService().Parameter_SelectDynamic(string.Format("ParameterName like '%{0}%'", txtTen.Text.Trim().Replace("'", "''")), "ParameterName asc", Cache.UserName, Cache.Password);
            dgv.DataSource = ds.Tables[0];
            // The grid now mirrors the server, so queued ids are dropped to keep a later save from
            // deleting them again.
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
                if (drv != null) id = Common.ParseGuid(drv["IDParameter"]);
            }
            return id;
        }

        public List<Guid> GetSelecteds()
        {
            List<Guid> ret = new List<Guid>();
            foreach (DataGridViewRow row in dgv.SelectedRows)
            {
                DataRowView drv = (DataRowView)row.DataBoundItem;
                if (drv != null) ret.Add(Common.ParseGuid(drv["IDParameter"]));
            }
            return ret;
        }

        public Guid SelectedID
        {
            get { return GetSelected(); }
        }

        public event SelectForm SelectFormEvent;

        public event ExitForm ExitFormEvent;

        private void ucParameterList_Load(object sender, EventArgs e)
        {
            LoadInit();
        }

        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            formTheme1.ShowBusy();
            // Commits the cell still being edited; without it the last typed value would be
            // missing from the loop.
            dgv.EndEdit();
            foreach (DataGridViewRow r in dgv.Rows)
            {
                // Rows with an empty name, such as the grid's blank entry row, are skipped; every
                // other row is saved, changed or not, with one web call each.
                if (Convert.ToString(r.Cells["colParameterName"].Value) != "")
                {
                    Parameter parameter = new Parameter();
                    parameter.Id = Common.ParseGuid(r.Cells["colIDParameter"].Value);
                    parameter.ParameterName = Convert.ToString(r.Cells["colParameterName"].Value);
                    parameter.Value = Convert.ToString(r.Cells["colValue"].Value);
                    Cache.GetWebService().Parameter_Save(parameter, Cache.UserName, Cache.Password);
                }
            }
            foreach (Guid id in lsDeleted)
            {
                Cache.GetWebService().Parameter_Delete(id, Cache.UserName, Cache.Password);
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
            lsDeleted.Add(Common.ParseGuid(e.Row.Cells["colIDParameter"].Value));
        }
    }
}
