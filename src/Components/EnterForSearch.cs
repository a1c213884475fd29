using System.Collections.Generic;
using System.Windows.Forms;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.DraneTo.Components
{
    /// <summary>
    /// Runs a list's Search when Enter is pressed in one of its search fields, while the list's
    /// FormTheme has IsEnterForSearch set.
    /// </summary>
    public class EnterForSearch
    {
        private ContainerControl form;
        private bool active;

        public EnterForSearch(ContainerControl form, bool active)
        {
            this.form = form;
            this.active = active;
            if (form is IFormManage)
            {
                List<Control> controls = new List<Control>();
                ControlHelper.FindPressEnterControls(form, controls);
                foreach (Control c in controls)
                    c.KeyDown += new KeyEventHandler(control_KeyDown);
            }
        }

        public bool Active
        {
            get { return active; }
            set { active = value; }
        }

        private void control_KeyDown(object sender, KeyEventArgs e)
        {
            if (active && e.KeyCode == Keys.Enter)
                ((IFormManage)form).Search();
        }
    }
}
