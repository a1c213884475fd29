using System;
using System.Web.Services.Protocols;
using System.Windows.Forms;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class frmLogin : Form
    {
        public frmLogin()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                GALRIVAN.Fensatro.DraneTo.WebService.User user = Cache.GetWebService().User_Login(txtUserName.Text, txtPassword.Text);
                Cache.UserName = txtUserName.Text;
                Cache.Password = txtPassword.Text;
                Cache.IDUser = user.Id;
                Cache.IDGroupUser = user.IDGroupUser;
                DialogResult = DialogResult.OK;
            }
            catch (SoapException ex)
            {
                // The server refuses a wrong user name or password with a fault; the dialog stays.
                // Other errors (no connection) go on to Program's handler.
                MessageBox.Show(ex.Message, "Đăng Nhập", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtPassword.SelectAll();
                txtPassword.Focus();
            }
        }
    }
}
