using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo;
using GALRIVAN.Fensatro.DraneTo.Components;
using GALRIVAN.Fensatro.DraneTo.Controls;
using GALRIVAN.Fensatro.DraneTo.Forms;
using GALRIVAN.Fensatro.DraneTo.WebService;
using Xunit;

namespace DraneTo.Tests
{
    // The customer node's list in a window, driven as a user would: each step runs through the
    // message loop on the window then on top; the program's message boxes are answered Yes. At the
    // end every window is hidden, which ends a modal one in Mono even after a FormClosing handler
    // threw (Mono's Form then ignores every later close).
    [Collection("Server")]
    public class KhachHangTests
    {
        const string U = ServerFixture.UserName, P = ServerFixture.Password;
        readonly FensatroWebService ws;
        readonly Guid loaiKH, phanLoai1, phanLoai2, loaiLH, tinh;
        readonly string ten = "Công ty " + Guid.NewGuid().ToString("N").Substring(0, 8);

        public KhachHangTests(ServerFixture server)
        {
            ws = server.Service();
            Cache.UserName = U;
            Cache.Password = P;
            loaiKH = ws.LoaiKH_Save(new LoaiKH { TenLoaiKh = "Vận tải biển" }, U, P).Id;
            phanLoai1 = ws.PhanLoaiKH1_Save(new PhanLoaiKH1 { TenPhanLoaiKH1 = "Lớn" }, U, P).Id;
            phanLoai2 = ws.PhanLoaiKH2_Save(new PhanLoaiKH2 { TenPhanLoaiKH2 = "Trong nước" }, U, P).Id;
            loaiLH = ws.LoaiLienHe_Save(new LoaiLienHe { TenLoaiLienHe = "Giám đốc" }, U, P).Id;
            tinh = ws.Tinh_Save(new Tinh { TenTinh = "Hải Phòng", IDQuocGia = ws.QuocGia_Save(new QuocGia { TenQuocGia = "Việt Nam" }, U, P).Id }, U, P).Id;
        }

        static T Find<T>(Control root, string name) where T : class
        {
            return ControlHelper.FindComponent(name, root) as T;
        }

        static void Click(Control root, string name)
        {
            object c = ControlHelper.FindComponent(name, root);
            if (c is ToolStripItem) ((ToolStripItem)c).PerformClick(); else ((Button)c).PerformClick();
        }

