/*
 * Static helpers that walk a Windows Forms tree of controls and tool strips recursively,
 * collecting or returning members by type or by name. Each search descends through
 * Control.Controls depth-first, so matches come out in tree order. Menu strips are followed into
 * their items and then one level into each menu item's DropDownItems. Results are either appended
 * to a list the caller supplies or returned as the first match, and no state is kept between
 * calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;

namespace GALRIVAN.Fensatro.DraneTo.Components
{
    public class ControlHelper
    {
        /// <summary>
        /// Appends every DateTimePicker under container in depth-first order; a component that is
        /// not a Control, such as a tool strip item, adds nothing.
        /// </summary>
        public static void FindDateTimePicker(Component container, List<DateTimePicker> ls)
        {
            if (container is Control)
            {
                if (container is DateTimePicker)
                {
                    ls.Add((DateTimePicker)container);
                    // Returning here means the picker's own child controls are never searched.
                    return;
                }

                Control c = (Control)container;
                foreach (Control o in c.Controls)
                {
                    FindDateTimePicker(o, ls);
                }
            }
        }

        /// <summary>
        /// Collects every component whose Name contains name as a substring, so "Save" matches both
        /// "btnSave" and "mnuSaveAs". The search is case-sensitive, and a null name throws from
        /// IndexOf.
        /// </summary>
        public static void FindComponents(string name, Component container, List<Component> ls)
        {
            // The order of the type tests matters. MenuStrip derives from ToolStrip, and ToolStrip
            // derives from Control, so each more specific branch must come first or its items
            // would never be visited.
            if (container is MenuStrip)
            {

                MenuStrip c = (MenuStrip)container;
                if (c.Name.IndexOf(name) >= 0)
                {
                    ls.Add((Component)c);
                }

                foreach (ToolStripItem o in c.Items)
                {
                    if (o.Name.IndexOf(name) >= 0)
                    {
                        ls.Add((Component)o);
                    }
                    // For a menu item this reaches its direct drop-down items. Other item kinds
                    // match none of the branches, because ToolStripItem is not a Control.
                    FindComponents(name, o, ls);
                }

            }
            else if (container is ToolStripMenuItem)
            {
                ToolStripMenuItem c = (ToolStripMenuItem)container;
                if (c.Name.IndexOf(name) >= 0)
                {
                    ls.Add((Component)c);
                }

                // Only the direct DropDownItems are examined, so submenus nested deeper than this
                // level are not searched.
                foreach (ToolStripItem o in c.DropDownItems)
                {
                    if (o.Name.IndexOf(name) >= 0)
                    {
                        ls.Add((Component)o);
                    }
                }

            }
            else if (container is ToolStrip)
            {
                ToolStrip c = (ToolStrip)container;
                if (c.Name.IndexOf(name) >= 0)
                {
                    ls.Add((Component)c);
                }

                // A plain ToolStrip's items are checked but not descended into, so their
                // drop-downs are not searched.
                foreach (ToolStripItem o in c.Items)
                {
                    if (o.Name.IndexOf(name) >= 0)
                    {
                        ls.Add((Component)o);
                    }
                }

            }
            else if (container is Control)
            {
                Control c = (Control)container;
                if (c.Name.IndexOf(name) >= 0)
                {
                    ls.Add((Component)c);
                }

                foreach (Control o in c.Controls)
                {
                    FindComponents(name, o, ls);
                }
            }
        }

        /// <summary>Whether a button, a control or a menu item, is enabled; true for none.</summary>
        public static bool IsEnabled(Component button)
        {
            return button is Control ? ((Control)button).Enabled : !(button is ToolStripItem) || ((ToolStripItem)button).Enabled;
        }

        /// <summary>
        /// Returns the first component, in depth-first order, whose Name equals name exactly and
        /// case-sensitively, or null when nothing matches. The same type-test order and the same
        /// one-level limit on drop-down menus apply as in FindComponents.
        /// </summary>
        public static Component FindComponent(string name, Component container)
        {
            if (container is MenuStrip)
            {
                MenuStrip c = (MenuStrip)container;
                if (name == c.Name)
                {
                    return container;
                }

                foreach (ToolStripItem o in c.Items)
                {
                    if (name == o.Name)
                    {
                        return o;
                    }
                    // A non-null result from the sub-menu stops the search at once, so later items
                    // are never examined.
                    Component ls = FindComponent(name, o);
                    if (ls != null)
                        return ls;
                }

            }
            else if (container is ToolStripMenuItem)
            {
                ToolStripMenuItem c = (ToolStripMenuItem)container;
                if (name == c.Name)
                {
                    return container;
                }

                foreach (ToolStripItem o in c.DropDownItems)
                {
                    if (name == o.Name)
                    {
                        return o;
                    }
                }

            }
            else if (container is ToolStrip)
            {
                ToolStrip c = (ToolStrip)container;
                if (name == c.Name)
                {
                    return container;
                }

                foreach (ToolStripItem o in c.Items)
                {
                    if (name == o.Name)
                    {
                        return o;
                    }
                }

            }
            else if (container is Control)
            {
                Control c = (Control)container;
                if (name == c.Name)
                {
                    return container;
                }

                foreach (Control o in c.Controls)
                {
                    Component ls = FindComponent(name, o);
                    if (ls != null)
                        return ls;
                }
            }
            return null;
        }

        public static DataGridView FindDataGridView(Component container)
        {
            if (container is DataGridView)
            {
                return (DataGridView)container;
            }
            else if (container is MenuStrip || container is ToolStripMenuItem || container is ToolStrip)
            {
                // Tool strips are Controls too, but a grid is never looked for inside them.
                return null;
            }
            else if (container is Control)
            {
                Control c = (Control)container;
                foreach (Control o in c.Controls)
                {
                    DataGridView _dataGridView = FindDataGridView(o);
                    // Returns the first grid found; any later sibling grids are ignored.
                    if (_dataGridView != null) return _dataGridView;
                }
            }
            return null;
        }


        /// <summary>
        /// Adds each control of the listed input types and, unlike FindDateTimePicker, still
        /// descends into it. A uscDate holding a TextBox, for example, would yield both. parent
        /// must not be null, because its Controls collection is read.
        /// </summary>
        public static void FindPressEnterControls(Control parent, IList<Control> ls)
        {
            if (parent is TextBox
                || parent is ComboBox
                || parent is DateTimePicker
                || parent is CheckedListBox
                || parent is GALRIVAN.Fensatro.DraneTo.Controls.uscDate)
            {
                ls.Add(parent);
            }

            if (parent.Controls.Count == 0)
                return;

            foreach (Control child in parent.Controls)
            {
                FindPressEnterControls(child, ls);
            }
        }
    }
}
