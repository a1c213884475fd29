/*
 * Lists print templates from the web service with their names editable in the grid, filtered by
 * the text in the search box, and writes the whole grid back when Cập Nhật is clicked. Search
 * fills the grid and resets the deletions that removing grid rows queues up. The save pass saves
 * each named row, sends the queued deletes, then reloads. The Thiết Kế and In menu items fetch the
 * current row's template from the service by id and hand it to the designer form or to a print
 * routine, doing nothing when no stored row is current.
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
    /// The print templates. Their names are edited in the grid; "Thiết Kế" opens the selected
    /// template's pages in the designer and "In" prints contracts through it.
    /// </summary>
    public partial class ucPrintServiceList : UserControl, IFormManage, IFormUserControl, IForm
    {
        /// <summary>
        /// Ids removed from the grid since the last Search; they are deleted on the server only
        /// when Cập Nhật runs.
        /// </summary>
        private List<Guid> lsDeleted = new List<Guid>();
        private FormType formType = FormType.List;

        public ucPrintServiceList()
        {
            InitializeComponent();
        }

        public FormType FormType
        {
            get { return formType; }
            set
            {
                formType = value;
                if (value == FormType.Select) btnSelect.Visible = true;
            }
        }

        public void LoadInit()
        {
            formTheme1.IsListMenu = false;
            if (!(Parent is Form)) btnDong.Visible = false;
            dgv.AutoGenerateColumns = false;
            Search();
        }

        public void Search()
        {
            formTheme1.ShowBusy();
            // Quotes are doubled so the name stays inside the LIKE literal, e.g. Bob's becomes
            // '%Bob''s%'; an empty box matches all templates, sorted by name.
            DataSet ds = Cache.GetWebService().PrintService_SelectDynamic(string.Format("PrintServiceName like '%{0}%'", txtTen.Text.Trim().Replace("'", "''")), "PrintServiceName asc", Cache.UserName, Cache.Password);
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
            // Guid.Empty means no row is current or the current row has no bound item; the
            // template actions treat it as nothing selected.
            Guid id = Guid.Empty;
            if (dgv.CurrentRow != null)
            {
                DataRowView drv = (DataRowView)dgv.CurrentRow.DataBoundItem;
                if (drv != null) id = Common.ParseGuid(drv["IDPrintService"]);
            }
            return id;
        }

        public List<Guid> GetSelecteds()
        {
            List<Guid> ret = new List<Guid>();
            foreach (DataGridViewRow row in dgv.SelectedRows)
            {
                DataRowView drv = (DataRowView)row.DataBoundItem;
                if (drv != null) ret.Add(Common.ParseGuid(drv["IDPrintService"]));
            }
            return ret;
        }

        public Guid SelectedID
        {
            get { return GetSelected(); }
        }

        public event SelectForm SelectFormEvent;

        public event ExitForm ExitFormEvent;

        private void ucPrintServiceList_Load(object sender, EventArgs e)
        {
            LoadInit();
        }

        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            formTheme1.ShowBusy();
            // Commits a cell still in edit so its value is read below.
            dgv.EndEdit();
            foreach (DataGridViewRow r in dgv.Rows)
            {
                // Only rows with a name are saved, which skips the blank entry row; each save is
                // its own web call.
                if (Convert.ToString(r.Cells["colPrintServiceName"].Value) != "")
                {
                    PrintService printService = new PrintService();
                    printService.Id = Common.ParseGuid(r.Cells["colIDPrintService"].Value);
                    printService.PrintServiceName = Convert.ToString(r.Cells["colPrintServiceName"].Value);
                    Cache.GetWebService().PrintService_Save(printService, Cache.UserName, Cache.Password);
                }
            }
            // Queued deletes run after the saves, then Search reloads the grid and clears the
            // queue.
            foreach (Guid id in lsDeleted)
            {
                Cache.GetWebService().PrintService_Delete(id, Cache.UserName, Cache.Password);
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

        /// <summary>The template of the selected row; null until the row is stored with "Cập Nhật".</summary>
        private PrintService GetSelectedPrintService()
        {
            Guid id = GetSelected();
            // The template is re-read from the service rather than built from the grid row, so a
            // name typed but not yet stored is not what gets designed or printed.
            return id == Guid.Empty ? null : Cache.GetWebService().PrintService_Get(id, Cache.UserName, Cache.Password);
        }

        private void btnThietKe_Click(object sender, EventArgs e)
        {
            PrintService printService = GetSelectedPrintService();
            if (printService != null)
            {
                // The designer saves its pages only when it is opened to add.
                frmDesignInHopDong frm = new frmDesignInHopDong(printService);
                frm.FormType = FormType.Add;
                // Modal: the list waits until the designer closes.
                frm.ShowDialog();
            }
        }

        private void btnInMMSIIMN_Click(object sender, EventArgs e)
        {
            PrintService printService = GetSelectedPrintService();
            if (printService != null) new frmPrintMMSIIMN(printService).ShowDialog();
        }

        private void btnInVTHangHai_Click(object sender, EventArgs e)
        {
            PrintService printService = GetSelectedPrintService();
            // Each print item sends the stored template to its own print routine; with no stored
            // row selected the click does nothing.
            if (printService != null) PrintHelper.PrintVTHangHai(printService);
        }

        private void btnInVT02_Click(object sender, EventArgs e)
        {
            PrintService printService = GetSelectedPrintService();
            if (printService != null) PrintHelper.PrintVT02(printService);
        }

        private void btnInBaoDuongBo_Click(object sender, EventArgs e)
        {
            PrintService printService = GetSelectedPrintService();
            if (printService != null) PrintHelper.PrintBaoDuongBo(printService);
        }

        private void dgv_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // Only the id is queued here; the row leaves the grid at once but stays on the server
            // until Cập Nhật.
            lsDeleted.Add(Common.ParseGuid(e.Row.Cells["colIDPrintService"].Value));
        }
    }
}
