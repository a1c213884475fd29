using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace DraneTo.Tests
{
    // Lets a test go through the program's own dialogs and message boxes: each step acts on the
    // next form that comes up modal (fills it, clicks its buttons, answers a MessageBox by setting
    // its DialogResult) while the program waits in its modal loop. A form with no step left is
    // cancelled, and an exception of the program's message loop is kept for Dispose to throw.
    public sealed class ModalAnswers : IDisposable
    {
        readonly Queue<Action<Form>> steps;
        readonly HashSet<Form> seen = new HashSet<Form>();
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
        readonly List<Exception> errors = new List<Exception>();

        public ModalAnswers(params Action<Form>[] steps)
        {
            this.steps = new Queue<Action<Form>>(steps);
            foreach (Form f in Application.OpenForms) seen.Add(f);
            timer.Tick += Tick;
            Application.ThreadException += OnThreadException;
            timer.Start();
        }

        public int Left { get { return steps.Count; } }

        void OnThreadException(object sender, ThreadExceptionEventArgs e)
        {
            errors.Add(e.Exception);
        }

        void Tick(object sender, EventArgs e)
        {
            Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal && !seen.Contains(f));
            if (top == null) return;
            seen.Add(top);
            Action<Form> step = steps.Count > 0 ? steps.Dequeue() : f => f.DialogResult = DialogResult.Cancel;
            // Run outside the timer's tick: Mono ticks no timer while its own tick runs, and a step
            // may open the next modal box (a click on OK that asks before it saves).
            top.BeginInvoke((MethodInvoker)delegate
            {
                try
                {
                    step(top);
                    // A box the step left open (its save failed, say) is closed, so no test hangs.
                    if (top.Visible && top.DialogResult == DialogResult.None)
                        throw new Exception(top.Text + " stayed open");
                }
                catch (Exception ex)
                {
                    errors.Add(ex);
                    top.DialogResult = DialogResult.Cancel;
                }
            });
        }

        public static void SignIn(User user)
        {
            Cache.UserName = user.Username;
            Cache.Password = user.Password;
            Cache.IDUser = user.Id;
            Cache.IDGroupUser = user.IDGroupUser;
        }

        // The main window's place for a list: a form that shows it, so that it loads.
        public static T Show<T>(T list) where T : UserControl
        {
            var host = new Form { Size = new System.Drawing.Size(800, 400) };
            list.Dock = DockStyle.Fill;
            host.Controls.Add(list);
            host.Show();
            return list;
        }

        // Makes the grid row whose column holds value the current and selected one.
        public static void Pick(Control list, string column, object value)
        {
            DataGridView dgv = Find<DataGridView>(list, "dgv");
            DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().Single(r => !r.IsNewRow && Equals(((DataRowView)r.DataBoundItem)[column], value));
            dgv.ClearSelection();
            dgv.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            row.Selected = true;
        }

        // Types text into a grid's cell as the user does: the cell made current, its edit begun, the
        // text put in its editing control, the edit ended.
        public static void Type(DataGridView dgv, DataGridViewRow row, string column, string text)
        {
            dgv.CurrentCell = row.Cells[column];
            dgv.BeginEdit(true);
            dgv.EditingControl.Text = text;
            dgv.EndEdit();
        }

        // A double-click on a grid's first row.
        public static void DoubleClick(DataGridView dgv)
        {
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dgv, new object[] { new DataGridViewCellEventArgs(0, 0) });
        }

        // Picks the item of that text in a grid's combo cell, as a click in its drop-down list does.
        public static void Choose(DataGridView dgv, DataGridViewRow row, string column, string text)
        {
            dgv.CurrentCell = row.Cells[column];
            dgv.BeginEdit(true);
            var combo = (ComboBox)dgv.EditingControl;
            combo.SelectedIndex = combo.FindStringExact(text);
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(combo, new object[] { EventArgs.Empty });
            dgv.EndEdit();
        }

        public static readonly Action<Form> Yes = f => f.DialogResult = DialogResult.Yes;

        // SQL run on the server's database, as the print data sources run theirs.
        public static void Execute(FensatroWebService ws, string sql, params object[] values)
        {
            ws.Genenral_ExecuteDataSet(new PrintDataSource
            {
                SQL = sql,
                SQLType = Entity.SqlType.DynamicSql,
                Parameters = values.Select((v, i) => new PrintParameter { PrintParameterName = "@p" + i, Value = v.ToString() }).ToArray()
            }, ServerFixture.UserName, ServerFixture.Password);
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        // Clicks the button or menu item of that name, as the user would.
        public static void Click(Control root, string name)
        {
            Control[] found = root.Controls.Find(name, true);
            if (found.Length > 0)
            {
                ((Button)found[0]).PerformClick();
                return;
            }
            foreach (ToolStrip strip in root.Controls.Find("menuStrip1", true).OfType<ToolStrip>())
            {
                ToolStripItem item = Items(strip.Items).SingleOrDefault(i => i.Name == name);
                if (item != null)
                {
                    item.PerformClick();
                    return;
                }
            }
            throw new ArgumentException("No control " + name);
        }

        static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                yield return item;
                if (item is ToolStripMenuItem)
                    foreach (ToolStripItem sub in Items(((ToolStripMenuItem)item).DropDownItems)) yield return sub;
            }
        }

        public void Dispose()
        {
            timer.Stop();
            Application.ThreadException -= OnThreadException;
            if (errors.Count > 0) throw new AggregateException(errors);
        }
    }
}
