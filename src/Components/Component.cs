/*
 * Applies a shared look and input validation to a WinForms container. SetupTheme does its work in
 * the Active setter: it looks up child components by name through ControlHelper, gives the known
 * buttons images, sets number and date formats on combos, grids and date pickers, and hooks focus
 * events that tint the focused input. ValidateComponent holds caller-filled lists of required and
 * unique controls. CheckRequire and CheckUnique color every failing control, move focus to the
 * first failure and then throw an Exception. The date pickers that SetupTheme gives a check box
 * are judged by CheckRequire on their Checked state.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using GALRIVAN.Commons;

namespace GALRIVAN.Fensatro.DraneTo.Components
{
    public class SetupTheme
    {
        /// <summary>
        /// May be null, in which case setting Active only stores the flag and touches no control.
        /// </summary>
        ContainerControl form;
        private bool active = true;
        /// <summary>
        /// form is assigned before Active so that the setter below already sees the container when
        /// it runs.
        /// </summary>
        public SetupTheme(ContainerControl form, bool active)
        {
            this.form = form;
            Active = active;
        }
        /// <summary>
        /// Only ToolStripMenuItem and Button get the text; null or any other component type is
        /// ignored.
        /// </summary>
        private void SetButtonText(Component b, string s)
        {
            if (b != null)
            {
                if (b is ToolStripMenuItem)
                {
                    ToolStripMenuItem b1 = (ToolStripMenuItem)b;
                    b1.Text = s;
                }
                else
                {
                    if (b is Button)
                    {
                        Button b1 = (Button)b;
                        b1.Text = s;
                    }
                }
            }
        }
        /// <summary>
        /// Same type filter as SetButtonText; the image is placed before the text on the button or
        /// menu item.
        /// </summary>
        private void SetButtonTheme(Component b, Image image)
        {
            if (b != null)
            {
                if (b is ToolStripMenuItem)
                {
                    ToolStripMenuItem b1 = (ToolStripMenuItem)b;
                    b1.Image = image;
                    b1.TextImageRelation = TextImageRelation.ImageBeforeText;
                }
                else
                {
                    if (b is Button)
                    {
                        Button b1 = (Button)b;
                        b1.Image = image;
                        b1.TextImageRelation = TextImageRelation.ImageBeforeText;
                    }
                }
            }
        }
        /// <summary>
        /// The styling work happens on every set, not once in the constructor; setting true applies
        /// the theme, and both true and false reach the focus-handler wiring below.
        /// </summary>
        public bool Active
        {
            get { return active; }
            set
            {
                active = value;
                if (form != null)
                {
                    if (active)
                    {
                        // The icon resource is a bitmap, so GetHicon produces a native icon handle
                        // that Icon.FromHandle wraps; it is applied only when the container is a
                        // Form.
                        IntPtr resiconhandle = GALRIVAN.Fensatro.DraneTo.Properties.Resources.icon.GetHicon();
                        Icon resicon = System.Drawing.Icon.FromHandle(resiconhandle);
                        if (form is Form)
                            ((Form)form).Icon = resicon;
                        // Each name is looked up in the container; when the lookup yields null,
                        // SetButtonTheme does nothing, so forms without a given button are
                        // unaffected.
                        SetButtonTheme(ControlHelper.FindComponent("btnThem", form), GALRIVAN.Fensatro.DraneTo.Properties.Resources.add);
                        SetButtonTheme(ControlHelper.FindComponent("btnSua", form), GALRIVAN.Fensatro.DraneTo.Properties.Resources.edit);
                        SetButtonTheme(ControlHelper.FindComponent("btnXoa", form), GALRIVAN.Fensatro.DraneTo.Properties.Resources.delete);
                        SetButtonTheme(ControlHelper.FindComponent("btnRefresh", form), GALRIVAN.Fensatro.DraneTo.Properties.Resources.refresh);
                        SetButtonTheme(ControlHelper.FindComponent("btnDong", form), GALRIVAN.Fensatro.DraneTo.Properties.Resources.close);
                        SetButtonTheme(ControlHelper.FindComponent("btnSelect", form), GALRIVAN.Fensatro.DraneTo.Properties.Resources.select);
                        SetButtonTheme(ControlHelper.FindComponent("btnChon", form), GALRIVAN.Fensatro.DraneTo.Properties.Resources.select);
                        SetButtonTheme(ControlHelper.FindComponent("btnOK", form), GALRIVAN.Fensatro.DraneTo.Properties.Resources.ok);
                        SetButtonTheme(ControlHelper.FindComponent("btnCancel", form), GALRIVAN.Fensatro.DraneTo.Properties.Resources.cancel);
                        SetButtonTheme(ControlHelper.FindComponent("btnTrangKe", form), GALRIVAN.Fensatro.DraneTo.Properties.Resources.next);
                        SetButtonTheme(ControlHelper.FindComponent("btnLogInformation", form), GALRIVAN.Fensatro.DraneTo.Properties.Resources.log);
                        SetButtonTheme(ControlHelper.FindComponent("btnCapNhat", form), GALRIVAN.Fensatro.DraneTo.Properties.Resources.save);
                        // btnSua is looked up again so its label can be set as well as its image;
                        // the text is set only for a menu item or a button.
                        Component c = ControlHelper.FindComponent("btnSua", form);
                        if (c != null)
                        {
                            if (c is ToolStripMenuItem)
                            {
                                ((ToolStripMenuItem)c).Text = "Xem/Sửa";
                            }
                            if (c is Button)
                            {
                                ((Button)c).Text = "Xem/Sửa";
                            }
                        }

                        List<Component> cmps = new List<Component>();
                        // Every component FindComponents returns for the "cboTien" key gets the
                        // NumberFormat app setting as its FormatString; non-ComboBox results are
                        // skipped.
                        ControlHelper.FindComponents("cboTien", form, cmps);
                        foreach (Component c1 in cmps)
                        {
                            if (c1 is ComboBox)
                            {
                                ComboBox cbo = (ComboBox)c1;
                                cbo.FormatString = Common.GetAppKey("NumberFormat");
                            }
                        }

                        List<Component> cmps1 = new List<Component>();
                        ControlHelper.FindComponents("dgv", form, cmps1);
                        foreach (Component c1 in cmps1)
                        {
                            if (c1 is DataGridView)
                            {
                                DataGridView dgv = (DataGridView)c1;
                                // Removing the handler before adding it keeps exactly one
                                // ComboCellFormatting subscription per grid, even when Active is
                                // set to true several times.
                                dgv.CellFormatting -= ComboCellFormatting;
                                dgv.CellFormatting += ComboCellFormatting;
                                for (int i = 0; i < dgv.Columns.Count; i++)
                                {
                                    // The "Ngay" test runs first, so a column whose name contains
                                    // both, such as "NgayTien", gets the date format and not the
                                    // number format or right alignment.
                                    if (dgv.Columns[i].Name.IndexOf("Ngay") >= 0)
                                    {
                                        dgv.Columns[i].DefaultCellStyle.Format = Common.GetAppKey("DateFormat");
                                    }
                                    else if (dgv.Columns[i].Name.IndexOf("Tien") >= 0 || dgv.Columns[i].Name.IndexOf("ChiPhi") >= 0)
                                    {
                                        // Columns containing "Tien" or "ChiPhi" show the
                                        // NumberFormat app setting and are right-aligned.
                                        dgv.Columns[i].DefaultCellStyle.Format = Common.GetAppKey("NumberFormat");
                                        dgv.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                                    }
                                }
                            }
                        }
                        List<Component> cmps3 = new List<Component>();
                        // btnSelect already got the select image above; this later pass replaces
                        // it with the find image and clears the text, so these buttons end up
                        // showing only an icon.
                        ControlHelper.FindComponents("btnSelect", form, cmps3);
                        foreach (Component c1 in cmps3)
                        {
                            SetButtonText(c1, "");
                            SetButtonTheme(c1, GALRIVAN.Fensatro.DraneTo.Properties.Resources.find);
                        }
                        List<System.Windows.Forms.DateTimePicker> cmps2 = new List<DateTimePicker>();
                        ControlHelper.FindDateTimePicker(form, cmps2);
                        foreach (DateTimePicker dtp in cmps2)
                        {
                            // Every date picker gets the DateFormat app setting, a fixed width of
                            // 100 and a check box; an unchecked box is what CheckRequire treats as
                            // a missing date.
                            dtp.Format = DateTimePickerFormat.Custom;
                            dtp.CustomFormat = Common.GetAppKey("DateFormat");
                            dtp.Width = 100;
                            dtp.ShowCheckBox = true;
                        }
                    }


                    // Runs whenever form is non-null, for Active true or false, attaching a new
                    // Enter and LostFocus pair to each control FindPressEnterControls returns.
                    List<Control> cmps5 = new List<Control>();
                    ControlHelper.FindPressEnterControls(form, cmps5);
                    foreach (Control cAll in cmps5)
                    {
                        cAll.Enter += new EventHandler(control_Enter);
                        cAll.LostFocus += new EventHandler(control_LostFocus);
                    }
                }
            }
        }
        /// <summary>
        /// Mono's combo cells show their raw value: the text is the DisplayMember of the item whose
        /// ValueMember holds it, as .NET shows it.
        /// </summary>
        private static void ComboCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // A cell that is not a combo cell casts to null, and the handler leaves the formatting
            // to the grid.
            DataGridViewComboBoxCell cell = ((DataGridView)sender)[e.ColumnIndex, e.RowIndex] as DataGridViewComboBoxCell;
            if (cell == null || e.Value == null || string.IsNullOrEmpty(cell.ValueMember)) return;
            foreach (object item in cell.Items)
            {
                System.Data.DataRowView row = item as System.Data.DataRowView;
                // The static Equals compares the boxed values by content, so a stored int 5
                // matches an e.Value of 5; items that are not DataRowView are skipped, and with no
                // match e.Value stays as it was.
                if (row != null && Equals(row[cell.ValueMember], e.Value))
                {
                    e.Value = row[cell.DisplayMember];
                    e.FormattingApplied = true;
                    return;
                }
            }
        }
        private void control_LostFocus(object sender, EventArgs e)
        {
            // Undoes control_Enter: a control that was LightPink on entry has LightPink in Tag and
            // returns to it on leaving; if Tag holds anything other than a Color, the control
            // becomes White.
            Control cAll = (Control)sender;
            if (cAll.Tag != null)
            {
                if (cAll.Tag is Color)
                {
                    cAll.BackColor = (Color)cAll.Tag;
                    return;
                }
            }
            cAll.BackColor = Color.White;
        }

        private void control_Enter(object sender, EventArgs e)
        {
            Control cAll = (Control)sender;
            // The current color is saved in Tag before the highlight, overwriting whatever Tag
            // held, so control_LostFocus can put it back.
            cAll.Tag = cAll.BackColor;
            cAll.BackColor = Color.LightYellow;
        }
    }
    /// <summary>
    /// Callers fill RequiredControls and UniqueControls and then call CheckRequire or CheckUnique,
    /// which report failure by throwing rather than by a return value.
    /// </summary>
    public class ValidateComponent
    {
        ContainerControl form;
        /// <summary>
        /// Each entry is expected to have six elements: the control, column name, column type,
        /// valid code, parent ID, and a List&lt;string&gt; or null; CheckUnique ignores entries of
        /// any other length.
        /// </summary>
        public List<object[]> UniqueControls
        {
            get { return uniqueControls; }
            set { uniqueControls = value; }
        }
        public List<Control> RequiredControls
        {
            get { return requiredControls; }
            set { requiredControls = value; }
        }
        /// <summary>
        /// Fill colors marking a failed required check and a failed unique check; a passing control
        /// is reset to White or Black.
        /// </summary>
        private Color RequiredColor = Color.LightPink;
        private Color UniqueColor = Color.LightBlue;
        private List<Control> requiredControls = new List<Control>();
        private List<object[]> uniqueControls = new List<object[]>();
        private bool active = true;
        public ValidateComponent(ContainerControl form, bool active)
        {
            this.form = form;
            Active = active;
        }
        /// <summary>
        /// Only stores the flag; neither CheckRequire nor CheckUnique reads it.
        /// </summary>
        public bool Active
        {
            get { return active; }
            set
            {
                active = value;
            }
        }
        /// <summary>
        /// Checks every control in the list and colors each failing one, so all problems show at
        /// once, then focuses the first failure and throws.
        /// </summary>
        public void CheckRequire()
        {
            Control cMaster = null;
            foreach (Control c in requiredControls)
            {
                if (c is TextBox)
                {
                    TextBox t = (TextBox)c;
                    // Whitespace-only text counts as empty.
                    if (t.Text.Trim() == "")
                    {
                        // cMaster keeps only the first failing control, which is the one that
                        // receives focus.
                        if (cMaster == null) cMaster = t;
                        t.BackColor = RequiredColor;
                    }
                    else
                    {
                        t.BackColor = Color.White;
                    }
                }
                if (c is RichTextBox)
                {
                    RichTextBox t = (RichTextBox)c;
                    if (t.Text.Trim() == "")
                    {
                        if (cMaster == null) cMaster = t;
                        t.BackColor = RequiredColor;
                    }
                    else
                    {
                        t.BackColor = Color.White;
                    }
                }
                if (c is ComboBox)
                {
                    ComboBox cbo = (ComboBox)c;
                    if (cbo.DropDownStyle == ComboBoxStyle.DropDownList)
                    {
                        // A Guid SelectedValue counts as missing when it equals Guid.Empty; any
                        // other value type counts as missing when it is null or converts to an
                        // empty string.
                        if (cbo.SelectedValue is Guid)
                        {
                            if (Common.ParseGuid(cbo.SelectedValue) == Guid.Empty)
                            {
                                if (cMaster == null) cMaster = cbo;
                                // A failing combo is moved to its first item, if it has one, and
                                // its text color, not its background, shows the failure.
                                if (cbo.Items.Count > 0) cbo.SelectedIndex = 0;
                                cbo.ForeColor = RequiredColor;
                            }
                            else
                            {
                                cbo.ForeColor = Color.Black;
                            }
                        }
                        else
                        {
                            // Concatenating with "" turns a null SelectedValue into "", so null
                            // and empty are treated the same.
                            if ((cbo.SelectedValue + "") == "")
                            {
                                if (cMaster == null) cMaster = cbo;
                                if (cbo.Items.Count > 0) cbo.SelectedIndex = 0;
                                cbo.ForeColor = RequiredColor;
                            }
                            else
                            {
                                cbo.ForeColor = Color.Black;
                            }
                        }
                    }
                    else
                    {
                        // Editable combos are judged by their typed text instead of SelectedValue.
                        if (cbo.Text.Trim() == "")
                        {
                            if (cMaster == null) cMaster = cbo;
                            if (cbo.Items.Count > 0) cbo.SelectedIndex = 0;
                            cbo.ForeColor = RequiredColor;
                        }
                        else
                        {
                            cbo.ForeColor = Color.Black;
                        }
                    }
                }

                if (c is DateTimePicker)
                {
                    DateTimePicker cbo = (DateTimePicker)c;
                    // An unchecked date picker counts as having no date.
                    if (!cbo.Checked)
                    {
                        if (cMaster == null) cMaster = cbo;
                        cbo.BackColor = RequiredColor;
                    }
                    else
                    {
                        cbo.BackColor = Color.White;
                    }
                }
                if (c is GALRIVAN.Fensatro.DraneTo.Controls.ucDiaChi)
                {
                    GALRIVAN.Fensatro.DraneTo.Controls.ucDiaChi txt = (GALRIVAN.Fensatro.DraneTo.Controls.ucDiaChi)c;
                    // These user controls run their own check and return a control; that control
                    // becomes the focus target only if no earlier control failed, and a null
                    // return leaves cMaster unchanged.
                    Control txt1 = txt.CheckRequire();
                    if (cMaster == null) cMaster = txt1;
                }
                if (c is GALRIVAN.Fensatro.DraneTo.Controls.ucKhachHang)
                {
                    GALRIVAN.Fensatro.DraneTo.Controls.ucKhachHang txt = (GALRIVAN.Fensatro.DraneTo.Controls.ucKhachHang)c;
                    Control txt1 = txt.CheckRequire();
                    if (cMaster == null) cMaster = txt1;
                }
                if (c is GALRIVAN.Fensatro.DraneTo.Controls.ucInputList)
                {
                    GALRIVAN.Fensatro.DraneTo.Controls.ucInputList txt = (GALRIVAN.Fensatro.DraneTo.Controls.ucInputList)c;
                    Control txt1 = txt.CheckRequire();
                    if (cMaster == null) cMaster = txt1;
                }
            }
            // The throw comes after the loop so every failing control has already been colored
            // before the first one gets focus.
            if (cMaster != null)
            {
                cMaster.Focus();
                throw new Exception("Xin nhập các trường dữ liệu bắt buộc");
            }
        }
        public void CheckUnique()
        {
            Control cMaster = null;
            foreach (object[] item in uniqueControls)
            {
                if (item.Length == 6)
                {
                    string column_name = string.Concat(item[1]);
                    string column_type = string.Concat(item[2]);
                    string validcode = string.Concat(item[3]);
                    // Common.ParseGuid converts the parent ID element, which may arrive as an
                    // object of another type.
                    Guid parrentID = Common.ParseGuid(item[4]);
                    if (item[0] is TextBox)
                    {
                        TextBox txt = (TextBox)item[0];
                        // The web service checks the typed text against the column with the "="
                        // operator, passing the cached credentials; the optional string list is
                        // passed as an array or as null.
                        bool isValid = Cache.GetWebService().Genenral_CheckUnique(txt.Text,
                            column_name, column_type, validcode, parrentID,
                            item[5] == null ? null : ((List<string>)item[5]).ToArray(), "=", Cache.UserName, Cache.Password);
                        if (!isValid)
                        {
                            if (cMaster == null) cMaster = txt;
                            txt.BackColor = UniqueColor;
                        }
                        else
                        {
                            txt.BackColor = Color.White;
                        }
                    }
                    if (item[0] is RichTextBox)
                    {
                        RichTextBox txt = (RichTextBox)item[0];
                        bool isValid = Cache.GetWebService().Genenral_CheckUnique(txt.Text,
                            column_name, column_type, validcode, parrentID,
                            item[5] == null ? null : ((List<string>)item[5]).ToArray(), "=", Cache.UserName, Cache.Password);
                        if (!isValid)
                        {
                            if (cMaster == null) cMaster = txt;
                            txt.BackColor = UniqueColor;
                        }
                        else
                        {
                            txt.BackColor = Color.White;
                        }
                    }
                    if (item[0] is GALRIVAN.Fensatro.DraneTo.Controls.ucInputList)
                    {
                        GALRIVAN.Fensatro.DraneTo.Controls.ucInputList txt = (GALRIVAN.Fensatro.DraneTo.Controls.ucInputList)item[0];
                        // Each separated value is checked on its own: with separator ';' and Data
                        // "a;b" the service receives ";a;" and then ";b;", both compared with
                        // "like" against the column wrapped as "';'+column+';'". An empty Data
                        // still yields one empty value, checked as ";;".
                        string[] vals = txt.Data.Split(txt.Separator);
                        bool isValid = true;
                        foreach (string val in vals)
                        {
                            // Once a value fails, the && skips further service calls and the break
                            // ends the loop, so the first duplicate decides the result.
                            isValid = isValid && Cache.GetWebService().Genenral_CheckUnique(
                                txt.Separator + val + txt.Separator,
                                "'" + txt.Separator + "'+" + column_name + "+'" + txt.Separator + "'",
                                column_type, validcode, parrentID,
                                item[5] == null ? null : ((List<string>)item[5]).ToArray(),
                                "like", Cache.UserName, Cache.Password);
                            if (!isValid) break;
                        }
                        if (!isValid)
                        {
                            if (cMaster == null) cMaster = txt;
                            txt.BackColor = UniqueColor;
                        }
                        else
                        {
                            txt.BackColor = Color.White;
                        }
                    }
                }
            }
            // As in CheckRequire, all duplicates are colored first, then the first one is focused
            // and the Exception is thrown.
            if (cMaster != null)
            {
                cMaster.Focus();
                throw new Exception("Một số trường dữ liệu bị trùng");
            }
        }
    }
}
