/*
 * Turns menus, toolbars, grid context menus and controls on a WinForms form on or off from
 * permission rows that the web service returns, and checks record-level security. Setting
 * FormContainer hooks the form's Load event, so CheckSecurity runs once the form loads.
 * CheckSecurity first disables every control named in the matching permission rows, then
 * re-enables those the current user is granted. SetEnableControl walks the control tree
 * recursively to find each name. CheckDeletePermission is a separate static test that reads the
 * same record-security table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo.Forms.User;
using GALRIVAN.Fensatro.DraneTo.FensatroInterface;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace GALRIVAN.Fensatro.DraneTo.Components
{
    public class Security : Component
    {

        private FensatroWebService ws = Cache.GetWebService();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted filter literal, e.g.
        /// O'Brien becomes O''Brien; null becomes an empty string.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Returns false only when the record has a security row with level 1 that belongs to a
        /// group other than the current user's group; with no row, deletion is allowed.
        /// </summary>
        public static bool CheckDeletePermission(Entity entity)
        {

            bool canDelete = true;
            DataTable table = Cache.GetWebService().RecordSecurity_SelectDynamic(string.Format("RSIDRow='{0}' AND RSTable='{1}'", EscapeSql(entity.IDRecord), EscapeSql(entity.DataTable)), "", Cache.UserName, Cache.Password).Tables[0];
            if (table.Rows.Count > 0)
            {
                // Only the first matching row is used; any further rows for the same record are
                // ignored.
                RecordSecurity item = MappingWebServiceDataRow.ToEntityRecordSecurity(table.Rows[0]);
                // Example: level 1, owner group A, current group B gives false; level 1 with the
                // same group, or level 2 with any group, gives true.
                canDelete = (item.RSSecurityLevel == 1 && item.RSIDGroupUser != Cache.IDGroupUser) ? false : true;
                
            }
            return canDelete;
        }

        public Security()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adding itself to the container lets the designer's container dispose this component
        /// along with the form.
        /// </summary>
        public Security(IContainer container)
        {
            container.Add(this);

            InitializeComponent();
        }

        #region Properties

        private ContainerControl form;
        public ContainerControl FormContainer
        {
            get { return form; }
            // Only Form and UserControl expose a Load event here; any other ContainerControl is
            // stored but never triggers CheckSecurity.
            set
            {
                form = value;

                if (form != null)
                {
                    if (form is Form)
                    {
                        ((Form)form).Load +=new EventHandler(form_Load);
                    }
                    if (form is UserControl)
                    {
                        ((UserControl)form).Load += new EventHandler(form_Load);
                    }
                }
            }
        }

        void form_Load(object sender, EventArgs e)
        {
            CheckSecurity();
        }

        #endregion

        /// <summary>
        /// Runs two passes in a fixed order: disable everything listed for this form, then enable
        /// what the user may use. Swapping the passes would leave every listed control disabled.
        /// </summary>
        public void CheckSecurity()
        {
            // Skips the whole check when no user is logged in (empty IDUser) or no form is
            // attached.
            if (Cache.IDUser != Guid.Empty && form != null)
            {
                string name = form.Name;
                Guid idUser = Cache.IDUser;
                // Matches rows whose FormName contains the form's name, and also rows with an
                // empty FormName, which therefore apply to every form.
                DataSet ds = Cache.GetWebService().Permission_SelectDynamic(string.Format("FormName like '%{0}%' OR FormName=''", EscapeSql(name)), "", Cache.UserName, Cache.Password);

                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // ControlName holds a comma-separated list, so one row can cover several
                    // controls, e.g. "btnSave,btnDelete".
                    string[] temp = row["ControlName"].ToString().Split(new char[] { ',' });

                    foreach (string controlName in temp)
                    {
                        SetEnableControl(controlName, form, false);
                    }
                }

                // Second pass: this user's own permission rows for this form decide what gets
                // switched back on.
                DataSet ds1 = Cache.GetWebService().UserPermission_SelectCondition(idUser, name, Cache.UserName, Cache.Password);
                foreach (DataRow row in ds1.Tables[0].Rows)
                {
                    string[] temp = row["ControlName"].ToString().Split(new char[] { ',' });
                    // Stays true unless the form is an add/edit form whose entity has a
                    // restricting record-security row.
                    bool enable = true;

                    if (form is IFensatroFormAdd)
                    {
                        IFensatroFormAdd f1 = (IFensatroFormAdd)form;
                        if (f1.GeneralEntity != null)
                        {
                            Entity entity = f1.GeneralEntity;
                            DataTable table = Cache.GetWebService().RecordSecurity_SelectDynamic(string.Format("RSIDRow='{0}' AND RSTable='{1}'", EscapeSql(entity.IDRecord), EscapeSql(entity.DataTable)), "", Cache.UserName, Cache.Password).Tables[0];
                            if (table.Rows.Count > 0)
                            {
                                RecordSecurity item = MappingWebServiceDataRow.ToEntityRecordSecurity(table.Rows[0]);
                                // Blocks only a level-1 record owned by a non-empty group that
                                // differs from the user's group, and never blocks the admin user;
                                // e.g. level 1, group A, user in group B and not admin gives
                                // false.
                                enable = (item.RSSecurityLevel == 1 && item.RSIDGroupUser != Cache.IDGroupUser && item.RSIDGroupUser != Guid.Empty && Cache.UserName != frmUserAdd.AdminUser) ? false : true;
                            }
                        }
                    }

                    // When blocked, a message box is shown and a Form is cancelled and closed; the
                    // controls in this row are still set to disabled below.
                    if (!enable)
                    {
                        MessageBox.Show("Bạn không có quyền xem thông tin này!!!");
                        if (form is Form)
                        {
                            Form f = (Form)form;
                            f.DialogResult = DialogResult.Cancel;
                            f.Close();
                        }
                    }

                    foreach (string controlName in temp)
                    {
                        SetEnableControl(controlName, form, enable);
                    }

                }

            }

        }

        /// <summary>
        /// Searches recursively for the control or item with the given name and sets its Enabled
        /// flag. The type tests are ordered from most to least specific: MenuStrip before
        /// ToolStrip, because MenuStrip derives from ToolStrip, and DataGridView and Form before
        /// the general Control case.
        /// </summary>
        private void SetEnableControl(string name, object container, bool enable)
        {
            if (container is MenuStrip)
            {
                MenuStrip m = (MenuStrip)container;
                if (name == m.Name)
                {
                    m.Enabled = enable;
                }
                else
                {
                    foreach (ToolStripItem item in m.Items)
                    {
                        if (item.Name == name)
                        {
                            item.Enabled = enable;
                            // Stops at the first item that matches at this level, so later
                            // siblings with the same name are not visited.
                            break;
                        }

                        // Recursing into each item reaches nested ToolStripMenuItem drop-downs;
                        // other ToolStripItem types fall through every branch and are left
                        // unchanged.
                        SetEnableControl(name, item, enable);
                    }
                }
            }
            else if (container is ToolStripMenuItem)
            {
                ToolStripMenuItem item = (ToolStripMenuItem)container;
                if (name == item.Name)
                {
                    item.Enabled = enable;
                }
                else
                {
                    foreach (ToolStripItem item1 in item.DropDownItems)
                    {
                        if (item1.Name == name)
                        {
                            item1.Enabled = enable;
                            break;
                        }

                        SetEnableControl(name, item1, enable);
                    }
                }
            }
            else if (container is ToolStrip)
            {
                ToolStrip tool = (ToolStrip)container;
                if (name == tool.Name)
                {
                    tool.Enabled = enable;
                }
                else
                {
                    foreach (ToolStripItem item in tool.Items)
                    {
                        if (item.Name == name)
                        {
                            item.Enabled = enable;
                            break;
                        }

                        SetEnableControl(name, item, enable);
                    }
                }
            }
            else if (container is DataGridView)
            {
                DataGridView dgv = (DataGridView)container;
                if (name == dgv.Name)
                {
                    dgv.Enabled = enable;
                }
                else
                {
                    // Within a grid, only its ContextMenuStrip is searched (it is a ToolStrip);
                    // child controls of the grid are not searched.
                    ContextMenuStrip context = dgv.ContextMenuStrip;
                    if (context != null)
                    {
                        SetEnableControl(name, context, enable);
                    }
                }
            }
            else if (container is Form)
            {
                Form frm = (Form)container;
                if (name == frm.Name)
                {
                    // When the name matches the form itself, the form is hidden as well as
                    // disabled.
                    frm.Enabled = enable;
                    frm.Visible = enable;
                }
                else
                {
                    foreach (Control cont in frm.Controls)
                    {
                         SetEnableControl(name, cont, enable);
                    }
                }
            }
            else if (container is Control)
            {
                Control cont = (Control)container;
                if (name == cont.Name)
                {
                    cont.Enabled = enable;
                }
                else
                {
                    foreach (Control cont1 in cont.Controls)
                    {
                        SetEnableControl(name, cont1, enable);
                    }
                }
            }
            
        }

        protected override void Dispose(bool disposing)
        {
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
