/*
 * Drives the customer list control and its add/edit dialog against the running server, then checks
 * the results through the web service. The constructor signs in and saves fresh lookup records
 * whose ids the forms are filled with: a customer kind, two classifications, a contact kind, and a
 * province with its country. FillCustomer and Contact answer the customer and contact dialogs.
 * SaveCustomer creates a customer with two contacts directly on the server, and Found shows the
 * list with that customer current, ready for btnSua, btnXoa or the context menu.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo.Controls;
using GALRIVAN.Fensatro.DraneTo.Forms;
using GALRIVAN.Fensatro.DraneTo.WebService;
using Xunit;
using static DraneTo.Tests.ModalAnswers;

namespace DraneTo.Tests
{
    // Customers and their contacts through the customer node's list and frmKhachHangAdd.
    [Collection("Server")]
    public class KhachHangTests
    {
        const string U = ServerFixture.UserName, P = ServerFixture.Password;
        readonly FensatroWebService ws;
        readonly Guid loaiKH, phanLoai1, phanLoai2, loaiLH, tinh;
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own random name and
        /// searches match only its own customer.
        /// </summary>
        readonly string ten = "Công ty " + Guid.NewGuid().ToString("N").Substring(0, 8);

        public KhachHangTests(ServerFixture server)
        {
            ws = server.Service();
            SignIn(ws.User_Login(U, P));
            loaiKH = ws.LoaiKH_Save(new LoaiKH { TenLoaiKh = "Vận tải biển" }, U, P).Id;
            phanLoai1 = ws.PhanLoaiKH1_Save(new PhanLoaiKH1 { TenPhanLoaiKH1 = "Lớn" }, U, P).Id;
            phanLoai2 = ws.PhanLoaiKH2_Save(new PhanLoaiKH2 { TenPhanLoaiKH2 = "Trong nước" }, U, P).Id;
            loaiLH = ws.LoaiLienHe_Save(new LoaiLienHe { TenLoaiLienHe = "Giám đốc" }, U, P).Id;
            tinh = ws.Tinh_Save(new Tinh { TenTinh = "Hải Phòng", IDQuocGia = ws.QuocGia_Save(new QuocGia { TenQuocGia = "Việt Nam" }, U, P).Id }, U, P).Id;
        }

        void FillCustomer(Form f, string tenKH)
        {
            Find<ComboBox>(f, "cboLoaiKH").SelectedValue = loaiKH;
            // Only an empty code box is filled, with 1. A code the form already shows is kept.
            if (Find<TextBox>(f, "txtMaKH").Text == "") Find<TextBox>(f, "txtMaKH").Text = "1";
            Find<TextBox>(f, "txtTenKH").Text = tenKH;
            Find<TextBox>(f, "txtDienThoai").Text = "0313842000";
            Find<ucDiaChi>(f, "ucDiaChi").DiaChi = "12 Trần Phú";
            // The province id saved here is the one the add test compares with DiaChiIDTinh.
            Find<ucDiaChi>(f, "ucDiaChi").IDTinh = tinh;
            Find<ucDiaChi>(f, "ucDiaChiHD").DiaChi = "12 Trần Phú";
        }

        /// <summary>
        /// Returns the answer for one contact dialog, so tests can list contacts among the
        /// ModalAnswers handlers in the order their dialogs open.
        /// </summary>
        Action<Form> Contact(string hoTen)
        {
            return f =>
            {
                Find<ComboBox>(f, "cboTitle").Text = "Mr";
                Find<TextBox>(f, "txtHoTen").Text = hoTen;
                Find<ComboBox>(f, "cboLoaiLH").SelectedValue = loaiLH;
                Find<TextBox>(f, "txtMobile").Text = "0912345678";
                Click(f, "btnOK");
            };
        }

        Guid SaveCustomer()
        {
            var kh = new KhachHang { MaKH = ten, TenKH = ten, IDLoaiKH = loaiKH, IDPhanLoaiKH1 = phanLoai1, IDPhanLoaiKH2 = phanLoai2,
                DienThoai = "0313842000", DiaChi = "1 Lê Lợi", DiaChiIDTinh = tinh, DiaChiHoaDon = "1 Lê Lợi" };
            // Saves the customer and two contacts straight through the service and returns its id.
            // This lets the view, edit, search and delete tests start from a known customer
            // without the dialog.
            return ws.KhachHang_Save(kh, new[] { new NguoiLienHe { HoTen = "Nguyễn Văn An" }, new NguoiLienHe { HoTen = "Trần Thị Bình" } }, new Guid[0], U, P).Id;
        }

        // The customer node's list, searched by name, with the customer current.
        ucKhachHangList Found(Guid id)
        {
            var list = Show(new ucKhachHangList());
            Find<TextBox>(list, "txtTenKH").Text = ten;
            Click(list, "btnRefresh");
            // Makes the row whose IDKhachHang equals id current, so the list's edit, delete and
            // view commands act on this customer.
            Pick(list, "IDKhachHang", id);
            return list;
        }

        string[] Contacts(Guid idKhachHang)
        {
            // Names come back in the table's row order, which the add test compares with the order
            // the contacts were entered.
            return ws.NguoiLienHe_SelectCondition(idKhachHang, U, P).Tables[0].Rows.Cast<DataRow>().Select(r => r["HoTen"].ToString()).ToArray();
        }

        [Fact]
        public void ACustomerIsAddedWithTwoContactsAndAnAddress()
        {
            var list = Show(new ucKhachHangList());
            using (new ModalAnswers(f =>
            {
                FillCustomer(f, ten);
                // Tab 1 holds the contacts grid. The answers after this handler follow the dialogs
                // in order: each btnThem opens a contact dialog and then one confirmation, and
                // btnOK brings one more confirmation.
                Find<TabControl>(f, "tabControl1").SelectedIndex = 1;
                Click(f, "btnThem");
                Click(f, "btnThem");
                Click(f, "btnOK");
            }, Contact("Nguyễn Văn An"), Yes, Contact("Trần Thị Bình"), Yes, Yes))
                Click(list, "btnThem");

            // Single fails if the random name matched no customer or more than one.
            DataRow row = ws.KhachHang_SelectCondition("", "", ten, U, P).Tables[0].Rows.Cast<DataRow>().Single();
            KhachHang kh = ws.KhachHang_Get((Guid)row["IDKhachHang"], U, P);
            Assert.Equal("12 Trần Phú", kh.DiaChi);
            Assert.Equal(tinh, kh.DiaChiIDTinh);
            Assert.Equal(new[] { "Nguyễn Văn An", "Trần Thị Bình" }, Contacts(kh.Id));
        }

        [Fact]
        public void TheFirstCustomerGetsTheCodeOne()
        {
            // Emptying the table makes this customer the first one, so the code does not depend on
            // what other tests saved.
            Execute(ws, "DELETE FROM KhachHang");
            using (new ModalAnswers(f => { FillCustomer(f, ten); Click(f, "btnOK"); }, Yes))
                Click(Show(new ucKhachHangList()), "btnThem");

            Assert.Equal("1", ws.KhachHang_SelectCondition("", "", ten, U, P).Tables[0].Rows[0]["MaKH"]);
        }

        [Fact]
        public void TheCustomerListOffersExcel()
        {
            Assert.True(Find<DataGridView>(Show(new ucKhachHangList()), "dgv").ContextMenuStrip.Items["btnExportExcel"].Available);
        }

        [Fact]
        public void TheSearchFindsACustomerByPartOfItsName()
        {
            SaveCustomer();
            var list = Show(new ucKhachHangList());
            // Dropping the first three characters leaves only part of the name. For example, "Công
            // ty 1a2b3c4d" becomes "g ty 1a2b3c4d", so the search must match inside the name.
            Find<TextBox>(list, "txtTenKH").Text = ten.Substring(3);
            Click(list, "btnRefresh");

            DataGridViewRow row = Find<DataGridView>(list, "dgv").Rows.Cast<DataGridViewRow>().Single();
            Assert.Equal(ten, row.Cells["colTenKH"].Value);
            // colTinh shows the province's name, found from the DiaChiIDTinh that SaveCustomer
            // stored.
            Assert.Equal("Hải Phòng", row.Cells["colTinh"].Value);
        }

        [Fact]
        public void OpeningACustomerShowsItAndItsContactsReadOnly()
        {
            var list = Found(SaveCustomer());
            // The start values would all fail the assertions below, so a handler that never ran
            // fails the test.
            string shown = null;
            int contacts = -1;
            bool canChange = true;
            using (new ModalAnswers(f =>
            {
                Find<TabControl>(f, "tabControl1").SelectedIndex = 1;
                shown = Find<TextBox>(f, "txtTenKH").Text;
                contacts = Find<DataGridView>(f, "dgv").Rows.Count;
                // The view counts as read-only only if the OK button is hidden and the add-contact
                // item is disabled.
                canChange = Find<Button>(f, "btnOK").Visible || Find<MenuStrip>(f, "menuStrip1").Items["btnThem"].Enabled;
                Click(f, "btnCancel");
            }))
                Find<DataGridView>(list, "dgv").ContextMenuStrip.Items["btnXem"].PerformClick();

            Assert.Equal(ten, shown);
            Assert.Equal(2, contacts);
            Assert.False(canChange);
        }

        [Fact]
        public void EditingACustomerSavesItsNewNameAndTheContactRemoved()
        {
            Guid id = SaveCustomer();
            var list = Found(id);
            using (new ModalAnswers(f =>
            {
                Find<TextBox>(f, "txtTenKH").Text = ten + " (mới)";
                Find<TabControl>(f, "tabControl1").SelectedIndex = 1;
                // The two Yes answers after this handler take the confirmations that btnXoa and
                // btnOK bring up.
                Pick(f, "HoTen", "Nguyễn Văn An");
                Click(f, "btnXoa");
                Click(f, "btnOK");
            }, Yes, Yes))
                Click(list, "btnSua");

            Assert.Equal(ten + " (mới)", ws.KhachHang_Get(id, U, P).TenKH);
            Assert.Equal(new[] { "Trần Thị Bình" }, Contacts(id));
        }

        [Fact]
        public void DeletingACustomerRemovesItFromTheServerAndTheList()
        {
            Guid id = SaveCustomer();
            var list = Found(id);
            using (new ModalAnswers(Yes))
                Click(list, "btnXoa");

            Assert.Null(ws.KhachHang_Get(id, U, P));
            // The list was narrowed to this customer's name, so once the deleted row is gone the
            // grid has none.
            Assert.Empty(Find<DataGridView>(list, "dgv").Rows.Cast<DataGridViewRow>());
        }

        [Fact]
        public void ARefusedSaveKeepsTheEditorOpenAndTheCorrectedCustomerIsSaved()
        {
            var list = Show(new ucKhachHangList());
            // Empty filters match every customer. That lets the count below show that exactly one
            // customer was added despite the refused first save.
            int before = ws.KhachHang_SelectCondition("", "", "", U, P).Tables[0].Rows.Count;
            var answers = new ModalAnswers(f =>
            {
                // An empty name gets the first OK refused while the form stays open, so the same
                // answer can fill the name and click OK again.
                FillCustomer(f, "");
                Click(f, "btnOK");
                Find<TextBox>(f, "txtTenKH").Text = ten;
                Click(f, "btnOK");
            }, Yes, Yes);
            // answers is disposed by hand below rather than in a using, so its AggregateException
            // can be caught and its single message checked.
            Click(list, "btnThem");

            // The refusal reaches the program's error handler, which shows its message.
            Assert.Equal("Xin nhập các trường dữ liệu bắt buộc", Assert.Single(Assert.Throws<AggregateException>(() => answers.Dispose()).InnerExceptions).Message);
            Assert.Equal(before + 1, ws.KhachHang_SelectCondition("", "", "", U, P).Tables[0].Rows.Count);
            DataRow row = ws.KhachHang_SelectCondition("", "", ten, U, P).Tables[0].Rows.Cast<DataRow>().Single();
            // The phone number from FillCustomer reached the server, so the corrected second OK
            // saved the filled form.
            Assert.Equal("0313842000", ws.KhachHang_Get((Guid)row["IDKhachHang"], U, P).DienThoai);
        }
    }
}
