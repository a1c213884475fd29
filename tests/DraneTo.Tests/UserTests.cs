using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo;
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

        static void Tick(Form f, params string[] permissions)
        {
            foreach (DataGridViewRow row in Find<DataGridView>(f, "dgvPermission").Rows)
                row.Cells["colChon"].Value = permissions.Contains(row.Cells["colPermissionName"].Value);
        }

        static bool Enabled(Control list, string item)
        {
            return Find<MenuStrip>(list, "menuStrip1").Items[item].Enabled;
        }

        // A permission on one control of the user list, which the administrators' group holds.
        Guid Permission(string name, string control, Guid adminGroup)
        {
            Guid id = Guid.NewGuid();
            Execute(ws, "INSERT INTO Permission (IDPermission, PermissionName, FormName, ControlName, OnlyOwned) VALUES (@p0, @p1, 'ucUserList', @p2, 0)", id, name, control);
            Execute(ws, "INSERT INTO GroupUserPermission (IDGroupUserPermission, IDGroupUser, IDPermission) VALUES (@p0, @p1, @p2)", Guid.NewGuid(), adminGroup, id);
            return id;
        }

        [Fact]
        public void AGroupWithTwoPermissionsAndAUserInItAreAddedEditedAndDeletedAndTheUserGetsOnlyThoseControls()
        {
            User admin = ws.User_Login(U, P);
            SignIn(admin);
            Guid[] permissions = { Permission("Thêm Người Dùng", "btnThem", admin.IDGroupUser), Permission("Sửa Người Dùng", "btnSua", admin.IDGroupUser), Permission("Xóa Người Dùng", "btnXoa", admin.IDGroupUser) };
            try
            {
                var groups = Show(new ucGroupUserList());
                using (new ModalAnswers(f =>
                {
                    Find<TextBox>(f, "txtGroupUserName").Text = "Kinh Doanh";
                    Tick(f, "Thêm Người Dùng", "Sửa Người Dùng");
                    Click(f, "btnOK");
                }, Yes))
                    Click(groups, "btnThem");
                GroupUser group = MappingWebServiceDataRow.ToEntityGroupUser(ws.GroupUser_SelectDynamic("GROUPUSERNAME='Kinh Doanh'", "", U, P).Tables[0].Rows[0]);
                Assert.Equal(2, ws.GroupUserPermission_SelectDynamic(string.Format("IDGroupUser='{0}'", group.Id), "", U, P).Tables[0].Rows.Count);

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
                User lan = ws.User_Get((Guid)Find<DataGridView>(users, "dgv").Rows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem).Row).Single(r => (string)r["Username"] == "lan")["IDUser"], U, P);
                Assert.Equal(group.Id, lan.IDGroupUser);

                SignIn(lan);
                var hers = Show(new ucUserList());
                Assert.True(Enabled(hers, "btnThem") && Enabled(hers, "btnSua"));
                Assert.False(Enabled(hers, "btnXoa"));

                SignIn(admin);
                Pick(groups, "IDGROUPUSER", group.Id);
                using (new ModalAnswers(f => { Tick(f, "Thêm Người Dùng"); Click(f, "btnOK"); }, Yes))
                    Click(groups, "btnSua");
                Pick(users, "IDUser", lan.Id);
                using (new ModalAnswers(f => { Find<TextBox>(f, "txtName").Text = "Trần Thị Lan"; Click(f, "btnOK"); }, Yes))
                    Click(users, "btnSua");
                Assert.Equal("Trần Thị Lan", ws.User_Get(lan.Id, U, P).Name);

                SignIn(lan);
                hers = Show(new ucUserList());
                Assert.True(Enabled(hers, "btnThem"));
                Assert.False(Enabled(hers, "btnSua") || Enabled(hers, "btnXoa"));

                SignIn(admin);
                Pick(users, "IDUser", lan.Id);
                using (new ModalAnswers(Yes))
                    Click(users, "btnXoa");
                Assert.Null(ws.User_Get(lan.Id, U, P));
                Pick(groups, "IDGROUPUSER", group.Id);
                using (new ModalAnswers(Yes))
                    Click(groups, "btnXoa");
                Assert.Null(ws.GroupUser_Get(group.Id, U, P));
            }
            finally
            {
                foreach (Guid id in permissions)
                {
                    Execute(ws, "DELETE FROM GroupUserPermission WHERE IDPermission=@p0", id);
                    Execute(ws, "DELETE FROM Permission WHERE IDPermission=@p0", id);
                }
            }
        }
    }
}
