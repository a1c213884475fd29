using System.Windows.Forms;

namespace GALRIVAN.Fensatro.DraneTo.Forms.User
{
    public partial class frmUserAdd : Form
    {
        // Name of the administrator account, who sees every record whatever its security level.
        public static string AdminUser = "admin";
    }
}
