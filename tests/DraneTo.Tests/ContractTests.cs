using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo;
using GALRIVAN.Fensatro.DraneTo.Controls;
using GALRIVAN.Fensatro.DraneTo.Forms;
using GALRIVAN.Fensatro.DraneTo.WebService;
using Xunit;

namespace DraneTo.Tests
{
    // The MMSI, IMN and VT02 contracts, driven through their lists and editors as a user would.
    [Collection("Server")]
    public class ContractTests
    {
        const string U = ServerFixture.UserName, P = ServerFixture.Password;
        readonly FensatroWebService ws;
        readonly Guid khachHang, loaiPhuongTien, mucDich, chungLoaiThietBi, nhaSXTB, isp, loaiThietBi, loaiDVIMN;

        public ContractTests(ServerFixture server)
        {
            ws = server.Service();
            Cache.UserName = U;
            Cache.Password = P;
            khachHang = ws.KhachHang_Save(new KhachHang { MaKH = "KH" + Environment.TickCount, TenKH = "Công ty Hải Âu" }, null, null, U, P).Id;
            loaiPhuongTien = Row("LoaiPhuongTien", "Tàu cá");
            mucDich = Row("MucDich", "Đánh cá");
            chungLoaiThietBi = Row("ChungLoaiThietBi", "Phao EPIRB");
            nhaSXTB = Row("NhaSXTB", "McMurdo");
            isp = ws.ISP_Save(new ISP { TenISP = "VNPT" }, U, P).Id;
            loaiThietBi = ws.LoaiThietBi_Save(new LoaiThietBi { TenLoaiThietBi = "Inmarsat C", IDChungLoaiThietBi = chungLoaiThietBi }, U, P).Id;
            loaiDVIMN = Row("LoaiDVIMN", "Thoại");
            Ui.Errors.Clear();
        }

        // A catalog row that a required combo picks.
        Guid Row(string table, string name)
        {
            Guid id = Guid.NewGuid();
            ws.Genenral_ExecuteDataSet(new PrintDataSource { SQL = string.Format("INSERT INTO {0} (ID{0}, Ten{0}) VALUES ('{1}', '{2}')", table, id, name) }, U, P);
            return id;
        }

        static T Show<T>(T list) where T : UserControl
        {
            var host = new Form { Width = 900, Height = 500 };
            list.Dock = DockStyle.Fill;
            host.Controls.Add(list);
            host.Show();
            return list;
        }

        static DataTable Grid(Control root, string name)
        {
            return (DataTable)Ui.Find<DataGridView>(root, name).DataSource;
        }

        void FillMmsi(frmCapMaMMSIAdd f, string mmsi, string imo)
        {
            Ui.Find<ucKhachHang>(f, "ucKhachHang").ID = khachHang;
            Ui.Find<TextBox>(f, "txtSoThongBao").Text = "TB-" + mmsi;
            Ui.Find<TextBox>(f, "txtTenTau").Text = "Hải Âu " + mmsi;
            Ui.Find<ComboBox>(f, "cboLoaiTau").SelectedValue = loaiPhuongTien;
            Ui.Find<ComboBox>(f, "cboMucDichSuDung").SelectedValue = mucDich;
            Ui.Find<TextBox>(f, "txtMMSI").Text = mmsi;
            Ui.Find<TextBox>(f, "txtIMO").Text = imo;
            Ui.Find<ucDiaChi>(f, "ucDiaChiKhanCap").DiaChi = "12 Cảng Cá";
            Ui.Find<TextBox>(f, "txtDienThoaiKhan").Text = "0905123456";
        }

