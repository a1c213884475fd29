/*
 * Greeting panel that, on load, puts Cache.UserName into the welcome label along with a prompt to
 * pick an item.
 */
using System;
using System.Windows.Forms;

namespace GALRIVAN.Fensatro.DraneTo.Forms
{
    public partial class ucFensatro : UserControl
    {
        public ucFensatro()
        {
            InitializeComponent();
        }

        private void ucFensatro_Load(object sender, EventArgs e)
        {
            lblChao.Text = "Xin chào " + Cache.UserName + ". Chọn một mục bên trái để bắt đầu.";
        }
    }
}
