/*
 * Checks the contract list against the running server: the constructor signs in and saves a
 * customer, and the test saves one VT02 and one MMSI contract for it. It then drives
 * frmHopDongList through its date filter and search panel and opens the MMSI contract's editor.
 * The two lambdas given to ModalAnswers are listed in the order their dialogs open: first the list
 * itself, then the editor that btnSua opens.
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
    // The contracts of every kind in one list (node Dịch Vụ Khách Hàng, and a customer's services).
    [Collection("Server")]
    public class HopDongListTests
    {
        const string U = ServerFixture.UserName, P = ServerFixture.Password;
        readonly FensatroWebService ws;
        readonly KhachHang khachHang;

        public HopDongListTests(ServerFixture server)
        {
            ws = server.Service();
            SignIn(ws.User_Login(U, P));
            // Six hex digits of a fresh Guid keep the customer code unique between runs on the
            // shared database. Because of that, the searches below see only this test's two
            // contracts.
            khachHang = ws.KhachHang_Save(new KhachHang { MaKH = "DS" + Guid.NewGuid().ToString("N").Substring(0, 6), TenKH = "Công ty Hải Âu" }, null, null, U, P);
        }

        [Fact]
        public void TheContractsOfACustomerAreListedOnOnePageNarrowedByTheSearchPanelAndOpenInTheirEditor()
        {
            ws.PLVT02_Save(new HopDong { IDKhachHang = khachHang.Id, IDLoaiDV = ws.LoaiDV_GetFromIDTenLoaiDV("Dịch Vụ VT02", U, P).Id, NgayKy = DateTime.Now },
                new[] { new PLVT02 { SoPL = "01", TenTau = "Hải Âu" } }, null, U, P);
            ws.PLMMSI_Save(new HopDong { IDKhachHang = khachHang.Id, IDLoaiDV = ws.LoaiDV_GetFromIDTenLoaiDV("MMSI", U, P).Id, NgayKy = DateTime.Now },
                new PLMMSI { MMSI = khachHang.MaKH }, null, null, U, P);

            var frm = new frmHopDongList { SearchMaKH = khachHang.MaKH };
            frm.Search();
            using (new ModalAnswers(f =>
            {
                // With the date filter at All, the refresh must return both contracts. The kind
                // names are sorted before the comparison, so the grid's row order does not matter.
                Find<uscDate>(f, "uscDate1").Type = SearchDateType.All;
                Click(f, "btnRefresh");
                Assert.Equal(new[] { "Dịch Vụ VT02", "MMSI" }, ((DataTable)Find<DataGridView>(f, "dgv").DataSource).Rows.Cast<DataRow>().Select(r => r["TenLoaiDV"]).OrderBy(t => t));
                Assert.Equal(1, Find<ucPaging>(f, "ucPaging1").NumberOfPages);
                // The search panel: the MMSI kind ticked, its MMSI field filled.
                var kinds = Find<CheckedListBox>(f, "chlLoaiDV");
                // The MMSI item is made current before it is ticked, and dgvField is then expected
                // to hold a row named MMSI. Single throws if the grid holds no such row or
                // several.
                kinds.SelectedIndex = kinds.Items.Cast<object>().Select(i => i.ToString()).ToList().IndexOf("MMSI");
                kinds.SetItemChecked(kinds.SelectedIndex, true);
                Find<DataGridView>(f, "dgvField").Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["colField"].Value == "MMSI").Cells["colValue"].Value = khachHang.MaKH;
                Click(f, "btnRefresh");
                Assert.Equal(new[] { "MMSI" }, ((DataTable)Find<DataGridView>(f, "dgv").DataSource).Rows.Cast<DataRow>().Select(r => r["TenLoaiDV"]));
                // btnSua opens the editor modally, so the second answer runs inside that click,
                // before btnDong closes the list.
                Pick(f, "TenLoaiDV", "MMSI");
                Click(f, "btnSua");
                Click(f, "btnDong");
            }, f =>
            {
                // The MMSI saved with the contract was the customer's code, so the editor must
                // show that code.
                Assert.Equal(khachHang.MaKH, Find<TextBox>(f, "txtMMSI").Text);
                Click(f, "btnCancel");
            }))
                frm.ShowDialog();
        }
    }
}
