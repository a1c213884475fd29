using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo;
using GALRIVAN.Fensatro.DraneTo.Forms;
using Xunit;

namespace DraneTo.Tests
{
    [Collection("Server")]
    public partial class StartTests
    {
        const string U = ServerFixture.UserName, P = ServerFixture.Password;
        readonly List<string> opened = new List<string>();

        public StartTests(ServerFixture server)
        {
        }

        static void SignIn(Form login, string username, string password)
        {
            login.Controls["txtUserName"].Text = username;
            login.Controls["txtPassword"].Text = password;
            ((Button)login.Controls["btnOK"]).PerformClick();
        }

        [Fact]
        public void TheSeededUserSignsInAndAWrongPasswordIsRefused()
        {
            Cache.IDUser = Guid.Empty;
            using (new ModalAnswers(
                f =>
                {
                    SignIn(f, U, "sai");
                    Assert.Equal(DialogResult.None, f.DialogResult);
                    Assert.Equal(Guid.Empty, Cache.IDUser);
                    SignIn(f, U, P);
                },
                f => { opened.Add(f.GetType().Name); f.DialogResult = DialogResult.OK; }))
                Assert.Equal(DialogResult.OK, new frmLogin().ShowDialog());
            Assert.Equal(new[] { "MessageBoxForm" }, opened);
            var user = Cache.GetWebService().User_Login(U, P);
            Assert.Equal(new object[] { U, P, user.Id, user.IDGroupUser }, new object[] { Cache.UserName, Cache.Password, Cache.IDUser, Cache.IDGroupUser });
            Assert.NotEqual(Guid.Empty, Cache.IDUser);
        }
    }
}
