/*
 * Attaches a set of helper objects (grid double-click, Enter-to-search, theming, field validation,
 * list context menu and column extensions) to a form or user control, and runs validation and
 * saving when an add/edit form closes. Assigning FormContainer hooks Load, and FormClosing for
 * IFormAdd forms, and builds the helpers. On Load they are rebuilt with their flags carried over.
 * FormType should be assigned before FormContainer because the grid and search helpers read it
 * when built. A static field remembers the last form given a busy cursor so it can be reset from
 * anywhere.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace GALRIVAN.Fensatro.DraneTo.Components
{
    /// <summary>
    /// A designer component: the Is* properties are set on the instance and routed to the helper
    /// objects.
    /// </summary>
    public class FormTheme : System.ComponentModel.Component
    {
        private ContainerControl form;
        private DataGridViewAddOn doubleClick;
        private EnterForSearch enterForSearch;
        private SetupTheme setupTheme;
        private ValidateComponent requireField;
        private ListContextMenu listMenu;
        private ExtendDataGridColumns extendDataGridColumns;


        private GALRIVAN.Interface.FormType formType = GALRIVAN.Interface.FormType.BLANK;
        /// <summary>
        /// Shared by all instances; written by ShowBusy and read by ShowStaticNormal.
        /// </summary>
        private static ContainerControl CurrentCursorForm = null;
        public static Form FormMain = null;

        public GALRIVAN.Interface.FormType FormType
        {
            set { formType = value; }
            get { return formType; }
        }
        /// <summary>
        /// Only ToolStripMenuItem and Button are handled; null or any other component type is
        /// silently ignored.
        /// </summary>
        private void SetButtonEnable(System.ComponentModel.Component b, bool enable)
        {
            if (b != null)
            {
                if (b is ToolStripMenuItem)
                {
                    ToolStripMenuItem item = (ToolStripMenuItem)b;

                    item.Enabled = enable;
                }
                else if (b is Button)
                {
                    Button item2 = (Button)b;
                    item2.Enabled = enable;
                }
            }
        }

        public ContainerControl FormContainer
        {
            get { return this.form; }
            set
            {

                this.form = value;
                if (this.form != null)
                {
                    if (this.form is Form)
                    {
                        ((Form)this.form).Load += new EventHandler(form_Load);
                    }
                    if (this.form is UserControl)
                    {
                        ((UserControl)this.form).Load += new EventHandler(form_Load);
                    }
                    if (this.form is GALRIVAN.Interface.IFormAdd)
                    {
                        ((Form)this.form).FormClosing += new FormClosingEventHandler(FormTheme_FormClosing);
                    }

                }
                // The grid and search helpers start active only for LIST forms; the other four
                // helpers are always created active.
                doubleClick = new DataGridViewAddOn(this.form, formType == GALRIVAN.Interface.FormType.LIST);
                this.enterForSearch = new EnterForSearch(this.form, formType == GALRIVAN.Interface.FormType.LIST);
                this.setupTheme = new SetupTheme(this.form, true);
                this.requireField = new ValidateComponent(this.form, true);
                this.listMenu = new ListContextMenu(this.form, true);
                this.extendDataGridColumns = new ExtendDataGridColumns(this.form, true);
            }
        }
        /// <summary>
        /// True from a failed save until the posted reset runs, so the immediate repeat Close() is
        /// refused.
        /// </summary>
        private bool refused;
        private void FormTheme_FormClosing(object sender, FormClosingEventArgs e)
        {
            Form form = (Form)sender;
            // Mono raises FormClosing when the OK button sets DialogResult; after a refused save, the
            // Close() that the OK handler then calls comes again with DialogResult None: kept off.
            if (refused && form.DialogResult == DialogResult.None)
            {
                e.Cancel = true;
                return;
            }
            try
            {
                SaveOnClosing(sender, e);
            }
            catch (Exception ex)
            {
                // As .NET does when a closing throws: the editor stays open, the program shows the message.
                e.Cancel = true;
                Application.OnThreadException(ex);
                refused = true;
                // The delegate is queued on the form's message loop, so refused is cleared only
                // after the pending close attempt is handled; a later close by the user goes
                // through normally.
                form.BeginInvoke((MethodInvoker)delegate { refused = false; });
            }
        }
        /// <summary>
        /// Only ADD-type forms are saved. With DialogResult OK it optionally asks for confirmation,
        /// and answering No cancels the close. Any other result calls iform.Cancel().
        /// </summary>
        private void SaveOnClosing(object sender, FormClosingEventArgs e)
        {
            Form form = (Form)sender;
            GALRIVAN.Interface.IFormAdd iform = (GALRIVAN.Interface.IFormAdd)sender;
            if (iform.FormType == GALRIVAN.Interface.FormType.ADD)
            {
                if (form.DialogResult == DialogResult.OK)
                {
                    if (askForUpdate)
                    {
                        if (MessageBox.Show("Bạn có muốn cập nhật dữ liệu này không?", "Xác Nhận Cập Nhật", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // Check Required

                            requireField.CheckRequire();
                            try
                            {
                                requireField.CheckUnique();
                            }
                            catch (Exception ex)
                            {
                                // A CheckUnique exception goes to OnSavingError instead of leaving
                                // this method; if that call returns, Save still runs on the next
                                // line.
                                iform.OnSavingError(ex);
                            }
                            iform.Save();
                        }
                        else
                        {
                            e.Cancel = true;
                        }
                    }
                    else
                    {
                        // Check Required
                        requireField.CheckRequire();
                        try
                        {
                            requireField.CheckUnique();
                        }
                        catch (Exception ex)
                        {
                            iform.OnSavingError(ex);
                        }
                        iform.Save();
                    }
                }
                else
                {
                    // Thuc hien loi (roll back) hoac bao state thay doi neu co loi xay ra.
                    iform.Cancel();
                }
            }
        }
        private void form_Load(object sender, EventArgs e)
        {
            // Each helper is rebuilt against the loaded form and copies Active and its other flags
            // from the old instance, so values set through the properties before Load survive. The
            // grid helper instead recomputes its mode from formType.
            doubleClick = new DataGridViewAddOn(this.form, formType == GALRIVAN.Interface.FormType.LIST) { IsEditWhenDoubleClick = doubleClick.IsEditWhenDoubleClick };
            this.enterForSearch = new EnterForSearch(this.form, enterForSearch.Active);
            this.setupTheme = new SetupTheme(this.form, setupTheme.Active);
            this.requireField = new ValidateComponent(this.form, requireField.Active);
            this.listMenu = new ListContextMenu(this.form, listMenu.Active) { IsExportExcel = listMenu.IsExportExcel };
            this.extendDataGridColumns = new ExtendDataGridColumns(this.form, extendDataGridColumns.Active);
            
            // A manage list embedded in another container climbs the parent chain to the first
            // Form or UserControl, or to the topmost control. For example, a list inside a panel
            // on an IFormAdd stops at that form. If the host is in VIEW mode, the add, edit and
            // delete buttons are disabled and the grid and menu become view-only.
            if (this.form is GALRIVAN.Interface.IFormManage)
            {
                Control p = this.form.Parent;

                if (p != null)
                {
                    while (!(p is Form) && !(p is UserControl) && p.Parent != null)
                    {
                        p = p.Parent;
                    }
                    if (p is GALRIVAN.Interface.IFormAdd)
                    {

                        GALRIVAN.Interface.IFormAdd formAdd = (GALRIVAN.Interface.IFormAdd)p;
                        if (formAdd.FormType == GALRIVAN.Interface.FormType.VIEW)
                        {
                            SetButtonEnable(ControlHelper.FindComponent("btnThem", this.form), false);
                            SetButtonEnable(ControlHelper.FindComponent("btnSua", this.form), false);
                            SetButtonEnable(ControlHelper.FindComponent("btnXoa", this.form), false);
                            doubleClick.IsViewOnly = listMenu.IsViewOnly = true;

                        }
                    }
                }
            }
        }
        /// <summary>
        /// Defaults to asking for confirmation before saving.
        /// </summary>
        private bool askForUpdate = true;

        private System.ComponentModel.IContainer components = null;
        
        public FormTheme()
        {
            InitializeComponent();
            LoadInit();
        }
        public FormTheme(IContainer container)
        {
            // Registering with the designer's container ties this component's disposal to the
            // container.
            container.Add(this);

            InitializeComponent();
            LoadInit();
        }
        private void LoadInit()
        {
            // The form is still null here. This early instance lets IsDoubleClickForEdit be read
            // or set before FormContainer is assigned.
            doubleClick = new DataGridViewAddOn(this.form, true);
        }
        public bool AskForUpdate
        {
            get { return this.askForUpdate; }
            set { this.askForUpdate = value; }
        }
        // Support function
        public bool IsDoubleClickForEdit
        {
            get { return this.doubleClick.IsEditWhenDoubleClick; }
            set { this.doubleClick.IsEditWhenDoubleClick = value; }
        }
        /// <summary>
        /// This and the properties below reach helpers created only by the FormContainer setter, so
        /// they need FormContainer to be set first.
        /// </summary>
        public bool IsEnterForSearch
        {
            get { return this.enterForSearch.Active; }
            set { this.enterForSearch.Active = value; }
        }
        public bool IsSetupTheme
        {
            get { return this.setupTheme.Active; }
            set { this.setupTheme.Active = value; }
        }
        /// <summary>
        /// An instance assigned here is replaced at form Load by a new one that keeps only its
        /// Active flag.
        /// </summary>
        public ValidateComponent RequireField
        {
            get { return this.requireField; }
            set { this.requireField = value; }
        }
        public bool IsRequireField
        {
            get { return this.requireField.Active; }
            set { this.requireField.Active = value; }
        }
        public ListContextMenu ListMenu
        {
            get { return this.listMenu; }
            set { this.listMenu = value; }
        }
        public bool IsListMenu
        {
            get { return this.listMenu.Active; }
            set { this.listMenu.Active = value; }
        }
        /// <summary>
        /// Stored on the current menu helper and copied into the new one at Load.
        /// </summary>
        public bool IsExportExcel
        {
            get { return this.listMenu.IsExportExcel; }
            set { this.listMenu.IsExportExcel = value; }
        }

        public bool IsExtendDataGridColumns
        {
            get { return this.extendDataGridColumns.Active; }
            set { this.extendDataGridColumns.Active = value; }
        }
       
        /// <summary>
        /// Nếu form nằm trong Form theme thì hiển thị đồng hồ
        /// </summary>
        public void ShowBusy()
        {
            // The form is remembered statically so that ShowStaticNormal can restore its cursor
            // without a reference to this component.
            this.form.Cursor = Cursors.WaitCursor;
            CurrentCursorForm = this.form;
        }
        public void ShowNormal()
        {
            // Leaves CurrentCursorForm pointing at this form; a later ShowStaticNormal just sets
            // Default again.
            this.form.Cursor = Cursors.Default;
        }
        public static void ShowStaticNormal()
        {
            // Does nothing if ShowBusy has never run on any instance.
            if (CurrentCursorForm != null) CurrentCursorForm.Cursor = Cursors.Default;
        }
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed; the helpers and the event handlers attached
            // to the form are left as they are.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
