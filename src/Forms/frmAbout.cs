/*
 * A fixed dialog; its text and close button are set in the designer.
 */
using System.Windows.Forms;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
        }
    }
}
