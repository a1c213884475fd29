using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo;
using GALRIVAN.Fensatro.DraneTo.Controls;
using GALRIVAN.Fensatro.DraneTo.Forms;
using GALRIVAN.Fensatro.DraneTo.Forms.DVVienThongHangHai;
using GALRIVAN.Fensatro.DraneTo.WebService;
using Xunit;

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
            khachHang = ws.KhachHang_Save(new KhachHang { MaKH = "KH-" + Guid.NewGuid().ToString("N").Substring(0, 6), TenKH = "Công ty Vận tải Biển Đông" }, null, null, U, P);
        }

        static readonly Action<Form> Yes = box => box.DialogResult = DialogResult.Yes;

        // Runs job and answers, in order, each form (dialog or MessageBox) that opens with the next
        // step. A step runs after the timer tick that found its form, so the dialogs that the step
        // opens in turn go to the steps after it. On a failure every open dialog is cancelled.
        static void Answer(Action job, params Action<Form>[] steps)
        {
            var todo = new Queue<Action<Form>>(steps);
            var seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Exception error = null;
            var clock = Stopwatch.StartNew();
            var timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                List<Form> open = Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList();
                Form next = open.LastOrDefault(f => !seen.Contains(f));
                if (error == null && clock.Elapsed.TotalSeconds > 60) error = new TimeoutException("Không có hộp thoại nào mở");
                if (error == null && next != null && todo.Count == 0) error = new Exception("Hộp thoại không chờ đợi: " + next.Text);
                if (error != null)
                {
                    Form top = open.LastOrDefault(f => f.Modal);
                    if (top != null)
                    {
                        top.DialogResult = DialogResult.Cancel;
                        top.Close();
                    }
                    return;
                }
                if (next == null) return;
                seen.Add(next);
                Action<Form> step = todo.Dequeue();
                clock.Restart();
                next.BeginInvoke((Action)delegate
                {
                    try { step(next); }
                    catch (Exception e) { if (error == null) error = e; }
                });
            };
            timer.Start();
            try { job(); }
            finally { timer.Dispose(); }
            if (error != null) throw error;
            Assert.Empty(todo);
        }

        static T Get<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        static void Click(Form form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        static T Show<T>(T list) where T : UserControl
        {
            var host = new Form { Width = 900, Height = 500 };
            list.Dock = DockStyle.Fill;
            host.Controls.Add(list);
            host.Show();
            return list;
        }

        // The rows of a list's grid, and the current row set to the one with that contract number.
        static DataRow[] Rows(UserControl list, string grid, string soHopDong)
        {
            var dgv = Get<DataGridView>(list, grid);
            foreach (DataGridViewRow row in dgv.Rows)
                if (((DataRowView)row.DataBoundItem)["SoHopDong"] + "" == soHopDong)
                {
                    dgv.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    row.Selected = true;
                }
            return ((DataTable)dgv.DataSource).Select(string.Format("SoHopDong='{0}'", soHopDong));
        }

        static void SelectFirst(Control list)
        {
            var dgv = Get<DataGridView>(list, "dgv");
            dgv.CurrentCell = dgv.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            dgv.Rows[0].Selected = true;
        }

        [Fact]
        public void AnOtherServiceContractIsAddedFoundOpenedEditedAndDeleted()
        {
            ws.LoaiDVKhac_Save(new LoaiDVKhac { TenLoaiDVKhac = "Sửa chữa máy" }, U, P);
            ucDVKhacList list = Show(new ucDVKhacList());

            Answer(list.AddNew, f =>
            {
                Get<ucKhachHang>(f, "ucKhachHang1").ID = khachHang.Id;
                Get<TextBox>(f, "txtSoHopDong").Text = "KHAC-1";
                Get<RichTextBox>(f, "txtNoiDungHopDong").Text = "Sửa máy đo sâu";
                Click(f, "btnOK");
            }, Yes);
            Guid id = (Guid)Rows(list, "dgvPLKhac", "KHAC-1").Single()["IDHopDong"];
            Assert.Equal("Sửa máy đo sâu", ws.PLKhac_GetFromIDHopDong(id, U, P).NoiDung);

            Get<TextBox>(list, "txtNoiDung").Text = "máy đo";
            list.Search();
            Assert.Single(Rows(list, "dgvPLKhac", "KHAC-1"));
            Get<TextBox>(list, "txtNoiDung").Text = "máy bơm";
            list.Search();
            Assert.Empty(Rows(list, "dgvPLKhac", "KHAC-1"));
            Get<TextBox>(list, "txtNoiDung").Text = "";
            list.Search();
            Rows(list, "dgvPLKhac", "KHAC-1");

            Answer(list.View, f =>
            {
                Assert.Equal("Sửa máy đo sâu", Get<RichTextBox>(f, "txtNoiDungHopDong").Text);
                Assert.Equal(khachHang.MaKH, Get<ucKhachHang>(f, "ucKhachHang1").MaKH);
                Click(f, "btnCancel");
            });
            Answer(list.Edit, f =>
            {
                Get<RichTextBox>(f, "txtNoiDungHopDong").Text = "Thay pin phao";
                Click(f, "btnOK");
            }, Yes);
            Assert.Equal("Thay pin phao", ws.PLKhac_GetFromIDHopDong(id, U, P).NoiDung);

            Answer(list.Delete, Yes);
            Assert.Null(ws.HopDong_Get(id, U, P));
            Assert.Empty(Rows(list, "dgvPLKhac", "KHAC-1"));
        }

        [Fact]
        public void AShoreMaintenanceContractKeepsItsEquipmentLines()
        {
            ChungLoaiThietBi chungLoai = ws.ChungLoaiThietBi_Save(new ChungLoaiThietBi { TenChungLoaiThietBi = "Phao EPIRB" }, U, P);
            LoaiThietBi loai = ws.LoaiThietBi_Save(new LoaiThietBi { TenLoaiThietBi = "SA-50", IDChungLoaiThietBi = chungLoai.Id }, U, P);
            NhaSXTB nhaSX = ws.NhaSXTB_Save(new NhaSXTB { TenNhaSXTB = "JRC" }, U, P);
            Guid loaiPL = (Guid)ws.LoaiPL_SelectDynamic("TenLoaiPL=N'PL Kỹ Thuật'", "", U, P).Tables[0].Rows[0]["IDLoaiPL"];
            ws.TienDichVu_Save(new TienDichVu { IDLoaiPL = loaiPL, Ngay = DateTime.Today, TienDV = 750000 }, U, P);
            ucDVKyThuatThietBiList list = Show(new ucDVKyThuatThietBiList());

            Answer(list.AddNew, f =>
            {
                Get<ucKhachHang>(f, "ucKhachHang1").ID = khachHang.Id;
                Get<TextBox>(f, "txtSoHopDong").Text = "BDB-1";
                Get<TextBox>(f, "txtTenPhuongTien").Text = "Tàu Hải Âu 05";
                Get<DataGridView>(f, "dgvDanhSachThietBi").Rows.Add(0, null, chungLoai.Id, loai.Id, "SN-778", nhaSX.Id);
                Click(f, "btnOK");
            }, Yes);
            Guid id = (Guid)Rows(list, "dgvPLKyThuatThietBi", "BDB-1").Single()["IDHopDong"];
            Assert.Equal("SN-778", ws.PLKyThuatThietBi_GetFromIDHopDong(id, U, P).Single().Serial);
            Assert.Equal(750000, ws.HopDong_Get(id, U, P).TienDV);

            Get<TextBox>(list, "txtTenPhuongTien").Text = "hải âu";
            list.Search();
            Assert.Single(Rows(list, "dgvPLKyThuatThietBi", "BDB-1"));

            Answer(list.View, f =>
            {
                var dgv = Get<DataGridView>(f, "dgvDanhSachThietBi");
                Assert.Equal(loai.Id, dgv.Rows[0].Cells["colThietBi"].Value);
                Click(f, "btnCancel");
            });
            Answer(list.Edit, f =>
            {
                Get<TextBox>(f, "txtTenPhuongTien").Text = "Tàu Hải Âu 06";
                Get<DataGridView>(f, "dgvDanhSachThietBi").CurrentCell = Get<DataGridView>(f, "dgvDanhSachThietBi").Rows[0].Cells["colSerial"];
                Click(f, "btnXoa");
                Click(f, "btnOK");
            }, Yes, Yes);
            Assert.Equal("Tàu Hải Âu 06", ws.HopDong_Get(id, U, P).TenPhuongTien);
            Assert.Empty(ws.PLKyThuatThietBi_GetFromIDHopDong(id, U, P));

            Answer(list.Delete, Yes);
            Assert.Null(ws.HopDong_Get(id, U, P));
        }

        [Fact]
        public void AMaritimeTelecomContractKeepsItsInmarsatCplusAndVtdAnnexes()
        {
            ws.LoaiPhuongTien_Save(new LoaiPhuongTien { TenLoaiPhuongTien = "Tàu cá" }, U, P);
            ws.ChungLoaiThietBi_Save(new ChungLoaiThietBi { TenChungLoaiThietBi = "Inmarsat C" }, U, P);
            ws.LoaiDVIMN_Save(new LoaiDVIMN { TenLoaiDVIMN = "Thoại" }, U, P);
            ws.HinhThucDV_Save(new HinhThucDV { TenHinhThucDV = "Trả sau" }, U, P);
            var list = Show(new ucDVVienThongHangHaiList());

            Answer(list.AddNew, f =>
            {
                Get<ucKhachHang>(f, "ucKhachHang1").ID = khachHang.Id;
                Get<TextBox>(f, "txtSoHopDong").Text = "VT-1";
                Get<ucPLInmarsatList>(f, "ucPLInmarsatList1").AddNew();
                Get<ucPLCplusList>(f, "ucPLCPlusList1").AddNew();
                Get<ucPLVTDHangHaiList>(f, "ucPLVTDHangHaiList1").AddNew();
                Click(f, "btnOK");
            }, f =>
            {
                Get<TextBox>(f, "txtSoPL").Text = "INM-1";
                Get<ucPLInmarsatIMNList>(f, "ucPLInmarsatIMNList1").AddNew();
                Click(f, "btnOK");
            }, f =>
            {
                Get<TextBox>(f, "txtTenPhuongTien").Text = "Tàu Hải Âu 05";
                Get<TextBox>(f, "txtSerial").Text = "SN-1";
                Get<TextBox>(f, "txtIMN").Text = "442211";
                foreach (string combo in new[] { "cboLoaiPhuongTien", "cboChungLoaiThietBi", "cboLoaiDichVu" })
                    Get<ComboBox>(f, combo).SelectedIndex = 0;
                Click(f, "btnOK");
            }, f =>
            {
                Get<TextBox>(f, "txtSoPL").Text = "CP-1";
                Get<TextBox>(f, "txtTienKyQuy").Text = "1500000";
                var accounts = (DataTable)Get<DataGridView>(f, "dgvAccount").DataSource;
                accounts.Rows.Add(accounts.NewRow());
                accounts.Rows[0]["Account"] = "haiau05";
                accounts.Rows[0]["DNID"] = "10321";
                accounts.Rows[0]["IDLoaiDVCPlus"] = ws.LoaiDVCPlus_SelectDynamic("TenLoaiDVCPlus='Email'", "", U, P).Tables[0].Rows[0]["IDLoaiDVCPlus"];
                Click(f, "btnOK");
            }, f =>
            {
                Get<TextBox>(f, "txtSoPL").Text = "VTD-1";
                Get<ucPLVTDHangHaiThueBaoList>(f, "ucPLVTDHangHaiThueBaoList1").AddNew();
                Click(f, "btnOK");
            }, f =>
            {
                Get<TextBox>(f, "txtTenTau").Text = "Tàu Hải Âu 05";
                Get<TextBox>(f, "txtSoThueBao").Text = "0903123456";
                Click(f, "btnOK");
            }, Yes);
            Guid id = (Guid)Rows(list, "dgvVienThong", "VT-1").Distinct().First()["IDHopDong"];
            PLInmarsat inmarsat = MappingWebServiceDataRow.ToEntityPLInmarsat(ws.PLInmarsat_SelectDynamic(string.Format("IDHopDong='{0}'", id), "", U, P).Tables[0].Rows[0]);
            Assert.Equal("442211", ws.PLInmarsatIMN_SelectDynamic(string.Format("IDPLInmarsat='{0}'", inmarsat.Id), "", U, P).Tables[0].Rows[0]["IMN"]);
            Assert.Equal("0903123456", ws.PLVTDHangHaiThueBao_SelectDynamic("1=1", "", U, P).Tables[0].Select("SoThueBao='0903123456'").Single()["SoThueBao"]);

            Get<TextBox>(list, "txtAccount").Text = "haiau";
            list.Search();
            Assert.NotEmpty(Rows(list, "dgvVienThong", "VT-1"));

            Answer(list.Edit, f =>
            {
                Assert.Equal(1, Get<DataGridView>(f.Controls.Find("ucPLVTDHangHaiList1", true)[0], "dgv").Rows.Count);
                SelectFirst(Get<ucPLCplusList>(f, "ucPLCPlusList1"));
                Get<ucPLCplusList>(f, "ucPLCPlusList1").Edit();
                SelectFirst(Get<ucPLInmarsatList>(f, "ucPLInmarsatList1"));
                Get<ucPLInmarsatList>(f, "ucPLInmarsatList1").Delete();
                Click(f, "btnOK");
            }, f =>
            {
                Assert.Equal("haiau05", ((DataTable)Get<DataGridView>(f, "dgvAccount").DataSource).Rows[0]["Account"]);
                Get<TextBox>(f, "txtSoPL").Text = "CP-2";
                Click(f, "btnOK");
            }, Yes, Yes);
            Assert.Equal("CP-2", ws.PLCplus_SelectDynamic(string.Format("IDHopDong='{0}'", id), "", U, P).Tables[0].Rows[0]["SoPL"]);
            Assert.Equal(1, ws.PLCPlusAccount_SelectDynamic("Account='haiau05'", "", U, P).Tables[0].Rows.Count);
            Assert.Null(ws.PLInmarsat_Get(inmarsat.Id, U, P));

            Answer(list.Delete, Yes);
            Assert.Null(ws.HopDong_Get(id, U, P));
        }
    }
}
