/*
 * Drives the program's job, complaint and order lists against the test server. Each test saves its
 * lookup records through the web service, shows a list in a host form and clicks its buttons,
 * while a ModalAnswers made just before each click fills and confirms the dialogs that click
 * opens. Results are checked twice: in the list's grid and by reading the record back through the
 * service. The constructor signs in as admin and saves a customer with one contact, and every
 * record a test adds belongs to that customer.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo;
using GALRIVAN.Fensatro.DraneTo.Controls;
using GALRIVAN.Fensatro.DraneTo.Forms;
using GALRIVAN.Fensatro.DraneTo.WebService;
using Xunit;
using static DraneTo.Tests.ModalAnswers;

namespace DraneTo.Tests
{
    // Jobs, complaints and orders, each added, listed, edited and deleted through its list.
    [Collection("Server")]
    public class WorkTests
    {
        /// <summary>
        /// The server credentials, passed with every web service call.
        /// </summary>
        const string U = ServerFixture.UserName, P = ServerFixture.Password;
        readonly FensatroWebService ws;
        readonly User admin;
        readonly KhachHang khachHang;

        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own customer. The
        /// random six-character suffixes give each run a different code and name.
        /// </summary>
        public WorkTests(ServerFixture server)
        {
            ws = server.Service();
            admin = ws.User_Login(U, P);
            // Fills Cache, so the program's own service calls made from the lists run as admin.
            SignIn(admin);
            khachHang = ws.KhachHang_Save(new KhachHang { MaKH = "BD" + Guid.NewGuid().ToString("N").Substring(0, 6), TenKH = "Cảng " + Guid.NewGuid().ToString("N").Substring(0, 6) },
                new[] { new NguoiLienHe { HoTen = "Phạm Văn Hùng" } }, null, U, P);
        }

        /// <summary>
        /// The column's text in each row, in grid order, skipping the new-row line; the + "" turns
        /// a DBNull into "".
        /// </summary>
        static string[] Column(Control list, string column)
        {
            return Find<DataGridView>(list, "dgv").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => ((DataRowView)r.DataBoundItem)[column] + "").ToArray();
        }

        [Fact]
        public void AJobAndItsSubJobAreAddedListedShownAsATreeEditedAndDeleted()
        {
            LoaiCV loaiCV = ws.LoaiCV_Save(new LoaiCV { TenLoaiCV = "Lắp Đặt" }, U, P);
            TinhTrangCV tinhTrang = ws.TinhTrangCV_Save(new TinhTrangCV { TenTinhTrangCV = "Đang Làm" }, U, P);
            // One add-form fill shared by the job and the sub-job, differing only in subject. It
            // ends by clicking OK.
            Action<Form, string> fill = (f, chuDe) =>
            {
                Find<ucKhachHang>(f, "ucKhachHang1").ID = khachHang.Id;
                Find<TextBox>(f, "txtChuDe").Text = chuDe;
                Find<RichTextBox>(f, "txtNoiDung").Text = "Lắp máy cho tàu";
                Find<ComboBox>(f, "cboLoaiCV").SelectedValue = loaiCV.Id;
                Find<ComboBox>(f, "cboTinhTrangCV").SelectedValue = tinhTrang.Id;
                Find<ComboBox>(f, "cboNguoiThucHien").SelectedValue = admin.Id;
                Click(f, "btnOK");
            };
            var jobs = Show(new ucCongViecList());
            // The first step fills the add-form and clicks OK. Yes answers the next modal box that
            // comes up. Any further box is cancelled.
            using (new ModalAnswers(f => fill(f, "Lắp Inmarsat C"), Yes))
                Click(jobs, "btnThemMoi");
            // The two columns line up row for row, so the subject's index picks its Id. If the
            // subject is missing, IndexOf gives -1 and the lookup throws.
            Guid job = Guid.Parse(Column(jobs, "IDCongViec")[Array.IndexOf(Column(jobs, "ChuDe"), "Lắp Inmarsat C")]);
            Pick(jobs, "IDCongViec", job);
            using (new ModalAnswers(f => fill(f, "Chạy thử"), Yes))
                Click(jobs, "btnPhanNhoCV");
            Assert.Contains("Chạy thử", Column(jobs, "ChuDe"));
            // The sub-job is found through its IDCongViecMe, the parent's Id; Rows[0] is the one
            // child added above.
            CongViec sub = MappingWebServiceDataRow.ToEntityCongViec(ws.CongViec_SelectDynamic(string.Format("IDCongViecMe='{0}'", job), "", U, P).Tables[0].Rows[0]);

            string tree = null;
            Pick(jobs, "IDCongViec", job);
            // This step closes the form itself. Close on a modal form sets DialogResult to Cancel,
            // so ModalAnswers does not count the form as left open.
            using (new ModalAnswers(f =>
            {
                TreeNode root = Find<TreeView>(f, "treeView1").Nodes[0];
                tree = root.Text + " > " + root.Nodes[0].Text;
                f.Close();
            }))
                Click(jobs, "btnXemCauTrucCV");
            Assert.Equal("Lắp Inmarsat C > Chạy thử", tree);

            Pick(jobs, "IDCongViec", sub.Id);
            using (new ModalAnswers(f => { Find<NumericUpDown>(f, "numTienDo").Value = 100; Click(f, "btnOK"); }, Yes))
                Click(jobs, "btnSua");
            Assert.Equal(100, ws.CongViec_Get(sub.Id, U, P).TienDo);

            // Deletes the sub-job first, then its parent, each picked and its deletion answered
            // with Yes.
            foreach (Guid id in new[] { sub.Id, job })
            {
                Pick(jobs, "IDCongViec", id);
                using (new ModalAnswers(Yes))
                    Click(jobs, "btnXoa");
            }
            Assert.DoesNotContain(job.ToString(), Column(jobs, "IDCongViec"));
            // The service gives null for the deleted job.
            Assert.Null(ws.CongViec_Get(job, U, P));
        }

        [Fact]
        public void AComplaintIsAddedListedEditedAndDeleted()
        {
            LoaiDV loaiDV = ws.LoaiDV_Save(new LoaiDV { TenLoaiDV = "Bảo Dưỡng" }, U, P);
            TinhTrangKhieuNai moi = ws.TinhTrangKhieuNai_Save(new TinhTrangKhieuNai { TenTinhTrangKhieuNai = "Mới" }, U, P);
            TinhTrangKhieuNai xong = ws.TinhTrangKhieuNai_Save(new TinhTrangKhieuNai { TenTinhTrangKhieuNai = "Đã Xử Lý" }, U, P);
            var complaints = Show(new ucKhieuNaiList());
            // Narrows the list to this test's customer, which is why exactly one row is expected
            // after the add.
            Find<TextBox>(complaints, "txtTenKH").Text = khachHang.TenKH;
            using (new ModalAnswers(f =>
            {
                Find<ucKhachHang>(f, "ucKhachHang1").ID = khachHang.Id;
                Find<ComboBox>(f, "cboNguoiLienHe").Text = "Phạm Văn Hùng";
                Find<ComboBox>(f, "cboLoaiCV").SelectedValue = loaiDV.Id;
                Find<ComboBox>(f, "cboTinhTrangKhieuNai").SelectedValue = moi.Id;
                Find<RichTextBox>(f, "txtNoiDung").Text = "Máy mất tín hiệu";
                Click(f, "btnOK");
            }, Yes))
                Click(complaints, "btnThem");
            Assert.Equal(new[] { "Máy mất tín hiệu" }, Column(complaints, "NoiDung"));
            Guid id = Guid.Parse(Column(complaints, "IDKhieuNai").Single());

            Pick(complaints, "IDKhieuNai", id);
            using (new ModalAnswers(f =>
            {
                Find<ComboBox>(f, "cboTinhTrangKhieuNai").SelectedValue = xong.Id;
                Find<TextBox>(f, "txtNguoXuLy").Text = "admin";
                Click(f, "btnOK");
            }, Yes))
                Click(complaints, "btnSua");
            KhieuNai khieuNai = ws.KhieuNai_Get(id, U, P);
            Assert.Equal(xong.Id, khieuNai.IDTinhTrang);
            Assert.Equal("Phạm Văn Hùng", khieuNai.NguoiLienHe);

            // The complaint's status is now "Đã Xử Lý", so filtering on "Mới" must empty the list.
            // Clearing the filter brings the complaint back for Pick.
            Find<ComboBox>(complaints, "cboTinhTrang").Text = "Mới";
            Click(complaints, "btnRefresh");
            Assert.Empty(Column(complaints, "IDKhieuNai"));
            Find<ComboBox>(complaints, "cboTinhTrang").Text = "";
            Click(complaints, "btnRefresh");
            Pick(complaints, "IDKhieuNai", id);
            using (new ModalAnswers(Yes))
                Click(complaints, "btnXoa");
            Assert.Null(ws.KhieuNai_Get(id, U, P));
        }

        [Fact]
        public void AnOrderIsAddedListedEditedAndDeleted()
        {
            LoaiDV loaiDV = ws.LoaiDV_Save(new LoaiDV { TenLoaiDV = "Cấp Mã MMSI" }, U, P);
            TinhTrangDonHang tinhTrang = ws.TinhTrangDonHang_Save(new TinhTrangDonHang { TenTinhTrangDonHang = "Đã Nhận" }, U, P);
            var orders = Show(new ucDonHangList());
            using (new ModalAnswers(f =>
            {
                Find<ucKhachHang>(f, "ucKhachHang1").ID = khachHang.Id;
                Find<TextBox>(f, "txtSoDonHang").Text = "DH-0042";
                Find<ComboBox>(f, "cboLoaiDV").SelectedValue = loaiDV.Id;
                Find<ComboBox>(f, "cboTinhTrangDonHang").SelectedValue = tinhTrang.Id;
                Find<TextBox>(f, "txtTien").Text = "1500000";
                Find<RichTextBox>(f, "txtNoiDung").Text = "Cấp mã MMSI cho tàu mới";
                Click(f, "btnOK");
            }, Yes))
                Click(orders, "btnThem");
            // Enter in a search field searches, as the list's designer sets IsEnterForSearch.
            Find<TextBox>(orders, "txtMaKH").Text = "KHONG-CO";
            // Calls the protected OnKeyDown through reflection to raise the box's KeyDown for
            // Enter. A customer code that matches nothing leaves no rows.
            typeof(TextBox).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find<TextBox>(orders, "txtMaKH"), new object[] { new KeyEventArgs(Keys.Enter) });
            Assert.Empty(Column(orders, "IDDonHang"));
            Find<TextBox>(orders, "txtMaKH").Text = khachHang.MaKH;
            Click(orders, "btnRefresh");
            // One string per row, e.g. "DH-0042 Cảng 1a2b3c Cấp Mã MMSI admin" for a customer
            // named "Cảng 1a2b3c".
            Assert.Equal(new[] { "DH-0042 " + khachHang.TenKH + " Cấp Mã MMSI admin" },
                Find<DataGridView>(orders, "dgv").Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", new[] { "SoDonHang", "TenKH", "TenLoaiDV", "TenNguoiXuLy" }.Select(c => ((DataRowView)r.DataBoundItem)[c]))));
            Guid id = Guid.Parse(Column(orders, "IDDonHang").Single());

            Pick(orders, "IDDonHang", id);
            using (new ModalAnswers(f => { Find<TextBox>(f, "txtChiPhi").Text = "200000"; Click(f, "btnOK"); }, Yes))
                Click(orders, "btnSua");
            // The edit changed only the cost, so the service must read 200000 back.
            Assert.Equal(200000, ws.DonHang_Get(id, U, P).ChiPhi);

            Pick(orders, "IDDonHang", id);
            using (new ModalAnswers(Yes))
                Click(orders, "btnXoa");
            // The list still filters on this customer's code, so it is empty once the order is
            // deleted.
            Assert.Empty(Column(orders, "IDDonHang"));
        }
    }
}