        [Fact]
        public void AnMmsiContractWithItsEpirbIsAddedFoundEditedAndDeleted()
        {
            string mmsi = "5741" + Environment.TickCount % 100000;
            var list = Show(new ucMMSIList());
            Ui.Run(list.AddNew,
                Ui.On<frmCapMaMMSIAdd>(f =>
                {
                    FillMmsi(f, mmsi, "IMO" + mmsi);
                    Ui.Find<ucEPIRBList>(f, "ucEPIRBList1").AddNew();
                    Ui.Click(f, "btnOK");
                }),
                Ui.On<frmEPIRBAdd>(f =>
                {
                    Ui.Find<TextBox>(f, "txtID").Text = "E-" + mmsi;
                    Ui.Find<ComboBox>(f, "cboChungLoaiTB").SelectedValue = chungLoaiThietBi;
                    Ui.Find<ComboBox>(f, "cboNhaSXTB").SelectedValue = nhaSXTB;
                    Ui.Find<TextBox>(f, "txtSerial").Text = "S-" + mmsi;
                    Ui.Click(f, "btnOK");
                }),
                Ui.Yes);

            Ui.Find<TextBox>(list, "txtMMSI").Text = mmsi;
            list.Search();
            DataTable found = Grid(list, "dgvPLMMSI");
            Assert.Single(found.Rows);
            Guid id = (Guid)found.Rows[0]["IDHopDong"];

            Ui.Run(list.Edit, Ui.On<frmCapMaMMSIAdd>(f =>
            {
                Assert.Equal("IMO" + mmsi, Ui.Find<TextBox>(f, "txtIMO").Text);
                Assert.Equal("E-" + mmsi, Grid(f, "dgv").Rows[0]["Code"]);
                Ui.Find<TextBox>(f, "txtTenTau").Text = "Hải Âu 2";
                Ui.Click(f, "btnOK");
            }), Ui.Yes);
            PLMMSI saved = ws.PLMMSI_GetFromIDHopDong(id, U, P);
            Assert.Equal("Hải Âu 2", saved.TenTau);
            Assert.Equal("S-" + mmsi, ws.EPIRB_SelectDynamic(string.Format("IDPLMMSI='{0}'", saved.Id), "", U, P).Tables[0].Rows.Cast<DataRow>().Single()["Serial"]);

            Ui.Run(list.Delete, Ui.Yes);
            Assert.Null(ws.HopDong_Get(id, U, P));
            Assert.Empty(Grid(list, "dgvPLMMSI").Rows);
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void ASecondMmsiContractWithTheSameMmsiIsRefused()
        {
            string mmsi = "5742" + Environment.TickCount % 100000;
            var add = Ui.On<frmCapMaMMSIAdd>(f => { FillMmsi(f, mmsi, ""); Ui.Click(f, "btnOK"); });
            Ui.Run(() => new frmCapMaMMSIAdd().ShowDialog(), add, Ui.Yes);
            Ui.Run(() => new frmCapMaMMSIAdd().ShowDialog(), add, Ui.Yes, Ui.On<frmCapMaMMSIAdd>(f => f.Dispose()));

            Assert.Equal(new[] { "Một số trường dữ liệu bị trùng" }, Ui.Errors);
            Assert.Single(ws.PLMMSI_SelectDynamic(string.Format("MMSI='{0}'", mmsi), "", U, P).Tables[0].Rows);
        }

        void FillImn(frmCapMaIMNAdd f, params string[] imns)
        {
            Ui.Find<ucKhachHang>(f, "ucKhachHang1").ID = khachHang;
            Ui.Find<TextBox>(f, "txtSoThongBao").Text = "TB-" + imns[0];
            Ui.Find<TextBox>(f, "txtTenPhuongTien").Text = "Hải Âu";
            Ui.Find<ComboBox>(f, "cboLoaiPhuongTien").SelectedValue = loaiPhuongTien;
            Ui.Find<ComboBox>(f, "cboISP").SelectedValue = isp;
            Ui.Find<ComboBox>(f, "cboChungLoaiThietBi").SelectedValue = chungLoaiThietBi;
            Ui.Find<ComboBox>(f, "cboLoaiThietBi").SelectedValue = loaiThietBi;
            Ui.Find<TextBox>(f, "txtSerial_ISN").Text = "ISN-" + imns[0];
            AddImns(f, imns);
        }

        void AddImns(frmCapMaIMNAdd f, params string[] imns)
        {
            DataGridView dgv = Ui.Find<DataGridView>(f, "dgvPLIMNDichVu");
            foreach (string imn in imns)
            {
                DataGridViewRow row = dgv.Rows[dgv.Rows.Add()];
                row.Cells["colIMN"].Value = imn;
                row.Cells["colDichVuIMN"].Value = loaiDVIMN;
            }
        }

        [Fact]
        public void AnImnContractWithItsNumbersIsAddedFoundEditedPickedFromAndDeleted()
        {
            string imn = "4" + Environment.TickCount % 100000000;
            var list = Show(new ucIMNList());
            Ui.Run(list.AddNew, Ui.On<frmCapMaIMNAdd>(f => { FillImn(f, imn); Ui.Click(f, "btnOK"); }), Ui.Yes);

            Ui.Find<TextBox>(list, "txtIMN").Text = imn;
            list.Search();
            Guid id = (Guid)Grid(list, "dgvPLIMN").Rows.Cast<DataRow>().Single()["IDHopDong"];

            Ui.Run(list.Edit, Ui.On<frmCapMaIMNAdd>(f =>
            {
                Assert.Equal(imn, Ui.Find<DataGridView>(f, "dgvPLIMNDichVu").Rows[0].Cells["colIMN"].Value);
                AddImns(f, imn + "2");
                Ui.Click(f, "btnOK");
            }), Ui.Yes);
            PLIMN plimn = ws.PLIMN_GetFromIDHopDong(id, U, P);
            Assert.Equal(2, ws.PLIMNDichVu_SelectDynamic(string.Format("IDPLIMN='{0}'", plimn.Id), "", U, P).Tables[0].Rows.Count);

            list.FormType = GALRIVAN.Interface.FormType.Edit;
            Ui.Run(() => Ui.Click(list, "btnSelect"), Ui.On<frmSoIMNsSelect>(f =>
            {
                DataGridView dgv = Ui.Find<DataGridView>(f, "dgv");
                dgv.CurrentCell = dgv.Rows[1].Cells[0];
                Ui.Click(f, "btnOK");
            }));
            Assert.Equal(imn + "2", list.SelectIMN);

            Ui.Run(list.Delete, Ui.Yes);
            Assert.Null(ws.HopDong_Get(id, U, P));
            Assert.Empty(Ui.Errors);
        }

        [Fact]
        public void AnImnAlreadyGivenIsRefused()
        {
            string imn = "4" + Environment.TickCount % 100000000;
            Ui.Run(() => new frmCapMaIMNAdd().ShowDialog(), Ui.On<frmCapMaIMNAdd>(f => { FillImn(f, imn); Ui.Click(f, "btnOK"); }), Ui.Yes);
            Ui.Run(() => new frmCapMaIMNAdd().ShowDialog(), Ui.On<frmCapMaIMNAdd>(f => { FillImn(f, imn + "9", imn); Ui.Click(f, "btnOK"); }), Ui.Yes,
                Ui.On<frmCapMaIMNAdd>(f => f.Dispose()));

            Assert.Equal(new[] { "IMN " + imn + " bị trùng" }, Ui.Errors);
            Assert.Single(ws.PLIMNDichVu_SelectDynamic(string.Format("IMN='{0}'", imn), "", U, P).Tables[0].Rows);
        }

        [Fact]
        public void AVt02ContractWithItsAppendixIsAddedFoundEditedAndDeleted()
        {
            string soHopDong = "VT02-" + Environment.TickCount;
            var list = Show(new ucDVVT02List());
            Ui.Run(list.AddNew,
                Ui.On<frmDichVuVT02Add>(f =>
                {
                    Ui.Find<TextBox>(f, "txtSoHopDong").Text = soHopDong;
                    Ui.Find<ucKhachHang>(f, "ucKhachHang").ID = khachHang;
                    Ui.Find<ComboBox>(f, "cboDonViKy").SelectedValue = ws.User_Login(U, P).IDGroupUser;
                    Ui.Click(f, "btnThem");
                    Ui.Click(f, "btnOK");
                }),
                Ui.On<frmPhuLucVT02Add>(f =>
                {
                    Ui.Find<TextBox>(f, "txtSoPL").Text = "01";
                    Ui.Find<TextBox>(f, "txtTenTau").Text = "Hải Âu";
                    Ui.Find<ucInputList>(f, "ucInputListIMN").Data = "IMN-" + soHopDong + ";IMN-2";
                    Ui.Find<TextBox>(f, "txtTienKyQuy").Text = "1500000";
                    Ui.Click(f, "btnOK");
                }),
                Ui.Yes, Ui.Yes);

            Ui.Find<TextBox>(list, "txtIMN").Text = "IMN-" + soHopDong;
            list.Search();
            Guid id = (Guid)Grid(list, "dgvPLVT02").Rows.Cast<DataRow>().Single()["IDHopDong"];

            Ui.Run(list.Edit,
                Ui.On<frmDichVuVT02Add>(f =>
                {
                    Assert.Equal(soHopDong, Ui.Find<TextBox>(f, "txtSoHopDong").Text);
                    Ui.Click(f, "btnSua");
                    Ui.Click(f, "btnOK");
                }),
                Ui.On<frmPhuLucVT02Add>(f =>
                {
                    Assert.Equal("IMN-" + soHopDong + ";IMN-2", Ui.Find<ucInputList>(f, "ucInputListIMN").Data);
                    Ui.Find<TextBox>(f, "txtTenTau").Text = "Hải Âu 2";
                    Ui.Click(f, "btnOK");
                }),
                Ui.Yes, Ui.Yes);
            PLVT02 phuLuc = MappingWebServiceDataRow.ToEntityPLVT02(ws.PLVT02_SelectDynamic(string.Format("IDHopDong='{0}'", id), "", U, P).Tables[0].Rows.Cast<DataRow>().Single());
            Assert.Equal("Hải Âu 2", phuLuc.TenTau);
            Assert.Equal(1500000, phuLuc.TienKyQuy);

            Ui.Run(list.Delete, Ui.Yes);
            Assert.Null(ws.HopDong_Get(id, U, P));
            Assert.Empty(Ui.Errors);
        }
    }

