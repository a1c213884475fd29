/*
 * Lists ISP entries in an editable grid filtered by name and saves the whole grid back in one
 * step. Search reloads the grid and empties the pending-deletion list. Rows the user deletes add
 * their IDs to that list. The update button saves every named row, deletes the listed IDs, and
 * then searches again. In Select mode the select item raises SelectFormEvent for the current row,
 * and the close item raises ExitFormEvent.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo.Components;
using GALRIVAN.Fensatro.DraneTo.WebService;
using GALRIVAN.Commons;
using GALRIVAN.Interface;
using GALRIVAN.Windows.Controls;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class ucISPList : UserControl, IFormManage, IFormUserControl
    {
        /// <summary>
        /// IDs of rows the user deleted since the last Search. The update button deletes them on
        /// the server.
        /// </summary>
        private List<Guid> lsDeleted = new List<Guid>();
        private FormType formType = FormType.Normal;

        public ucISPList()
        {
            InitializeComponent();

            formTheme1.IsListMenu = false;

            this.Name = "ucThongTinChungList";
        }

        public FormType FormType
        {
            get
            {
                return formType;
            }
            set
            {
                formType = value;
                // This setter only ever shows the select item. LoadInit later sets its visibility
                // both ways from formType.
                if (value == FormType.Select)
                {
                    btnSelect.Visible = true;
                }
            }
        }

        public void LoadInit()
        {
            formTheme1.IsListMenu = false;
            // Hosted outside a Form, the close item is hidden. Parent must be non-null here,
            // because its title is set on the next line.
            if (!(Parent is Form))
                btnDong.Visible = false;
            this.Parent.Text = "Danh Mục ISP";

            dgv.AutoGenerateColumns = false;

            btnSelect.Visible = formType == FormType.Select;

            Search();
        }

        public void Search()
        {
            formTheme1.ShowBusy();

            dgv.AutoGenerateColumns = false;

            lsDeleted.Clear();
            // Doubling single quotes keeps the typed name inside the LIKE literal. An empty box
            // gives '%%' and lists every ISP.
            DataSet ds = Cache.GetWebService().ISP_SelectDynamic(string.Format("TenISP like '%{0}%'", txtTenISP.Text.Trim().Replace("'", "''")), "", Cache.UserName, Cache.Password);
            dgv.DataSource = ds.Tables[0];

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
            if (ExitFormEvent != null)
                ExitFormEvent(this);
        }

        public Guid GetSelected()
        {
            Guid id = Guid.Empty;
            if (dgv.CurrentRow != null)
            {
                DataRowView row = (DataRowView)dgv.CurrentRow.DataBoundItem;
                if (row != null)
                    id = Common.ParseGuid(row["IDISP"]);
            }
            return id;
        }

        public List<Guid> GetSelecteds()
        {
            List<Guid> result = new List<Guid>();
            foreach (DataGridViewRow r in dgv.SelectedRows)
            {
                DataRowView row = (DataRowView)r.DataBoundItem;
                Guid id = Common.ParseGuid(row["IDISP"]);
                result.Add(id);
            }
            return result;
        }

        private void frmHopDongList_Load(object sender, EventArgs e)
        {
            LoadInit();
        }

        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            formTheme1.ShowBusy();
            foreach (DataGridViewRow row in dgv.Rows)
            {
                // Rows with an empty name, such as the grid's blank new row, are skipped. Every
                // other row goes to ISP_Save with its ID read from the hidden colIDISP cell, which
                // has no value for rows typed in since the last load.
                if (row.Cells["colTenISP"].Value + "" != "")
                {
                    ISP info = new ISP();
                    info.Id = Common.ParseGuid(row.Cells["colIDISP"].Value);
                    info.TenISP = row.Cells["colTenISP"].Value + "";
                    info.GhiChu = row.Cells["colGhiChu"].Value+ "";

                    Cache.GetWebService().ISP_Save(info, Cache.UserName, Cache.Password);
                }
            }
            // Deletions run after all saves. Search then reloads the grid and clears lsDeleted.
            foreach (Guid g in lsDeleted)
            {
                Cache.GetWebService().ISP_Delete(g, Cache.UserName, Cache.Password);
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
            // Nothing is raised when no bound row is current, because GetSelected then returns
            // Guid.Empty.
            if (GetSelected() != Guid.Empty)
            {
                if (SelectFormEvent != null)
                    SelectFormEvent(this);
            }
        }

        public Guid SelectedID
        {
            get { return GetSelected(); }
        }

        #region IFormUserControl Members

        public event SelectForm SelectFormEvent;
        public event ExitForm ExitFormEvent;

        #endregion

        private void dgv_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
        }

        private void dgv_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // Records the ID before the grid removes the row. The deletion reaches the server only
            // when the update button is pressed.
            lsDeleted.Add(Common.ParseGuid(e.Row.Cells["colIDISP"].Value));
        }
    }
}
