/*
 * A page selector with a numeric box for the current page, limited to 1..NumberOfPages, a label
 * showing the page count and an All check box that disables the page box. PageSize is only stored
 * for callers.
 */
using System;
using System.Windows.Forms;

namespace GALRIVAN.Fensatro.DraneTo.Controls
{
    public partial class ucPaging : UserControl
    {
        private int pageSize = 100;

        public ucPaging()
        {
            InitializeComponent();
        }
        public bool All
        {
            get { return chkAll.Checked; }
            set { chkAll.Checked = value; }
        }
        public int CurrentPage
        {
            get { return (int)nudCurrentPage.Value; }
            // Clamps to the allowed range: with 5 pages, 9 becomes 5 and 0 becomes 1.
            set { nudCurrentPage.Value = Math.Max(nudCurrentPage.Minimum, Math.Min(nudCurrentPage.Maximum, value)); }
        }
        public int NumberOfPages
        {
            get { return (int)nudCurrentPage.Maximum; }
            set
            {
                // Maximum never drops below 1, but the label shows the raw value, so 0 pages reads
                // "/ 0".
                nudCurrentPage.Maximum = Math.Max(1, value);
                lblNumberOfPages.Text = "/ " + value;
            }
        }
        public int PageSize
        {
            get { return pageSize; }
            set { pageSize = value; }
        }

        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            nudCurrentPage.Enabled = !chkAll.Checked;
        }
    }
}
