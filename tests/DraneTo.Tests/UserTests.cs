/*
 * Checks permissions end to end against the shared server. The admin builds a group and a user
 * through the admin lists, and SignIn switches who is signed in. Each list's buttons and menus are
 * then read to see what that user may do. The group and user lists are shown once and kept across
 * sign-ins. The handlers given to each ModalAnswers answer, in order, the modal forms that the
 * wrapped action opens.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo;
using GALRIVAN.Fensatro.DraneTo.Forms;
using GALRIVAN.Fensatro.DraneTo.Forms.User;
using GALRIVAN.Fensatro.DraneTo.WebService;
using Xunit;
using static DraneTo.Tests.ModalAnswers;

namespace DraneTo.Tests
{
    [Collection("Server")]
    public class UserTests
    {
        const string U = ServerFixture.UserName, P = ServerFixture.Password;
        readonly FensatroWebService ws;

        public UserTests(ServerFixture server)
        {
            ws = server.Service();
        }

        /// <summary>
        /// Every row's colChon is set, and it is true only for the listed permission names. Ticking
        /// therefore replaces the whole selection, which the later edit uses to drop two of the
        /// three permissions.
        /// </summary>
        static void Tick(Form f, params string[] permissions)
        {
            foreach (DataGridViewRow row in Find<DataGridView>(f, "dgvPermission").Rows)
                row.Cells["colChon"].Value = permissions.Contains(row.Cells["colPermissionName"].Value);
        }

        /// <summary>
        /// Items[item] looks up the menu item by name and gives null for an unknown name, so
        /// Enabled then throws.
        /// </summary>
        static bool Enabled(Control list, string item)
        {
            return Find<MenuStrip>(list, "menuStrip1").Items[item].Enabled;
        }

        [Fact]
        public void AGroupWithThreePermissionsAndAUserInItAreAddedEditedAndDeletedAndTheUserGetsOnlyThoseControls()
        {
            User admin = ws.User_Login(U, P);
            SignIn(admin);
            var groups = Show(new ucGroupUserList());
            using (new ModalAnswers(f =>
            {
                Find<TextBox>(f, "txtGroupUserName").Text = "Kinh Doanh";
                Tick(f, "Người Dùng: Thêm", "Người Dùng: Xem/Sửa", "Khách Hàng: Lưu");
                Click(f, "btnOK");
            }, Yes))
                Click(groups, "btnThem");
            // The new group is read back by its name, and exactly three permission rows confirm
            // that only the ticked ones were saved.
            GroupUser group = MappingWebServiceDataRow.ToEntityGroupUser(ws.GroupUser_SelectDynamic("GROUPUSERNAME='Kinh Doanh'", "", U, P).Tables[0].Rows[0]);
            Assert.Equal(3, ws.GroupUserPermission_SelectDynamic(string.Format("IDGroupUser='{0}'", group.Id), "", U, P).Tables[0].Rows.Count);

            var users = Show(new ucUserList());
            using (new ModalAnswers(f =>
            {
                Find<TextBox>(f, "txtUsername").Text = "lan";
                Find<TextBox>(f, "txtPassword").Text = "bimat";
                Find<TextBox>(f, "txtName").Text = "Nguyễn Thị Lan";
                Find<ComboBox>(f, "cboGroupUser").SelectedValue = group.Id;
                Click(f, "btnOK");
            }, Yes))
                Click(users, "btnThem");
            // The user's id comes from the grid row bound to Username "lan". Single throws unless
            // exactly one such row exists.
            User lan = ws.User_Get((Guid)Find<DataGridView>(users, "dgv").Rows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem).Row).Single(r => (string)r["Username"] == "lan")["IDUser"], U, P);
            Assert.Equal(group.Id, lan.IDGroupUser);
            // The admin saves this customer with RecordSecurityLevel 1, and the new user is
            // refused it later.
            KhachHang kept = ws.KhachHang_Get(ws.KhachHang_Save(new KhachHang { MaKH = "NB", TenKH = "Nội Bộ", RecordSecurityLevel = 1 }, new[] { new NguoiLienHe { HoTen = "An" } }, new Guid[0], U, P).Id, U, P);

            SignIn(lan);
            var hers = Show(new ucUserList());
            // The user holds Người Dùng: Thêm and Xem/Sửa, so those two list buttons are enabled
            // and Xóa is not.
            Assert.True(Enabled(hers, "btnThem") && Enabled(hers, "btnSua"));
            Assert.False(Enabled(hers, "btnXoa"));
            // Nor through the grid's menu of a list she holds nothing of.
            var orders = Show(new ucDonHangList());
            ContextMenuStrip menu = Find<DataGridView>(orders, "dgv").ContextMenuStrip;
            menu.Show(orders, 0, 0);
            Assert.False(menu.Items["btnThem"].Enabled || menu.Items["btnXem"].Enabled || menu.Items["btnSua"].Enabled || menu.Items["btnXoa"].Enabled);
            menu.Close();
            // Nor in the customer list the menu opens.
            var customers = new frmKhachHangList();
            customers.Show();
            // Holding Khách Hàng: Lưu alone enables none of the customer list's menu buttons, yet
            // the grid still carries its context menu.
            Assert.False(Enabled(customers, "btnThem") || Enabled(customers, "btnSua") || Enabled(customers, "btnXoa"));
            Assert.NotNull(Find<DataGridView>(customers, "dgv").ContextMenuStrip);
            customers.Close();
            // Holding its Lưu, she is refused a customer that Quản Trị keeps Nội Bộ (a box, then no editor).
            using (new ModalAnswers(f => f.DialogResult = DialogResult.OK))
                Assert.Equal(DialogResult.Cancel, new frmKhachHangAdd(kept).ShowDialog());

            SignIn(admin);
            Pick(groups, "IDGROUPUSER", group.Id);
            // Ticking only Thêm clears the group's other two permissions.
            using (new ModalAnswers(f => { Tick(f, "Người Dùng: Thêm"); Click(f, "btnOK"); }, Yes))
                Click(groups, "btnSua");
            Pick(users, "IDUser", lan.Id);
            using (new ModalAnswers(f => { Find<TextBox>(f, "txtName").Text = "Trần Thị Lan"; Click(f, "btnOK"); }, Yes))
                Click(users, "btnSua");
            Assert.Equal("Trần Thị Lan", ws.User_Get(lan.Id, U, P).Name);

            SignIn(lan);
            hers = Show(new ucUserList());
            Assert.True(Enabled(hers, "btnThem"));
            Assert.False(Enabled(hers, "btnSua") || Enabled(hers, "btnXoa"));
            // Nor does a double-click on a row open it.
            bool opened = false;
            // The handler runs only if a form opens, so opened staying false shows that the
            // double-click opened nothing.
            using (new ModalAnswers(f => { opened = true; f.DialogResult = DialogResult.Cancel; }))
                DoubleClick(Find<DataGridView>(hers, "dgv"));
            Assert.False(opened);

            SignIn(admin);
            // A customer opened read-only opens its contact read-only, by Xem and by a double-click.
            GALRIVAN.Interface.FormType viewed = GALRIVAN.Interface.FormType.None;
            // The first handler answers the customer form. On its second tab it checks that the
            // contact grid's menu allows only Xem, then double-clicks a contact. The second
            // handler answers the contact form that opens and records its FormType.
            using (new ModalAnswers(f =>
            {
                Find<TabControl>(f, "tabControl1").SelectedIndex = 1;
                DataGridView contacts = Find<DataGridView>(Find<UserControl>(f, "ucNguoiLienHeList1"), "dgv");
                ContextMenuStrip items = contacts.ContextMenuStrip;
                items.Show(f, 0, 0);
                Assert.True(items.Items["btnXem"].Enabled);
                Assert.False(items.Items["btnThem"].Enabled || items.Items["btnSua"].Enabled || items.Items["btnXoa"].Enabled);
                items.Close();
                DoubleClick(contacts);
                f.DialogResult = DialogResult.Cancel;
            }, f => { viewed = ((frmNguoiLienHeAdd)f).FormType; f.DialogResult = DialogResult.Cancel; }))
                new frmKhachHangAdd(kept) { FormType = GALRIVAN.Interface.FormType.View }.ShowDialog();
            Assert.Equal(GALRIVAN.Interface.FormType.View, viewed);

            // The user is deleted before its group, and after each deletion the server's Get
            // returns null.
            Pick(users, "IDUser", lan.Id);
            using (new ModalAnswers(Yes))
                Click(users, "btnXoa");
            Assert.Null(ws.User_Get(lan.Id, U, P));
            Pick(groups, "IDGROUPUSER", group.Id);
            using (new ModalAnswers(Yes))
                Click(groups, "btnXoa");
            Assert.Null(ws.GroupUser_Get(group.Id, U, P));
        }

        [Fact]
        public void TheUserListShowsTheNameOfTheUsersGroup()
        {
            SignIn(ws.User_Login(U, P));
            var users = Show(new ucUserList());
            // IsNewRow skips the grid's placeholder row. The admin's group appears by its name,
            // not by its id.
            DataGridViewRow admin = Find<DataGridView>(users, "dgv").Rows.Cast<DataGridViewRow>().Single(r => !r.IsNewRow && (string)r.Cells["colUsername"].Value == U);
            Assert.Equal("Quản Trị", admin.Cells["colGroupUser"].FormattedValue);
        }
    }
}
