/*
 * Adds, searches, views, edits and deletes contracts through three customer-service lists against
 * the test server. Each test gives ModalAnswers its handlers and Yes answers in the order the
 * dialogs and questions are expected to appear, then checks the saved data with direct service
 * calls. The constructor saves a customer with a random code, and each editor is pointed at it
 * through ucKhachHang's ID. Rows both returns the bound rows for one contract number and makes
 * that contract current, and View, Edit and Delete then act on it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo;
using GALRIVAN.Fensatro.DraneTo.Controls;
using GALRIVAN.Fensatro.DraneTo.Forms;
using GALRIVAN.Fensatro.DraneTo.Forms.DVVienThongHangHai;
using GALRIVAN.Fensatro.DraneTo.WebService;
using Xunit;
using static DraneTo.Tests.ModalAnswers;

namespace DraneTo.Tests
{
    // The contract lists under "Dịch Vụ Khách Hàng" (Dịch Vụ Viễn Thông, Dịch Vụ Bảo Dưỡng Bờ,
    // Khác) run as a user runs them: each dialog they open is filled in and closed with its own
    // buttons, and each question is answered, while the program's code does the rest.
    [Collection("Server")]
    public class ContractAnnexTests
    {
        const string U = ServerFixture.UserName, P = ServerFixture.Password;
        readonly FensatroWebService ws;
        readonly KhachHang khachHang;

        public ContractAnnexTests(ServerFixture server)
        {
            ws = server.Service();
            Cache.UserName = U;
            Cache.Password = P;
            // xUnit builds a new instance per test, so each test gets its own customer; the random
            // six-character suffix keeps MaKH unique.
            khachHang = ws.KhachHang_Save(new KhachHang { MaKH = "KH-" + Guid.NewGuid().ToString("N").Substring(0, 6), TenKH = "Công ty Vận tải Biển Đông" }, null, null, U, P);
        }

        // The rows of a list's grid, and the current row set to the one with that contract number.
        static DataRow[] Rows(UserControl list, string grid, string soHopDong)
        {
            var dgv = Find<DataGridView>(list, grid);
            // Every row with the number is selected, and the last match ends up current.
            foreach (DataGridViewRow row in dgv.Rows)
                if (((DataRowView)row.DataBoundItem)["SoHopDong"] + "" == soHopDong)
                {
                    // A hidden cell cannot be made current, so the first visible cell of the row
                    // is used.
                    dgv.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    row.Selected = true;
                }
            // The filter runs on the grid's bound DataTable, so the result follows what the last
            // load or Search put there.
            return ((DataTable)dgv.DataSource).Select(string.Format("SoHopDong='{0}'", soHopDong));
        }

        [Fact]
        public void AnOtherServiceContractIsAddedFoundOpenedEditedAndDeleted()
        {
            ws.LoaiDVKhac_Save(new LoaiDVKhac { TenLoaiDVKhac = "Sửa chữa máy" }, U, P);
            ucDVKhacList list = Show(new ucDVKhacList());

            // The editor is filled and closed with OK, and the Yes answers the question that
            // follows.
            using (new ModalAnswers(f =>
            {
                Find<ucKhachHang>(f, "ucKhachHang1").ID = khachHang.Id;
                Find<TextBox>(f, "txtSoHopDong").Text = "KHAC-1";
                Find<RichTextBox>(f, "txtNoiDungHopDong").Text = "Sửa máy đo sâu";
                Click(f, "btnOK");
            }, Yes))
                list.AddNew();
            // Single also proves that the add produced exactly one row with this number.
            Guid id = (Guid)Rows(list, "dgvPLKhac", "KHAC-1").Single()["IDHopDong"];
            Assert.Equal("Sửa máy đo sâu", ws.PLKhac_GetFromIDHopDong(id, U, P).NoiDung);

            Find<TextBox>(list, "txtNoiDung").Text = "máy đo";
            // "máy đo" is part of the saved content and "máy bơm" is not, so the row is found and
            // then missing.
            list.Search();
            Assert.Single(Rows(list, "dgvPLKhac", "KHAC-1"));
            Find<TextBox>(list, "txtNoiDung").Text = "máy bơm";
            list.Search();
            Assert.Empty(Rows(list, "dgvPLKhac", "KHAC-1"));
            Find<TextBox>(list, "txtNoiDung").Text = "";
            list.Search();
            // After the empty search restores the list, this call only makes KHAC-1 current again
            // for View.
            Rows(list, "dgvPLKhac", "KHAC-1");

            // View shows the saved fields; btnCancel closes it without a save, so no question is
            // answered.
            using (new ModalAnswers(f =>
            {
                Assert.Equal("Sửa máy đo sâu", Find<RichTextBox>(f, "txtNoiDungHopDong").Text);
                Assert.Equal(khachHang.MaKH, Find<ucKhachHang>(f, "ucKhachHang1").MaKH);
                Click(f, "btnCancel");
            }))
                list.View();
            using (new ModalAnswers(f =>
            {
                Find<RichTextBox>(f, "txtNoiDungHopDong").Text = "Thay pin phao";
                Click(f, "btnOK");
            }, Yes))
                list.Edit();
            Assert.Equal("Thay pin phao", ws.PLKhac_GetFromIDHopDong(id, U, P).NoiDung);

            using (new ModalAnswers(Yes))
                list.Delete();
            Assert.Null(ws.HopDong_Get(id, U, P));
            // The list is expected to reload after the delete, so its bound table no longer holds
            // the row.
            Assert.Empty(Rows(list, "dgvPLKhac", "KHAC-1"));
        }

        [Fact]
        public void AShoreMaintenanceContractKeepsItsEquipmentLines()
        {
            ChungLoaiThietBi chungLoai = ws.ChungLoaiThietBi_Save(new ChungLoaiThietBi { TenChungLoaiThietBi = "Phao SART" }, U, P);
            LoaiThietBi loai = ws.LoaiThietBi_Save(new LoaiThietBi { TenLoaiThietBi = "SA-50", IDChungLoaiThietBi = chungLoai.Id }, U, P);
            NhaSXTB nhaSX = ws.NhaSXTB_Save(new NhaSXTB { TenNhaSXTB = "JRC" }, U, P);
            // The annex kind is found by its Vietnamese name, written with the N prefix for a
            // Unicode literal.
            Guid loaiPL = (Guid)ws.LoaiPL_SelectDynamic("TenLoaiPL=N'PL Kỹ Thuật'", "", U, P).Tables[0].Rows[0]["IDLoaiPL"];
            // A charge of 750000 dated today is saved for this kind, and the new contract must
            // carry it as its TienDV.
            ws.TienDichVu_Save(new TienDichVu { IDLoaiPL = loaiPL, Ngay = DateTime.Today, TienDV = 750000 }, U, P);
            ucDVKyThuatThietBiList list = Show(new ucDVKyThuatThietBiList());

            using (new ModalAnswers(f =>
            {
                Find<ucKhachHang>(f, "ucKhachHang1").ID = khachHang.Id;
                Find<TextBox>(f, "txtSoHopDong").Text = "BDB-1";
                Find<TextBox>(f, "txtTenPhuongTien").Text = "Tàu Hải Âu 05";
                var devices = Find<DataGridView>(f, "dgvDanhSachThietBi");
                // In the one device line, the category is chosen before the device type, and then
                // the serial and the maker, as a user fills the row.
                Choose(devices, devices.Rows[0], "colChungLoai", "Phao SART");
                Choose(devices, devices.Rows[0], "colThietBi", "SA-50");
                Type(devices, devices.Rows[0], "colSerial", "SN-778");
                Choose(devices, devices.Rows[0], "colNhaSX", "JRC");
                Click(f, "btnOK");
            }, Yes))
                list.AddNew();
            Guid id = (Guid)Rows(list, "dgvPLKyThuatThietBi", "BDB-1").Single()["IDHopDong"];
            Assert.Equal("SN-778", ws.PLKyThuatThietBi_GetFromIDHopDong(id, U, P).Single().Serial);
            Assert.Equal(750000, ws.HopDong_Get(id, U, P).TienDV);

            // Lower-case "hải âu" is expected to match "Tàu Hải Âu 05".
            Find<TextBox>(list, "txtTenPhuongTien").Text = "hải âu";
            list.Search();
            Assert.Single(Rows(list, "dgvPLKyThuatThietBi", "BDB-1"));

            using (new ModalAnswers(f =>
            {
                var dgv = Find<DataGridView>(f, "dgvDanhSachThietBi");
                // The device cell holds the device type's id, and STT numbers the line from 1.
                Assert.Equal(loai.Id, dgv.Rows[0].Cells["colThietBi"].Value);
                Assert.Equal(1, dgv.Rows[0].Cells["colSTT"].Value);
                Click(f, "btnCancel");
            }))
                list.View();
            using (new ModalAnswers(f =>
            {
                Find<TextBox>(f, "txtTenPhuongTien").Text = "Tàu Hải Âu 06";
                // The serial cell of the only line is made current, so btnXoa removes that line.
                Find<DataGridView>(f, "dgvDanhSachThietBi").CurrentCell = Find<DataGridView>(f, "dgvDanhSachThietBi").Rows[0].Cells["colSerial"];
                Click(f, "btnXoa");
                Click(f, "btnOK");
            }, Yes, Yes))
                list.Edit();
            Assert.Equal("Tàu Hải Âu 06", ws.HopDong_Get(id, U, P).TenPhuongTien);
            // The removed line is gone from the server, not only from the grid.
            Assert.Empty(ws.PLKyThuatThietBi_GetFromIDHopDong(id, U, P));

            using (new ModalAnswers(Yes))
                list.Delete();
            Assert.Null(ws.HopDong_Get(id, U, P));
        }

        [Fact]
        public void AMaritimeTelecomContractKeepsItsInmarsatCplusAndVtdAnnexes()
        {
            // These entries are saved so each drop-down set to index 0 below has an item; the
            // Email kind for the accounts is expected to exist already.
            ws.LoaiPhuongTien_Save(new LoaiPhuongTien { TenLoaiPhuongTien = "Tàu cá" }, U, P);
            ws.ChungLoaiThietBi_Save(new ChungLoaiThietBi { TenChungLoaiThietBi = "Inmarsat C" }, U, P);
            ws.LoaiDVIMN_Save(new LoaiDVIMN { TenLoaiDVIMN = "Thoại" }, U, P);
            ws.HinhThucDV_Save(new HinhThucDV { TenHinhThucDV = "Trả sau" }, U, P);
            var list = Show(new ucDVVienThongHangHaiList());

            // The handlers follow the order the dialogs open: the contract editor, then the INM-1
            // annex and its number line, then the CP-1 annex, then the VTD-1 annex and its
            // subscriber; the final Yes answers the save.
            using (new ModalAnswers(f =>
            {
                Find<ucKhachHang>(f, "ucKhachHang1").ID = khachHang.Id;
                Find<TextBox>(f, "txtSoHopDong").Text = "VT-1";
                // Each AddNew opens its annex dialog while this handler is still running, so the
                // next handlers run before btnOK is clicked.
                Find<ucPLInmarsatList>(f, "ucPLInmarsatList1").AddNew();
                Find<ucPLCplusList>(f, "ucPLCPlusList1").AddNew();
                Find<ucPLVTDHangHaiList>(f, "ucPLVTDHangHaiList1").AddNew();
                Click(f, "btnOK");
            }, f =>
            {
                Find<TextBox>(f, "txtSoPL").Text = "INM-1";
                Find<ucPLInmarsatIMNList>(f, "ucPLInmarsatIMNList1").AddNew();
                Click(f, "btnOK");
            }, f =>
            {
                Find<TextBox>(f, "txtTenPhuongTien").Text = "Tàu Hải Âu 05";
                Find<TextBox>(f, "txtSerial").Text = "SN-1";
                Find<TextBox>(f, "txtIMN").Text = "442211";
                foreach (string combo in new[] { "cboLoaiPhuongTien", "cboChungLoaiThietBi", "cboLoaiDichVu" })
                    Find<ComboBox>(f, combo).SelectedIndex = 0;
                Click(f, "btnOK");
            }, f =>
            {
                Find<TextBox>(f, "txtSoPL").Text = "CP-1";
                Find<TextBox>(f, "txtTienKyQuy").Text = "1500000";
                var accounts = Find<DataGridView>(f, "dgvAccount");
                Type(accounts, accounts.Rows[0], "colAccount", "haiau05");
                Type(accounts, accounts.Rows[0], "colDNID", "10321");
                Choose(accounts, accounts.Rows[0], "colLoaiDVCPlus", "Email");
                Click(f, "btnOK");
            }, f =>
            {
                Find<TextBox>(f, "txtSoPL").Text = "VTD-1";
                Find<ucPLVTDHangHaiThueBaoList>(f, "ucPLVTDHangHaiThueBaoList1").AddNew();
                Click(f, "btnOK");
            }, f =>
            {
                Find<TextBox>(f, "txtTenTau").Text = "Tàu Hải Âu 05";
                Find<TextBox>(f, "txtSoThueBao").Text = "0903123456";
                Find<TextBox>(f, "txtNguoiSuDung").Text = "Trần Văn Hải";
                Find<ComboBox>(f, "cboHinhThucDichVu").SelectedIndex = 0;
                Click(f, "btnOK");
            }, Yes))
                list.AddNew();
            // The grid can list the contract on more than one row, so the first match is taken
            // instead of Single.
            Guid id = (Guid)Rows(list, "dgvVienThong", "VT-1").Distinct().First()["IDHopDong"];
            // The row is mapped to an entity only to read the annex's Id for the number query.
            PLInmarsat inmarsat = MappingWebServiceDataRow.ToEntityPLInmarsat(ws.PLInmarsat_SelectDynamic(string.Format("IDHopDong='{0}'", id), "", U, P).Tables[0].Rows[0]);
            Assert.Equal("442211", ws.PLInmarsatIMN_SelectDynamic(string.Format("IDPLInmarsat='{0}'", inmarsat.Id), "", U, P).Tables[0].Rows[0]["IMN"]);
            Assert.Equal("0903123456", ws.PLVTDHangHaiThueBao_SelectDynamic("1=1", "", U, P).Tables[0].Select("SoThueBao='0903123456'").Single()["SoThueBao"]);

            Find<TextBox>(list, "txtAccount").Text = "haiau";
            list.Search();
            Assert.NotEmpty(Rows(list, "dgvVienThong", "VT-1"));

            // While editing, the first handler checks the VTD annex, edits CP-1 (whose dialog gets
            // the second handler), deletes INM-1 and closes with OK; the two Yes answers cover the
            // delete question and the save.
            using (new ModalAnswers(f =>
            {
                // The VTD annex grid is reached through Controls.Find with child search, and it
                // must hold one row.
                Assert.Equal(1, Find<DataGridView>(f.Controls.Find("ucPLVTDHangHaiList1", true)[0], "dgv").Rows.Count);
                Pick(Find<ucPLCplusList>(f, "ucPLCPlusList1"), "SoPL", "CP-1");
                Find<ucPLCplusList>(f, "ucPLCPlusList1").Edit();
                Pick(Find<ucPLInmarsatList>(f, "ucPLInmarsatList1"), "SoPL", "INM-1");
                Find<ucPLInmarsatList>(f, "ucPLInmarsatList1").Delete();
                Click(f, "btnOK");
            }, f =>
            {
                // The account typed at creation is loaded back into the edit dialog.
                Assert.Equal("haiau05", ((DataTable)Find<DataGridView>(f, "dgvAccount").DataSource).Rows[0]["Account"]);
                Find<TextBox>(f, "txtSoPL").Text = "CP-2";
                Click(f, "btnOK");
            }, Yes, Yes))
                list.Edit();
            DataRow cplus = ws.PLCplus_SelectDynamic(string.Format("IDHopDong='{0}'", id), "", U, P).Tables[0].Rows[0];
            // The annex was renamed, not replaced: the contract's CP-1 now reads CP-2.
            Assert.Equal("CP-2", cplus["SoPL"]);
            DataTable account = ws.PLCPlusAccount_SelectDynamic(string.Format("IDPLCPlus='{0}'", cplus["IDPLCPlus"]), "", U, P).Tables[0];
            // The account survived the edit, once, with the Email kind's id.
            Assert.Equal("haiau05", account.Rows.Cast<DataRow>().Single()["Account"]);
            Assert.Equal(ws.LoaiDVCPlus_SelectDynamic("TenLoaiDVCPlus='Email'", "", U, P).Tables[0].Rows[0]["IDLoaiDVCPlus"], account.Rows[0]["IDLoaiDVCPlus"]);
            Assert.Null(ws.PLInmarsat_Get(inmarsat.Id, U, P));

            using (new ModalAnswers(Yes))
                list.Delete();
            Assert.Null(ws.HopDong_Get(id, U, P));
        }
    }
}
