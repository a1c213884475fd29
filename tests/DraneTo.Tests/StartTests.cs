/*
 * Checks the program's start-up paths with real forms: signing in through frmLogin, the handler
 * for an unreachable server, and frmMain's tree and menu. RunMain shows frmMain modally and
 * answers the forms it opens in order. First comes the login, then a handler that runs the test's
 * code and closes the form it is given, then the given number of further forms, each recorded in
 * opened by Answer. Click sends raw mouse messages, so tree and grid react as they would to a real
 * click.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo;
using GALRIVAN.Fensatro.DraneTo.Forms;
using GALRIVAN.Fensatro.DraneTo.WebService;
using Xunit;

namespace DraneTo.Tests
{
    [Collection("Server")]
    public class StartTests
    {
        const string U = ServerFixture.UserName, P = ServerFixture.Password;
        readonly List<string> opened = new List<string>();

        /// <summary>
        /// Takes the fixture only so this class joins the Server collection with the server
        /// running; the forms reach it through the settings the fixture changed.
        /// </summary>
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
            // Clearing the cached user first lets the test see that a wrong password leaves it
            // unset.
            Cache.IDUser = Guid.Empty;
            using (new ModalAnswers(
                f =>
                {
                    SignIn(f, U, "sai");
                    // A refused sign-in leaves DialogResult at None, so the form stays open for
                    // the second try within the same answer.
                    Assert.Equal(DialogResult.None, f.DialogResult);
                    Assert.Equal(Guid.Empty, Cache.IDUser);
                    SignIn(f, U, P);
                },
                f => { opened.Add(f.GetType().Name); f.DialogResult = DialogResult.OK; }))
                Assert.Equal(DialogResult.OK, new frmLogin().ShowDialog());
            // Exactly one further form, a message box, opened during the sign-ins; the second
            // answer recorded it and closed it with OK.
            Assert.Equal(new[] { "MessageBoxForm" }, opened);
            var user = Cache.GetWebService().User_Login(U, P);
            // The cache must hold the credentials typed in and the user and group ids the server
            // returns for them.
            Assert.Equal(new object[] { U, P, user.Id, user.IDGroupUser }, new object[] { Cache.UserName, Cache.Password, Cache.IDUser, Cache.IDGroupUser });
            Assert.NotEqual(Guid.Empty, Cache.IDUser);
        }

        [Fact]
        public void AnUnreachableServerOffersTheOtherAndYesSwitches()
        {
            // A port that was free a moment ago has nothing listening, so the login call fails and
            // its exception becomes the failure handed to the handler.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            probe.Stop();
            var ws = new FensatroWebService { Url = "http://localhost:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/FensatroWebService.asmx" };
            var failure = new ThreadExceptionEventArgs(Record.Exception(() => ws.User_Login(U, P)));
            // Program's handler of Application.ThreadException, as Main attaches it, given the failure.
            using (new ModalAnswers(f => { opened.Add(f.Text); f.DialogResult = DialogResult.Yes; }, f => f.DialogResult = DialogResult.OK))
                typeof(frmMain).Assembly.GetType("GALRIVAN.Fensatro.DraneTo.Program").GetMethod("Application_ThreadException", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { null, failure });
            // Offline is read, then reset before the asserts, so a failing assert cannot leave
            // later tests offline.
            bool offline = Cache.Offline;
            Cache.Offline = false;
            // The handler showed one dialog, titled Lỗi Kết Nối, and answering it Yes left the
            // cache offline.
            Assert.Equal(new[] { "Lỗi Kết Nối" }, opened);
            Assert.True(offline);
        }

        // Answers a form that the main window opens: notes its type, signs in on a frmLogin and
        // closes any other.
        void Answer(Form f)
        {
            opened.Add(f.GetType().Name);
            if (f is frmLogin) SignIn(f, U, P); else f.DialogResult = DialogResult.Cancel;
        }

        // Shows frmMain as Program does, signs in, runs inMain in it and closes it; the forms it
        // opens meanwhile are answered.
        void RunMain(Action<frmMain> inMain, int answers)
        {
            var main = new frmMain();
            // After the login answer, the second answer runs inMain and closes the form it is
            // handed; answers more answers follow for forms opened meanwhile.
            var steps = new List<Action<Form>> { Answer, f => { inMain(main); f.Close(); } };
            steps.AddRange(Enumerable.Repeat<Action<Form>>(Answer, answers));
            using (new ModalAnswers(steps.ToArray()))
                main.ShowDialog();
        }

        static IEnumerable<TreeNode> Nodes(TreeNodeCollection nodes)
        {
            // Flattens the tree depth first, each node before its children.
            return nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(Nodes(n.Nodes)));
        }

        [Fact]
        public void EveryTreeNodeButTheTwoGroupsOpensAPanel()
        {
            var empty = new List<string>();
            RunMain(main =>
            {
                var tree = ModalAnswers.Find<TreeView>(main, "treeView1");
                var panel = ModalAnswers.Find<SplitContainer>(main, "splitContainer1").Panel2;
                Assert.IsType<ucFensatro>(panel.Controls[0]);
                foreach (TreeNode node in Nodes(tree.Nodes))
                {
                    tree.SelectedNode = node;
                    // Records a node whose selection leaves Panel2 empty; only the two group nodes
                    // may do so.
                    if (panel.Controls.Count == 0) empty.Add(node.Name);
                }
            }, 1);
            Assert.Equal(new[] { "frmLogin" }, opened);
            Assert.Equal(new[] { "nodThongKe", "nodThongTinChung" }, empty);
        }

        // A click of the mouse at x, y in c: its button's down and up messages.
        static void Click(Control c, int x, int y)
        {
            // lParam packs y into the high 16 bits and x into the low ones, so x 5 and y 10 give
            // 0xA0005. The down message carries 1 in wParam and the up message 0.
            foreach (int msg in new[] { 0x201, 0x202 })
                typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { Message.Create(c.Handle, msg, (IntPtr)(msg == 0x201 ? 1 : 0), (IntPtr)(y << 16 | x)) });
            // Ten rounds of DoEvents with 20 ms pauses, about 200 ms, let the control handle what
            // the click posted, such as a panel switch, before the test looks.
            for (int i = 0; i < 10; i++) { Application.DoEvents(); Thread.Sleep(20); }
        }

        // A click on a tree node replaces the panel of the grid that holds the keys; a click in the
        // new grid's blank row gives that grid the keys.
        [Fact]
        public void AClickedGridTakesTheKeysAfterAPanelSwitch()
        {
            var focus = new List<bool>();
            RunMain(main =>
            {
                var tree = ModalAnswers.Find<TreeView>(main, "treeView1");
                var panel = ModalAnswers.Find<SplitContainer>(main, "splitContainer1").Panel2;
                foreach (string name in new[] { "nodTTQuocGia", "nodTTLoaiDV" })
                {
                    TreeNode node = Nodes(tree.Nodes).Single(n => n.Name == name);
                    node.EnsureVisible();
                    Click(tree, node.Bounds.X + 5, node.Bounds.Y + 5);
                    var dgv = ModalAnswers.Find<DataGridView>(panel, "dgv");
                    // The blank row is the grid's last. The rectangle of its first visible column
                    // gives a point inside it to click.
                    var blank = dgv.GetCellDisplayRectangle(dgv.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index, dgv.Rows.Count - 1, true);
                    Click(dgv, blank.X + 5, blank.Y + 5);
                    focus.Add(dgv.ContainsFocus);
                }
            }, 0);
            Assert.Equal(new[] { true, true }, focus);
        }

        [Fact]
        public void EveryMenuItemOpensItsFormAndLogOutTheLogin()
        {
            var items = new List<string>();
            RunMain(main =>
            {
                var menu = ModalAnswers.Find<MenuStrip>(main, "menuStrip1");
                foreach (var item in menu.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>()))
                {
                    // btnThoat is left out. Every other drop-down item is clicked, and the names
                    // of the forms it opened are recorded beside its own.
                    if (item.Name == "btnThoat") continue;
                    int before = opened.Count;
                    item.PerformClick();
                    items.Add(item.Name + ":" + string.Join(",", opened.Skip(before)));
                }
            }, 24);
            // Twenty-three items were clicked, and each opened exactly one form whose type name
            // starts with frm; btnLogOut's was the login.
            Assert.Equal(23, items.Count);
            Assert.All(items, i => Assert.Matches(@"^\w+:frm\w+$", i));
            Assert.Contains("btnLogOut:frmLogin", items);
        }
    }
}