        // Returns the messages of the errors the steps raised: the program's handler shows those.
        static List<string> Run(Form host, params Action<Form>[] steps)
        {
            var errors = new List<string>();
            var queue = new Queue<Action<Form>>(steps);
            bool posted = false;
            var timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form top = Application.OpenForms.Cast<Form>().Last();
                if (top.GetType().Name == "MessageBoxForm") top.DialogResult = DialogResult.Yes;
                else if (!posted && queue.Count == 0)
                {
                    timer.Stop();
                    foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToArray()) f.Hide();
                }
                else if (!posted)
                {
                    Action<Form> step = queue.Dequeue();
                    posted = true;
                    top.BeginInvoke((Action)delegate
                    {
                        posted = false;
                        try { step(top); } catch (Exception e) { errors.Add(e.Message); }
                    });
                }
            };
            timer.Start();
            host.ShowDialog();
            return errors;
        }

        static Form Host(ucKhachHangList list)
        {
            var host = new Form { Width = 800, Height = 400 };
            list.Dock = DockStyle.Fill;
            host.Controls.Add(list);
            return host;
        }

        void FillCustomer(Form f, string tenKH)
        {
            Find<ComboBox>(f, "cboLoaiKH").SelectedValue = loaiKH;
            if (Find<TextBox>(f, "txtMaKH").Text == "") Find<TextBox>(f, "txtMaKH").Text = "1";
            Find<TextBox>(f, "txtTenKH").Text = tenKH;
            Find<TextBox>(f, "txtDienThoai").Text = "0313842000";
            var diaChi = Find<ucDiaChi>(f, "ucDiaChi");
            diaChi.DiaChi = "12 Trần Phú";
            diaChi.IDTinh = tinh;
            Find<ucDiaChi>(f, "ucDiaChiHD").DiaChi = "12 Trần Phú";
        }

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

        KhachHang Saved(string tenKH)
        {
            DataTable found = ws.KhachHang_SelectCondition("", "", tenKH, U, P).Tables[0];
            return found.Rows.Count == 0 ? null : ws.KhachHang_Get((Guid)found.Rows[0]["IDKhachHang"], U, P);
        }

        KhachHang SaveCustomer()
        {
            var kh = new KhachHang { MaKH = ten, TenKH = ten, IDLoaiKH = loaiKH, IDPhanLoaiKH1 = phanLoai1, IDPhanLoaiKH2 = phanLoai2,
                DienThoai = "0313842000", DiaChi = "1 Lê Lợi", DiaChiIDTinh = tinh, DiaChiHoaDon = "1 Lê Lợi" };
            return ws.KhachHang_Save(kh,
                new[] { new NguoiLienHe { HoTen = "Nguyễn Văn An" }, new NguoiLienHe { HoTen = "Trần Thị Bình" } }, new Guid[0], U, P);
        }

        [Fact]
        public void ACustomerIsAddedWithTwoContactsAndAnAddress()
        {
            var errors = Run(Host(new ucKhachHangList()),
                host => Click(host, "btnThem"),
                f => { FillCustomer(f, ten); Find<TabControl>(f, "tabControl1").SelectedIndex = 1; Click(f, "btnThem"); },
                Contact("Nguyễn Văn An"),
                f => Click(f, "btnThem"),
                Contact("Trần Thị Bình"),
                f => Click(f, "btnOK"));

            Assert.Empty(errors);
            KhachHang kh = Saved(ten);
            Assert.Equal("12 Trần Phú", kh.DiaChi);
            Assert.Equal(tinh, kh.DiaChiIDTinh);
            DataTable contacts = ws.NguoiLienHe_SelectCondition(kh.Id, U, P).Tables[0];
            Assert.Equal(new[] { "Nguyễn Văn An", "Trần Thị Bình" }, contacts.Rows.Cast<DataRow>().Select(r => r["HoTen"].ToString()));
        }

        [Fact]
        public void TheSearchFindsACustomerByPartOfItsName()
        {
            SaveCustomer();
            var list = new ucKhachHangList();
            Run(Host(list), host => { Find<TextBox>(host, "txtTenKH").Text = ten.Substring(3); Click(host, "btnRefresh"); });

            DataGridView dgv = Find<DataGridView>(list, "dgv");
            Assert.Single(dgv.Rows.Cast<DataGridViewRow>());
            Assert.Equal(ten, dgv.Rows[0].Cells["colTenKH"].Value);
            Assert.Equal("Hải Phòng", dgv.Rows[0].Cells["colTinh"].Value);
        }

        [Fact]
        public void OpeningACustomerShowsItAndItsContactsReadOnly()
        {
            SaveCustomer();
            string shown = null;
            int contacts = -1;
            bool canSave = true;
            Run(Host(new ucKhachHangList()),
                host => { Find<TextBox>(host, "txtTenKH").Text = ten; Click(host, "btnRefresh"); Find<DataGridView>(host, "dgv").ContextMenuStrip.Items["btnXem"].PerformClick(); },
                f =>
                {
                    Find<TabControl>(f, "tabControl1").SelectedIndex = 1;
                    shown = Find<TextBox>(f, "txtTenKH").Text;
                    contacts = Find<DataGridView>(f, "dgv").Rows.Count;
                    canSave = Find<Button>(f, "btnOK").Visible || Find<ToolStripMenuItem>(f, "btnThem").Enabled;
                    Click(f, "btnCancel");
                });

            Assert.Equal(ten, shown);
            Assert.Equal(2, contacts);
            Assert.False(canSave);
        }

        [Fact]
        public void EditingACustomerSavesItsNewNameAndTheContactRemoved()
        {
            Guid id = SaveCustomer().Id;
            var errors = Run(Host(new ucKhachHangList()),
                host => { Find<TextBox>(host, "txtTenKH").Text = ten; Click(host, "btnRefresh"); Click(host, "btnSua"); },
                f =>
                {
                    Find<TextBox>(f, "txtTenKH").Text = ten + " (mới)";
                    Find<TabControl>(f, "tabControl1").SelectedIndex = 1;
                    Click(f, "btnXoa");
                },
                f => Click(f, "btnOK"));

            Assert.Empty(errors);
            Assert.Equal(ten + " (mới)", ws.KhachHang_Get(id, U, P).TenKH);
            Assert.Equal(1, ws.NguoiLienHe_SelectCondition(id, U, P).Tables[0].Rows.Count);
        }

        [Fact]
        public void DeletingACustomerRemovesItFromTheServerAndTheList()
        {
            Guid id = SaveCustomer().Id;
            var list = new ucKhachHangList();
            Run(Host(list), host => { Find<TextBox>(host, "txtTenKH").Text = ten; Click(host, "btnRefresh"); Click(host, "btnXoa"); });

            Assert.Null(ws.KhachHang_Get(id, U, P));
            Assert.Empty(Find<DataGridView>(list, "dgv").Rows.Cast<DataGridViewRow>());
        }

        [Fact]
        public void SavingWithARequiredFieldEmptyShowsTheMessageAndSavesNothing()
        {
            var errors = Run(Host(new ucKhachHangList()),
                host => Click(host, "btnThem"),
                f => { FillCustomer(f, ""); Click(f, "btnOK"); });

            Assert.Equal(new[] { "Xin nhập các trường dữ liệu bắt buộc" }, errors);
            Assert.Equal(0, ws.KhachHang_SelectCondition("", "", "", U, P).Tables[0].Select("TenKH=''").Length);
        }
    }
}
