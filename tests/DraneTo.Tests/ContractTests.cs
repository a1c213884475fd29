/*
 * Adds, finds, edits and deletes MMSI, IMN and VT02 contracts through their lists, and checks that
 * a repeated IMN is refused. The constructor signs in, saves a customer with a random code, and
 * saves the catalog entries whose ids the fill helpers set as drop-down values. FillMmsi and
 * FillImn fill the main editors, and AddImns types IMN lines into the grid. Refused runs an editor
 * whose save is expected to fail and returns the message shown.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo;
using GALRIVAN.Fensatro.DraneTo.Controls;
using GALRIVAN.Fensatro.DraneTo.Forms;
using GALRIVAN.Fensatro.DraneTo.WebService;
using Xunit;
using static DraneTo.Tests.ModalAnswers;

namespace DraneTo.Tests
{
    // The MMSI, IMN and VT02 contracts, each added with its appendix rows, found by its list's
    // search, edited and deleted (with its appendix rows) through the list of its node; a repeated MMSI or IMN is refused.
    [Collection("Server")]
    public class ContractTests
    {
        const string U = ServerFixture.UserName, P = ServerFixture.Password;
        readonly FensatroWebService ws;
        readonly KhachHang khachHang;
        /// <summary>
        /// These are set as SelectedValue in the fill helpers, so the editors' drop-downs are
        /// expected to list these saved entries.
        /// </summary>
        readonly Guid loaiPhuongTien, mucDich, chungLoaiThietBi, nhaSXTB, isp, loaiThietBi;

        public ContractTests(ServerFixture server)
        {
            ws = server.Service();
            // The login result is passed to SignIn before any editor opens; the VT02 test reads
            // Cache.IDGroupUser afterwards.
            SignIn(ws.User_Login(U, P));
            khachHang = ws.KhachHang_Save(new KhachHang { MaKH = "HD" + Guid.NewGuid().ToString("N").Substring(0, 6), TenKH = "Công ty Hải Âu" }, null, null, U, P);
            loaiPhuongTien = ws.LoaiPhuongTien_Save(new LoaiPhuongTien { TenLoaiPhuongTien = "Tàu cá" }, U, P).Id;
            mucDich = ws.MucDich_Save(new MucDich { TenMucDich = "Đánh cá" }, U, P).Id;
            chungLoaiThietBi = ws.ChungLoaiThietBi_Save(new ChungLoaiThietBi { TenChungLoaiThietBi = "Phao EPIRB" }, U, P).Id;
            nhaSXTB = ws.NhaSXTB_Save(new NhaSXTB { TenNhaSXTB = "McMurdo" }, U, P).Id;
            isp = ws.ISP_Save(new ISP { TenISP = "VNPT" }, U, P).Id;
            loaiThietBi = ws.LoaiThietBi_Save(new LoaiThietBi { TenLoaiThietBi = "Inmarsat C", IDChungLoaiThietBi = chungLoaiThietBi }, U, P).Id;
            ws.LoaiDVIMN_Save(new LoaiDVIMN { TenLoaiDVIMN = "Thoại" }, U, P);
        }

        static DataRow[] Rows(Control root, string grid)
        {
            // Returns all rows of the grid's bound DataTable, in table order, whether shown or
            // not.
            return ((DataTable)Find<DataGridView>(root, grid).DataSource).Rows.Cast<DataRow>().ToArray();
        }

        // The message the program shows when the save that closing with OK runs is refused; the
        // editor, left open, is then closed with Bỏ Qua.
        static string Refused(Form editor, Action<Form> fill)
        {
            var answers = new ModalAnswers(f => { fill(f); Click(f, "btnOK"); Click(f, "btnCancel"); }, Yes);
            editor.ShowDialog();
            // Disposing the answers is expected to throw an AggregateException holding exactly one
            // exception, whose message is returned; Assert.Single fails on any other count.
            return Assert.Single(Assert.Throws<AggregateException>(() => answers.Dispose()).InnerExceptions).Message;
        }

        void FillMmsi(Form f, string mmsi, string imo)
        {
            Find<ucKhachHang>(f, "ucKhachHang").ID = khachHang.Id;
            // The notice number and the vessel name carry the MMSI, so each run's contract is told
            // apart.
            Find<TextBox>(f, "txtSoThongBao").Text = "TB-" + mmsi;
            Find<TextBox>(f, "txtTenTau").Text = "Hải Âu " + mmsi;
            Find<ComboBox>(f, "cboLoaiTau").SelectedValue = loaiPhuongTien;
            Find<ComboBox>(f, "cboMucDichSuDung").SelectedValue = mucDich;
            Find<TextBox>(f, "txtMMSI").Text = mmsi;
            Find<TextBox>(f, "txtIMO").Text = imo;
            Find<ucDiaChi>(f, "ucDiaChiKhanCap").DiaChi = "12 Cảng Cá";
            Find<TextBox>(f, "txtDienThoaiKhan").Text = "0905123456";
        }

        [Fact]
        public void AnMmsiContractWithItsEpirbIsAddedFoundEditedAndDeleted()
        {
            // The MMSI comes from the tick count: a tick count of 123456789 gives 456789 and so
            // "574456789"; a small remainder gives fewer digits, since nothing pads it.
            string mmsi = "574" + Environment.TickCount % 1000000;
            var list = Show(new ucMMSIList());
            using (new ModalAnswers(f =>
            {
                FillMmsi(f, mmsi, "IMO" + mmsi);
                // AddNew on the EPIRB list opens the device dialog, answered by the second handler
                // before OK closes the contract.
                Find<ucEPIRBList>(f, "ucEPIRBList1").AddNew();
                Click(f, "btnOK");
            }, f =>
            {
                Find<TextBox>(f, "txtID").Text = "E-" + mmsi;
                Find<ComboBox>(f, "cboChungLoaiTB").SelectedValue = chungLoaiThietBi;
                Find<ComboBox>(f, "cboNhaSXTB").SelectedValue = nhaSXTB;
                Find<TextBox>(f, "txtSerial").Text = "S-" + mmsi;
                Click(f, "btnOK");
            }, Yes))
                list.AddNew();

            Find<TextBox>(list, "txtMMSI").Text = mmsi;
            list.Search();
            // The MMSI search must find exactly this contract.
            Guid id = (Guid)Rows(list, "dgvPLMMSI").Single()["IDHopDong"];

            using (new ModalAnswers(f =>
            {
                // The editor's EPIRB grid shows the device saved with the contract.
                Assert.Equal("E-" + mmsi, Rows(f, "dgv").Single()["Code"]);
                Find<TextBox>(f, "txtTenTau").Text = "Hải Âu 2";
                Click(f, "btnOK");
            }, Yes))
                list.Edit();
            PLMMSI saved = ws.PLMMSI_GetFromIDHopDong(id, U, P);
            Assert.Equal("Hải Âu 2", saved.TenTau);
            // Saving the renamed contract keeps its one device with its serial.
            Assert.Equal("S-" + mmsi, ws.EPIRB_SelectDynamic(string.Format("IDPLMMSI='{0}'", saved.Id), "", U, P).Tables[0].Rows.Cast<DataRow>().Single()["Serial"]);

            using (new ModalAnswers(Yes))
                list.Delete();
            Assert.Null(ws.HopDong_Get(id, U, P));
            // After the delete, the list's table holds no rows for this MMSI search.
            Assert.Empty(Rows(list, "dgvPLMMSI"));
        }

        void FillImn(Form f, params string[] imns)
        {
            Find<ucKhachHang>(f, "ucKhachHang1").ID = khachHang.Id;
            // The first IMN also makes up the notice number and the ISN serial.
            Find<TextBox>(f, "txtSoThongBao").Text = "TB-" + imns[0];
            Find<TextBox>(f, "txtTenPhuongTien").Text = "Hải Âu";
            Find<ComboBox>(f, "cboLoaiPhuongTien").SelectedValue = loaiPhuongTien;
            Find<ComboBox>(f, "cboISP").SelectedValue = isp;
            Find<ComboBox>(f, "cboChungLoaiThietBi").SelectedValue = chungLoaiThietBi;
            Find<ComboBox>(f, "cboLoaiThietBi").SelectedValue = loaiThietBi;
            Find<TextBox>(f, "txtSerial_ISN").Text = "ISN-" + imns[0];
            AddImns(f, imns);
        }

        // Each IMN typed into the grid's new row, and its service picked from that row's drop-down;
        // a drop-down left with no pick opens no "Tạo mới..." picker.
        void AddImns(Form f, params string[] imns)
        {
            DataGridView dgv = Find<DataGridView>(f, "dgvPLIMNDichVu");
            foreach (string imn in imns)
            {
                // The new row's service drop-down is entered and left before typing, with no
                // handler given for it, to check that an untouched drop-down opens no picker.
                dgv.CurrentCell = dgv.Rows[dgv.Rows.Count - 1].Cells["colDichVuIMN"];
                dgv.BeginEdit(true);
                dgv.EndEdit();
                Type(dgv, dgv.Rows[dgv.Rows.Count - 1], "colIMN", imn);
                // The typed row is now second from last, since the grid adds a new empty row after
                // it.
                Choose(dgv, dgv.Rows[dgv.Rows.Count - 2], "colDichVuIMN", "Thoại");
            }
        }

        [Fact]
        public void AnImnContractWithItsNumbersIsAddedFoundEditedPickedFromAndDeleted()
        {
            // "4" followed by up to eight digits of the tick count.
            string imn = "4" + Environment.TickCount % 100000000;
            var list = Show(new ucIMNList());
            using (new ModalAnswers(f => { FillImn(f, imn); Click(f, "btnOK"); }, Yes))
                list.AddNew();

            Find<TextBox>(list, "txtIMN").Text = imn;
            list.Search();
            Guid id = (Guid)Rows(list, "dgvPLIMN").Single()["IDHopDong"];
            // The list's MoTa column shows the contract's IMN.
            Assert.Equal(imn, Rows(list, "dgvPLIMN").Single()["MoTa"]);

            using (new ModalAnswers(f =>
            {
                Assert.Equal(imn, Find<DataGridView>(f, "dgvPLIMNDichVu").Rows[0].Cells["colIMN"].Value);
                // A second number, the first with 2 appended, is added to the saved contract.
                AddImns(f, imn + "2");
                Click(f, "btnOK");
            }, Yes))
                list.Edit();
            PLIMN plimn = ws.PLIMN_GetFromIDHopDong(id, U, P);
            DataTable numbers = ws.PLIMNDichVu_SelectDynamic(string.Format("IDPLIMN='{0}'", plimn.Id), "", U, P).Tables[0];
            Assert.Equal(2, numbers.Rows.Count);
            // Each number's IDDichVu must name the Thoại service chosen in its row.
            Assert.All(numbers.Rows.Cast<DataRow>(), r => Assert.Equal("Thoại", ws.LoaiDVIMN_Get((Guid)r["IDDichVu"], U, P).TenLoaiDVIMN));

            // In Edit form type the list's btnSelect opens a picker; its second row, the added
            // number, is made current and taken with OK, so SelectIMN holds it.
            list.FormType = GALRIVAN.Interface.FormType.Edit;
            using (new ModalAnswers(f =>
            {
                DataGridView dgv = Find<DataGridView>(f, "dgv");
                dgv.CurrentCell = dgv.Rows[1].Cells[0];
                Click(f, "btnOK");
            }))
                Click(list, "btnSelect");
            Assert.Equal(imn + "2", list.SelectIMN);

            using (new ModalAnswers(Yes))
                list.Delete();
            Assert.Null(ws.HopDong_Get(id, U, P));
            Assert.Null(ws.PLIMN_GetFromIDHopDong(id, U, P));
            // Deleting the contract also removes its IMN annex and every number under it.
            Assert.Empty(ws.PLIMNDichVu_SelectDynamic(string.Format("IDPLIMN='{0}'", plimn.Id), "", U, P).Tables[0].Rows);
        }

        [Fact]
        public void EditingAnImnContractKeepsItsFee()
        {
            string imn = "4" + Environment.TickCount % 100000000;
            Guid loaiPL = (Guid)ws.LoaiPL_SelectDynamic("TenLoaiPL='IMN'", "", U, P).Tables[0].Rows[0]["IDLoaiPL"];
            // A charge of 800 is saved for the IMN annex kind and then chosen by value in the
            // editor as the double 800.0.
            ws.TienDichVu_Save(new TienDichVu { IDLoaiPL = loaiPL, TienDV = 800 }, U, P);
            var list = Show(new ucIMNList());
            using (new ModalAnswers(f => { FillImn(f, imn); Find<ComboBox>(f, "cboTienCapMa").SelectedValue = 800.0; Click(f, "btnOK"); }, Yes))
                list.AddNew();
            Find<TextBox>(list, "txtIMN").Text = imn;
            list.Search();

            // The editor is reopened and closed with OK, unchanged, and the saved fee must still
            // be 800.
            using (new ModalAnswers(f => Click(f, "btnOK"), Yes))
                list.Edit();
            Assert.Equal(800, ws.PLIMN_GetFromIDHopDong((Guid)Rows(list, "dgvPLIMN").Single()["IDHopDong"], U, P).TienCap);
        }

        [Fact]
        public void AnImnAlreadyGivenIsRefused()
        {
            string imn = "4" + Environment.TickCount % 100000000;
            // The first editor saves a contract with this IMN; the second repeats it as its second
            // number, with the IMN plus 9 first, so only the repeated number clashes.
            using (new ModalAnswers(f => { FillImn(f, imn); Click(f, "btnOK"); }, Yes))
                new frmCapMaIMNAdd().ShowDialog();
            string shown = Refused(new frmCapMaIMNAdd(), f => FillImn(f, imn + "9", imn));

            Assert.Equal("IMN " + imn + " bị trùng", shown);
            // The refused save stored nothing: only one number row carries the IMN.
            Assert.Single(ws.PLIMNDichVu_SelectDynamic(string.Format("IMN='{0}'", imn), "", U, P).Tables[0].Rows);
        }

        [Fact]
        public void AVt02ContractWithItsAppendixIsAddedFoundEditedAndDeleted()
        {
            // A random six-character suffix keeps the contract number unique, and so the IMNs
            // built from it.
            string soHopDong = "VT02-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            var list = Show(new ucDVVT02List());
            using (new ModalAnswers(f =>
            {
                Find<TextBox>(f, "txtSoHopDong").Text = soHopDong;
                Find<ucKhachHang>(f, "ucKhachHang").ID = khachHang.Id;
                // The signing unit is the signed-in user's group, taken from Cache.
                Find<ComboBox>(f, "cboDonViKy").SelectedValue = Cache.IDGroupUser;
                // btnThem opens the appendix dialog, answered by the second handler, before OK
                // saves the contract; the two Yes answers follow.
                Click(f, "btnThem");
                Click(f, "btnOK");
            }, f =>
            {
                Find<TextBox>(f, "txtSoPL").Text = "01";
                Find<TextBox>(f, "txtTenTau").Text = "Hải Âu";
                // The IMNs are given to ucInputList as one text separated by semicolons.
                Find<ucInputList>(f, "ucInputListIMN").Data = "IMN-" + soHopDong + ";IMN-2";
                Find<TextBox>(f, "txtTienKyQuy").Text = "1500000";
                Click(f, "btnOK");
            }, Yes, Yes))
                list.AddNew();

            // The search by the first IMN must find the contract through its appendix.
            Find<TextBox>(list, "txtIMN").Text = "IMN-" + soHopDong;
            list.Search();
            Guid id = (Guid)Rows(list, "dgvPLVT02").Single()["IDHopDong"];

            using (new ModalAnswers(f =>
            {
                // btnSua opens the appendix dialog, and its IMN text must come back exactly as
                // saved.
                Click(f, "btnSua");
                Click(f, "btnOK");
            }, f =>
            {
                Assert.Equal("IMN-" + soHopDong + ";IMN-2", Find<ucInputList>(f, "ucInputListIMN").Data);
                Find<TextBox>(f, "txtTenTau").Text = "Hải Âu 2";
                Click(f, "btnOK");
            }, Yes, Yes))
                list.Edit();
            PLVT02 phuLuc = MappingWebServiceDataRow.ToEntityPLVT02(ws.PLVT02_SelectDynamic(string.Format("IDHopDong='{0}'", id), "", U, P).Tables[0].Rows.Cast<DataRow>().Single());
            Assert.Equal("Hải Âu 2", phuLuc.TenTau);
            // The deposit typed at creation survived the edit.
            Assert.Equal(1500000, phuLuc.TienKyQuy);

            using (new ModalAnswers(Yes))
                list.Delete();
            Assert.Null(ws.HopDong_Get(id, U, P));
        }
    }
}
