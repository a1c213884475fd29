/*
 * Checks the action log list against records saved through the web service. One user gets a
 * sign-in and a sign-out from today and a sign-in three days old. The list is then refreshed with
 * that user chosen, and again with the sign-out action chosen. Rows reads the grid back, so each
 * assertion checks both the content and the order.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo.Forms.User;
using GALRIVAN.Fensatro.DraneTo.WebService;
using Xunit;
using static DraneTo.Tests.ModalAnswers;

namespace DraneTo.Tests
{
    [Collection("Server")]
    public class ActionLogTests
    {
        const string U = ServerFixture.UserName, P = ServerFixture.Password;
        readonly FensatroWebService ws;

        public ActionLogTests(ServerFixture server)
        {
            ws = server.Service();
        }

        /// <summary>
        /// Each bound row becomes "user action"; the grid's empty new row is skipped, and the rows
        /// keep their display order.
        /// </summary>
        static string[] Rows(Control list)
        {
            return Find<DataGridView>(list, "dgv").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => ((DataRowView)r.DataBoundItem)["Username"] + " " + ((DataRowView)r.DataBoundItem)["ActionLogName"]).ToArray();
        }

        [Fact]
        public void TheActionLogListsAUsersSignInsAndSignOutsOfTheDayAndFiltersThemByAction()
        {
            SignIn(ws.User_Login(U, P));
            // As the main window records them when a user signs in and out.
            ws.ActionLog_Save(new ActionLog { Username = "thuy.tran", ActionLogName = "Đăng Nhập", ActionLogTime = DateTime.Now.AddMinutes(-5) }, U, P);
            ws.ActionLog_Save(new ActionLog { Username = "thuy.tran", ActionLogName = "Đăng Xuất", ActionLogTime = DateTime.Now }, U, P);
            // This sign-in is three days old and is expected in neither result, so the list shows
            // only the current day.
            ws.ActionLog_Save(new ActionLog { Username = "thuy.tran", ActionLogName = "Đăng Nhập", ActionLogTime = DateTime.Now.AddDays(-3) }, U, P);

            var log = Show(new ucActionLogList());
            Find<ComboBox>(log, "cboUsername").Text = "thuy.tran";
            Click(log, "btnRefresh");
            // Newest first: the sign-out at the current time comes before the sign-in five minutes
            // earlier.
            Assert.Equal(new[] { "thuy.tran Đăng Xuất", "thuy.tran Đăng Nhập" }, Rows(log));

            Find<ComboBox>(log, "cboActionLog").Text = "Đăng Xuất";
            Click(log, "btnRefresh");
            Assert.Equal(new[] { "thuy.tran Đăng Xuất" }, Rows(log));
        }
    }
}
