/*
 * Runs each statistics panel against the shared server. Every test saves its own rows through the
 * web service, drives the panel as a user would, and reads back the grid. Contract builds
 * contracts for the customer that the constructor creates. Search fills the filters through Set
 * and Day and clicks the search button. Column reads the grid's formatted values, and Opens
 * double-clicks the first row. A panel's grid is fetched once and asserted again after later
 * searches, because each search refills that same grid.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo;
using GALRIVAN.Fensatro.DraneTo.Controls;
using GALRIVAN.Fensatro.DraneTo.Forms;
using GALRIVAN.Fensatro.DraneTo.Forms.ThongKe;
using GALRIVAN.Fensatro.DraneTo.WebService;
using Xunit;

namespace DraneTo.Tests
{
    // The statistics panels of the tree's "Thống Kê" node, each shown as the main window shows it,
    // searched with its own button over rows entered here, then with a filter that excludes them,
    // and opening a row's editor with a double-click.
    [Collection("Server")]
    public class ThongKeTests
    {
        /// <summary>
        /// U and P are the fixture's credentials and go to every web service call. Group is the
        /// signing unit picked in cboDonViKy when a search should find the test's contracts.
        /// </summary>
        const string U = ServerFixture.UserName, P = ServerFixture.Password, Group = "Quản Trị";
        readonly FensatroWebService ws;
        readonly KhachHang kh;

        /// <summary>
        /// xUnit builds a new instance for each test, so each test saves its own customer, coded
        /// "TK" plus six hex digits of a new Guid, with one contact. The static Cache credentials
        /// are set before any panel is shown.
        /// </summary>
        public ThongKeTests(ServerFixture server)
        {
            ws = server.Service();
            Cache.UserName = U;
            Cache.Password = P;
            kh = ws.KhachHang_Save(new KhachHang { MaKH = "TK" + Guid.NewGuid().ToString("N").Substring(0, 6), TenKH = "Công Ty Hải Âu", DienThoai = "0912" },
                new[] { new NguoiLienHe { HoTen = "Trần Thị Bích" } }, null, U, P);
        }

        /// <summary>
        /// Each call looks up the service kind by name on the server and returns an unsaved
        /// contract for this test's customer. DaGuiHoaDon 1 and TienDV 1000 are defaults that
        /// callers may change before saving, as KT-2 and BC-1 do.
        /// </summary>
        HopDong Contract(string loaiDV, string soHopDong, DateTime ngayKy)
        {
            return new HopDong { IDLoaiDV = ws.LoaiDV_GetFromIDTenLoaiDV(loaiDV, U, P).Id, IDKhachHang = kh.Id, SoHopDong = soHopDong, NgayKy = ngayKy,
                IDDonViKy = new Guid("5a0c1f2e-7d1b-4c55-9f0a-000000000001"), NgayThanhLy = DateTime.MaxValue, NgayHetHan = DateTime.MaxValue, DaGuiHoaDon = 1, TienDV = 1000 };
        }

        // Shows the panel on a form (its Load runs LoadInit), clears the date filters, applies the
        // given ones and clicks Tìm Kiếm.
        static DataGridView Search(UserControl panel, Action<Control> filter)
        {
            // Only the first search on a panel shows it. Later searches reuse the hosting form, so
            // LoadInit runs once and any non-date filter set earlier keeps its value.
            if (panel.Parent == null)
                ModalAnswers.Show(panel);
            // Dates go back to All before the filter runs, so a day from the previous search never
            // narrows this one. Find(..., false)[0] throws if groupBox1 is not a direct child of
            // the panel.
            foreach (uscDate date in panel.Controls.Find("groupBox1", false)[0].Controls.OfType<uscDate>())
                date.Type = SearchDateType.All;
            filter(panel);
            ModalAnswers.Click(panel, "btnRefresh");
            return panel.Controls.OfType<DataGridView>().Single();
        }

        // name: a control's name, or a path of names such as "ucFromToDoanhThuNam.txtFrom".
        static void Set(Control panel, string name, string text)
        {
            // Each part is searched for recursively under the control the previous part found, and
            // the first match is kept. For "ucFromToDoanhThuNam.txtFrom" this finds the range
            // control first and then its own txtFrom, rather than any other txtFrom.
            foreach (string part in name.Split('.'))
                panel = panel.Controls.Find(part, true)[0];
            panel.Text = text;
        }

        static void Day(Control panel, string name, DateTime day)
        {
            // The cast throws if the control is not a uscDate. Switching Type from All to Date is
            // what lets the given day narrow the search.
            var date = (uscDate)panel.Controls.Find(name, true)[0];
            date.Type = SearchDateType.Date;
            date.DDate = day;
        }

        static string Column(DataGridView dgv, string dataPropertyName)
        {
            // The column is chosen by its bound data property, not by its name. First throws if no
            // column binds that property.
            DataGridViewColumn column = dgv.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == dataPropertyName);
            // Formatted values are joined with single spaces in display order. An empty grid gives
            // "", and two rows give, for example, "BC-2 BC-1".
            return string.Join(" ", dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column.Index].FormattedValue));
        }

        // The form that a double-click on the first row opens, cancelled at once.
        static Form Opens(DataGridView dgv)
        {
            Form opened = null;
            // The current cell is set first so the double-click acts on row 0. An empty grid
            // throws here.
            dgv.CurrentCell = dgv.Rows[0].Cells[0];
            // The handler records whichever form opens and cancels it. If nothing opens, opened
            // stays null and the caller's IsType fails.
            using (new ModalAnswers(f => { opened = f; f.DialogResult = DialogResult.Cancel; }))
                ModalAnswers.DoubleClick(dgv);
            return opened;
        }

        // A contract panel: the group's contracts of its kind signed that day, a group that signed
        // nothing, and the editor of the row.
        void ContractPanel<TEditor>(UserControl panel, DateTime day, string expected)
        {
            // The hit search uses this test's unit and day. The miss search below starts from
            // cleared dates and sets only a unit that matches nothing, and the same grid must then
            // be empty.
            DataGridView dgv = Search(panel, p => { Set(p, "cboDonViKy", Group); Day(p, "ucDateNgayKy", day); });
            Assert.Equal(expected, Column(dgv, "SoHopDong"));
            Assert.IsType<TEditor>(Opens(dgv));
            Search(panel, p => Set(p, "cboDonViKy", "Không Có"));
            Assert.Equal(0, dgv.Rows.Count);
        }

        [Fact]
        public void VT02PanelListsTheDaysVT02Contracts()
        {
            var day = new DateTime(2008, 1, 2);
            // The Khác contract has the same day but a different kind, so it must not appear.
            ws.PLVT02_Save(Contract("Dịch Vụ VT02", "VT02-1", day), new[] { new PLVT02 { SoPL = "1" } }, null, U, P);
            ws.PLKhac_Save(Contract("Dịch Vụ Khác", "KHAC-0", day), new PLKhac(), U, P);
            ContractPanel<frmDichVuVT02Add>(new ucDVVT02ThongKe(), day, "VT02-1");
        }

        [Fact]
        public void VienThongHangHaiPanelListsTheDaysContracts()
        {
            var day = new DateTime(2008, 1, 3);
            // The VT02 contract on the same day checks the kind filter. Only the Hàng Hải one,
            // with its Inmarsat item, is expected.
            ws.PLVTHangHai_Save(Contract("Dịch Vụ Viễn Thông Hàng Hải", "HH-1", day), null, null, new[] { new PLInmarsat { SoPL = "I1", TenTau = "Hải Âu 1" } }, null, U, P);
            ws.PLVT02_Save(Contract("Dịch Vụ VT02", "VT02-0", day), null, null, U, P);
            ContractPanel<frmDVVienThongHangHaiAdd>(new ucDVVienThongHangHaiThongKe(), day, "HH-1");
        }

        [Fact]
        public void KyThuatPanelListsTheDaysContractsWithTheInvoiceChoice()
        {
            var day = new DateTime(2008, 1, 4);
            ws.PLKyThuat_Save(Contract("Dịch Vụ Kỹ Thuật", "KT-1", day), null, null, U, P);
            HopDong chuaGui = Contract("Dịch Vụ Kỹ Thuật", "KT-2", day);
            chuaGui.DaGuiHoaDon = 0;
            ws.PLKyThuat_Save(chuaGui, null, null, U, P);
            var panel = new ucDVKyThuatThietBiThongKe();
            // With the panel's starting invoice choice, only KT-1 (DaGuiHoaDon 1) is listed.
            // Checking radGuiHDKhong then lists only KT-2, which was saved with 0.
            ContractPanel<frmDichVuKyThuatAdd>(panel, day, "KT-1");
            Assert.Equal("KT-2", Column(Search(panel, p => { Set(p, "cboDonViKy", Group); Day(p, "ucDateNgayKy", day); ((RadioButton)p.Controls.Find("radGuiHDKhong", true)[0]).Checked = true; }), "SoHopDong"));
        }

        [Fact]
        public void KhacPanelListsTheDaysContracts()
        {
            var day = new DateTime(2008, 1, 5);
            ws.PLKhac_Save(Contract("Dịch Vụ Khác", "KHAC-1", day), new PLKhac { NoiDung = "Sửa máy" }, U, P);
            ws.PLKhac_Save(Contract("Dịch Vụ Khác", "KHAC-2", day.AddDays(1)), new PLKhac(), U, P);
            ContractPanel<frmCacDichVuKhacAdd>(new ucDVKhacThongKe(), day, "KHAC-1");
        }

        [Fact]
        public void MMSIPanelListsTheVesselsInTheTonnageRange()
        {
            CoQuan coQuan = ws.CoQuan_Save(new CoQuan { TenCoQuan = "Cục Hàng Hải" }, U, P);
            ws.PLMMSI_Save(Contract("MMSI", "MMSI-1", DateTime.Today), new PLMMSI { TenTau = "Bình Minh", MMSI = "574000001", TongDungTich = 7001, NgayCapMa = DateTime.Today, IDCQDangKy = coQuan.Id }, null, null, U, P);
            ws.PLMMSI_Save(Contract("MMSI", "MMSI-2", DateTime.Today), new PLMMSI { TenTau = "Hoàng Hôn", MMSI = "574000002", TongDungTich = 7003, NgayCapMa = DateTime.Today }, null, null, U, P);
            var panel = new ucMMSIThongKe();
            // A tonnage range of 7000 to 7002 keeps the vessel at 7001 and drops the one at 7003.
            DataGridView dgv = Search(panel, p => { Set(p, "txtFrom", "7000"); Set(p, "txtTo", "7002"); });
            Assert.Equal("574000001", Column(dgv, "MMSI"));
            Assert.IsType<frmCapMaMMSIAdd>(Opens(dgv));
            // A click on CQ Đăng Ký's first (only) item in its drop-down list.
            Search(panel, p =>
            {
                // txtFrom still holds 7000, because Search resets only dates. Raising txtTo to
                // 7003 takes in both vessels, so only the agency filter can leave MMSI-1, the one
                // saved with IDCQDangKy.
                Set(p, "txtTo", "7003");
                var combo = (ComboBox)p.Controls.Find("cboCoQuanDangKy", true)[0];
                // The list is dropped down before its non-public listbox_ctrl field is read.
                // OnMouseUp is then raised on that field with the left button at (5, 5), as a
                // click on the first item would be.
                combo.DroppedDown = true;
                var list = (Control)typeof(ComboBox).GetField("listbox_ctrl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(combo);
                typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
            });
            Assert.Equal("574000001", Column(dgv, "MMSI"));
            Search(panel, p => Set(p, "cboMucDich", "Không Có"));
            Assert.Equal(0, dgv.Rows.Count);
        }

        [Fact]
        public void IMNPanelListsTheGMDSSMatches()
        {
            ws.PLIMN_Save(Contract("IMN", "IMN-1", DateTime.Today), new PLIMN { GMDSS = "gm-tk-1", SoThongBaoCapMa = "TB-1", NgayCap = DateTime.Today }, null, null, U, P);
            ws.PLIMN_Save(Contract("IMN", "IMN-2", DateTime.Today), new PLIMN { GMDSS = "khác", SoThongBaoCapMa = "TB-2", NgayCap = DateTime.Today }, null, null, U, P);
            var panel = new ucIMNThongKe();
            // gm-tk is part of gm-tk-1 but not of the other GMDSS value, so only TB-1 is expected.
            DataGridView dgv = Search(panel, p => Set(p, "txtGMDSS", "gm-tk"));
            Assert.Equal("TB-1", Column(dgv, "SoThongBaoCapMa"));
            Assert.IsType<frmCapMaIMNAdd>(Opens(dgv));
            Search(panel, p => Set(p, "cboISP", "Không Có"));
            Assert.Equal(0, dgv.Rows.Count);
        }

        [Fact]
        public void AccountPanelListsTheCplusAccounts()
        {
            var accounts = new DataTable("PLCPlusAccount");
            // Rows.Add fills columns by position, so the values below follow this column order:
            // the three Guid columns first, then the four text columns.
            foreach (string c in new[] { "IDPLCPlusAccount", "IDLoaiDVCPlus", "IDPLCPlus" }) accounts.Columns.Add(c, typeof(Guid));
            foreach (string c in new[] { "Account", "NoiDung", "DNID", "GhiChu" }) accounts.Columns.Add(c);
            accounts.Rows.Add(Guid.Empty, new Guid("5a0c1f2e-7d1b-4c55-9f0a-000000000501"), Guid.Empty, "tk-acc-1", "", "D1", "");
            accounts.Rows.Add(Guid.Empty, new Guid("5a0c1f2e-7d1b-4c55-9f0a-000000000502"), Guid.Empty, "tk-acc-2", "", "D2", "");
            ws.PLVTHangHai_Save(Contract("Dịch Vụ Viễn Thông Hàng Hải", "HH-2", DateTime.Today), null,
                new[] { new PLCplus { SoPL = "C1", NgayKy = DateTime.Today, NgayThanhLy = DateTime.MaxValue, Accounts = accounts } }, null, null, U, P);
            var panel = new ucAccountThongKe();
            // Both accounts contain tk-acc, and the rows differ otherwise only in IDLoaiDVCPlus
            // and DNID. The single tk-acc-2 result therefore rests on the type filter.
            DataGridView dgv = Search(panel, p => { Set(p, "txtAccount", "tk-acc"); Set(p, "cboLoaiDVCPlus", "SMS"); });
            Assert.Equal("tk-acc-2", Column(dgv, "Account"));
            Assert.IsType<frmDVVienThongHangHaiAdd>(Opens(dgv));
            Search(panel, p => Set(p, "txtAccount", "không có"));
            Assert.Equal(0, dgv.Rows.Count);
        }

        [Fact]
        public void KhachHangPanelListsTheCustomersInTheRevenueRange()
        {
            // Both revenues, 5123456789 and 5123456790, are above Int32.MaxValue (2147483647) and
            // one apart. The exact range from 5123456789 to 5123456789 must therefore find this
            // test's customer and miss the other.
            KhachHang other = ws.KhachHang_Save(new KhachHang { MaKH = kh.MaKH + "B", TenKH = "Hải Yến", DoanhThuNam = 5123456790 }, null, null, U, P);
            kh.DoanhThuNam = 5123456789;
            ws.KhachHang_Save(kh, null, null, U, P);
            var panel = new ucKhachHangThongKe();
            DataGridView dgv = Search(panel, p => { Set(p, "cboTinh", ""); Set(p, "ucFromToDoanhThuNam.txtFrom", "5123456789"); Set(p, "ucFromToDoanhThuNam.txtTo", "5123456789"); });
            Assert.Equal(kh.MaKH, Column(dgv, "MaKH"));
            Assert.IsType<frmKhachHangAdd>(Opens(dgv));
            Search(panel, p => Set(p, "cboLoaiKH", "Không Có"));
            Assert.Equal(0, dgv.Rows.Count);
        }

        [Fact]
        public void SearchAdvanceFindsTheCustomerByItsShipAndContact()
        {
            // The ship name ends with this test's customer code, so the search cannot match ships
            // saved by other tests on the shared server.
            ws.PLVT02_Save(Contract("Dịch Vụ VT02", "VT02-9", DateTime.Today), new[] { new PLVT02 { SoPL = "9", TenTau = "Tàu Sông Lam " + kh.MaKH } }, null, U, P);
            var panel = new ucKhachHangSearchAdvance();
            // Both filters are typed in lower case and are only parts of the stored names, so the
            // expected hit needs matching that ignores case and accepts parts.
            DataGridView dgv = Search(panel, p => { Set(p, "txtTenTau", "sông lam " + kh.MaKH); Set(p, "txtNguoiLienHe", "bích"); });
            Assert.Equal(kh.MaKH + " Trần Thị Bích", Column(dgv, "MaKH") + " " + Column(dgv, "TenNguoiLH"));
            Assert.IsType<frmKhachHangAdd>(Opens(dgv));
            Search(panel, p => Set(p, "txtSoHopDong", "không có"));
            Assert.Equal(0, dgv.Rows.Count);
        }

        [Fact]
        public void BaoCaoTongHopCountsAndTotalsTheDaysContracts()
        {
            var day = new DateTime(2008, 1, 7);
            HopDong vt02 = Contract("Dịch Vụ VT02", "BC-1", day);
            // TienDV 2500 plus the Khác contract's default 1000 gives the 3500 shown in lblTong.
            vt02.TienDV = 2500;
            ws.PLVT02_Save(vt02, null, null, U, P);
            ws.PLKhac_Save(Contract("Dịch Vụ Khác", "BC-2", day), new PLKhac(), U, P);
            var panel = new ucBaoCaoTongHop();
            DataGridView dgv = Search(panel, p => { Set(p, "cboDonViKy", Group); Day(p, "ucDateNgayKy", day); });
            // The panel lists BC-2 first, so Opens double-clicks the Khác contract and expects its
            // editor.
            Assert.Equal("BC-2 BC-1", Column(dgv, "SoHopDong"));
            Assert.Equal(string.Format("Tổng số hợp đồng: 2    Tổng tiền DV: {0:N0}", 3500), panel.Controls["lblTong"].Text);
            Assert.IsType<frmCacDichVuKhacAdd>(Opens(dgv));
            // The day must be given again because Search cleared it. Neither contract is of the
            // MMSI kind.
            Search(panel, p => { Set(p, "cboLoaiDV", "MMSI"); Day(p, "ucDateNgayKy", day); });
            Assert.Equal(0, dgv.Rows.Count);
        }

        [Fact]
        public void DonHangPanelListsAndTotalsTheDaysOrders()
        {
            var day = new DateTime(2008, 1, 8);
            ws.DonHang_Save(new DonHang { SoDonHang = "DH-1", NgayTiepNhan = day, IDKhachHang = kh.Id, Tien = 300, ChiPhi = 100 }, U, P);
            ws.DonHang_Save(new DonHang { SoDonHang = "DH-2", NgayTiepNhan = day, IDKhachHang = kh.Id, Tien = 450, ChiPhi = 50 }, U, P);
            ws.DonHang_Save(new DonHang { SoDonHang = "DH-3", NgayTiepNhan = day.AddDays(1), IDKhachHang = kh.Id, Tien = 7 }, U, P);
            var panel = new ucDonHangThongKe();
            DataGridView dgv = Search(panel, p => Day(p, "ucDateNgayTiepNhan", day));
            Assert.Equal(2, dgv.Rows.Count);
            // Only the day's two orders count: Tien 300 + 450 = 750 and ChiPhi 100 + 50 = 150,
            // formatted with N0. DH-3's 7 from the next day is left out.
            Assert.Equal(string.Format("Tổng Tiền: {0:N0}    Tổng Chi Phí: {1:N0}", 750, 150), panel.Controls["lblTong"].Text);
            Assert.IsType<frmDonHangAdd>(Opens(dgv));
            Search(panel, p => { Day(p, "ucDateNgayTiepNhan", day); Set(p, "cboNguoiXuLy", U); });
            Assert.Equal(0, dgv.Rows.Count);
        }

        [Fact]
        public void KhieuNaiPanelListsTheDaysComplaints()
        {
            var day = new DateTime(2008, 1, 9);
            ws.KhieuNai_Save(new KhieuNai { NgayTiepNhan = day, IDKhachHang = kh.Id, NoiDung = "Mất sóng" }, U, P);
            ws.KhieuNai_Save(new KhieuNai { NgayTiepNhan = day.AddDays(1), IDKhachHang = kh.Id, NoiDung = "Cước sai" }, U, P);
            var panel = new ucKhieuNaiThongKe();
            DataGridView dgv = Search(panel, p => Day(p, "ucDateNgayTiepNhan", day));
            Assert.Equal("Mất sóng", Column(dgv, "NoiDung"));
            Assert.IsType<frmKhieuNaiAdd>(Opens(dgv));
            Search(panel, p => { Day(p, "ucDateNgayTiepNhan", day); Set(p, "cboTinhTrang", "Không Có"); });
            Assert.Equal(0, dgv.Rows.Count);
        }
    }
}
