/*
 * Shows action-log records in a read-only grid, filtered by username, action name and date. On
 * load the two filter combo boxes are filled through the web service, using the user name and
 * password held in Cache. The search menu item runs Search, which builds a filter from the combo
 * texts and the date control and binds the returned table to the grid. The selection helpers read
 * each bound row's IDActionLog value, and the close item raises ExitFormEvent for the host.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Interface;
using GALRIVAN.Fensatro.DraneTo.WebService;
using GALRIVAN.Commons;

namespace GALRIVAN.Fensatro.DraneTo.Forms.User
{
    public partial class ucActionLogList : UserControl, IFormManage, IFormUserControl, IForm
    {
        #region Init

        public ucActionLogList()
        {
            InitializeComponent();
        }
        private FormType formType = FormType.List;

        public FormType FormType
        {
            get { return formType; }
            set { formType = value; }
        }
        #endregion

        void LoadInitActionLogName()
        {
            // Lists each distinct action name once, in ascending order, so the action filter
            // offers every name already logged.
            PrintDataSource printdatase = new PrintDataSource()
                                              {
                                                  SQLType = Entity.SqlType.DynamicSql,
                                                  SQL =
                                                      "Select distinct ActionLogName From ActionLog order by ActionLogName asc"
                                              };
            DataSet ds = Cache.GetWebService().Genenral_ExecuteDataSet(printdatase, Cache.UserName, Cache.Password);
            Common.BindComboBox(cboActionLog, ds.Tables[0], "ActionLogName", "ActionLogName");
            // Clears the text that binding leaves in the box, so the action filter starts empty.
            cboActionLog.Text = "";
        }

        void LoadInitUsername()
        {
            // The condition 1=1 selects every user.
            DataSet ds = Cache.GetWebService().User_SelectDynamic("1=1", "Username asc", Cache.UserName, Cache.Password);
            Common.BindComboBox(cboUsername, ds.Tables[0], "Username", "Username");
            cboUsername.Text = "";
        }

        #region IForm Members

        public void LoadInit()
        {
            // Turning off automatic columns keeps the grid to the three designer columns, even
            // though the bound table has more fields, such as IDActionLog.
            dgv.AutoGenerateColumns = false;
            LoadInitUsername();
            LoadInitActionLogName();
        }


        public void Search()
        {
           
            formTheme1.ShowBusy();
            dgv.AutoGenerateColumns = false;
            // Single quotes are doubled so the typed text stays inside the N'...' literal; an
            // empty box gives LIKE N'%%', which matches any non-null value. The date control's SQL
            // text is formatted with the column name ActionLogTime and appended after the two
            // conditions.
            DataSet ds = Cache.GetWebService().ActionLog_SelectDynamic(
                string.Format("Username like N'%{0}%' AND ActionLogName like N'%{1}%' {2}",cboUsername.Text.Trim().Replace("'", "''"),
                              cboActionLog.Text.Trim().Replace("'", "''"), string.Format(uscDate1.SQL, "ActionLogTime")), "ActionLogTime desc",
                Cache.UserName, Cache.Password);
            dgv.DataSource = ds.Tables[0];

             formTheme1.ShowNormal();
        }

        public void AddNew()
        { }

        public void View()
        { }

        public void Edit()
        { }
        public void Delete()
        { }
        public void Exit()
        {
            // The event is raised only when a handler is attached.
            if (ExitFormEvent != null) ExitFormEvent(this);
        }

        public Guid GetSelected()
        {
            // Guid.Empty is returned when the grid has no current row.
            Guid result = Guid.Empty;
            if (dgv.CurrentRow != null)
            {
                DataRowView dr = (DataRowView)dgv.CurrentRow.DataBoundItem;
                result = Common.ParseGuid(dr["IDActionLog"]);
            }
            return result;
        }

        public System.Collections.Generic.List<Guid> GetSelecteds()
        {
            System.Collections.Generic.List<Guid> result = new System.Collections.Generic.List<Guid>();
            // With full-row selection, every highlighted row is included.
            foreach (DataGridViewRow row in dgv.SelectedRows)
            {
                DataRowView dr = (DataRowView)row.DataBoundItem;
                Guid id = Common.ParseGuid(dr["IDActionLog"]);
                result.Add(id);
            }
            return result;
        }
        #endregion

        #region Code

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

        private void frmActionLogList_Load(object sender, EventArgs e)
        {
            LoadInit();
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            AddNew();
        }
        #endregion


        #region IFormManage Members

        public event SelectForm SelectFormEvent;

        public event ExitForm ExitFormEvent;

        #endregion
    }
}
