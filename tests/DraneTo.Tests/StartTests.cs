using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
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

        // Shows the form modally and runs `shown` in it. Meanwhile a timer answers each other form
        // that opens on top: it notes its type in `opened`, signs in as admin on a frmLogin and
        // closes any other (dialogs, message boxes).
        void Run(Form form, Action shown)
        {
            var errors = new List<Exception>();
            ThreadExceptionEventHandler onError = (s, e) => errors.Add(e.Exception);
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                if (top == null || top == form) return;
                opened.Add(top.GetType().Name);
                if (top is frmLogin) SignIn(top, U, P); else top.Close();
            };
            form.Shown += delegate
            {
                try { shown(); } catch (Exception e) { errors.Add(e); }
                form.Close();
            };
            Application.ThreadException += onError;
            timer.Start();
            try { form.ShowDialog(); }
            finally { timer.Dispose(); Application.ThreadException -= onError; }
            Assert.Empty(errors);
        }

        [Fact]
        public void TheSeededUserSignsInAndAWrongPasswordIsRefused()
        {
            Cache.IDUser = Guid.Empty;
            var login = new frmLogin();
            Run(login, () =>
            {
                SignIn(login, U, "sai");
                Assert.Equal(DialogResult.None, login.DialogResult);
                Assert.Equal(Guid.Empty, Cache.IDUser);
                SignIn(login, U, P);
            });
            Assert.Equal(new[] { "MessageBoxForm" }, opened);
            Assert.Equal(DialogResult.OK, login.DialogResult);
            var user = Cache.GetWebService().User_Login(U, P);
            Assert.Equal(new object[] { U, P, user.Id, user.IDGroupUser }, new object[] { Cache.UserName, Cache.Password, Cache.IDUser, Cache.IDGroupUser });
            Assert.NotEqual(Guid.Empty, Cache.IDUser);
        }
    }
}