    // Drives the modal windows the program opens. Each step waits for the window it is for to be
    // on top, then runs from the message loop as a click there would, so what it throws goes to
    // Application.ThreadException, whose messages Errors keeps (the program shows them).
    static class Ui
    {
        public static readonly List<string> Errors = new List<string>();
        public static readonly KeyValuePair<Func<Form, bool>, Action<Form>> Yes = Answer(DialogResult.Yes);

        static Ui()
        {
            Application.ThreadException += (s, e) => Errors.Add(e.Exception.Message);
        }

        public static KeyValuePair<Func<Form, bool>, Action<Form>> On<T>(Action<T> act) where T : Form
        {
            return new KeyValuePair<Func<Form, bool>, Action<Form>>(f => f is T, f => act((T)f));
        }

        // A MessageBox: the only window the program does not make itself.
        static KeyValuePair<Func<Form, bool>, Action<Form>> Answer(DialogResult result)
        {
            return new KeyValuePair<Func<Form, bool>, Action<Form>>(f => !f.GetType().Assembly.Equals(typeof(Cache).Assembly), f => f.DialogResult = result);
        }

        public static void Run(Action open, params KeyValuePair<Func<Form, bool>, Action<Form>>[] steps)
        {
            var queue = new Queue<KeyValuePair<Func<Form, bool>, Action<Form>>>(steps);
            Form last = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal);
                if (top == null || top == last || queue.Count == 0 || !queue.Peek().Key(top)) return;
                last = top;
                Action<Form> act = queue.Dequeue().Value;
                top.BeginInvoke((Action)delegate
                {
                    try { act(top); }
                    catch (Exception e) { Application.OnThreadException(e); }
                });
            };
            timer.Start();
            try { open(); }
            finally { timer.Dispose(); }
            Assert.True(queue.Count == 0, queue.Count + " steps left; " + string.Join("; ", Errors));
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        public static void Click(Control root, string name)
        {
            Control[] button = root.Controls.Find(name, true);
            if (button.Length > 0)
                ((Button)button[0]).PerformClick();
            else
                root.Controls.Find("menuStrip1", true).Cast<MenuStrip>().SelectMany(m => m.Items.Find(name, true)).Single().PerformClick();
        }
    }
}
