using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo;
using GALRIVAN.Fensatro.DraneTo.Controls;
using GALRIVAN.Fensatro.DraneTo.Forms;
using GALRIVAN.Fensatro.DraneTo.WebService;
using GALRIVAN.PrintingDesign;
using Xunit;
using static DraneTo.Tests.ModalAnswers;

namespace DraneTo.Tests
{
    [Collection("Server")]
    public class PrintTests
    {
        const string U = ServerFixture.UserName, P = ServerFixture.Password;
        readonly FensatroWebService ws;

        public PrintTests(ServerFixture server)
        {
            ws = server.Service();
        }

        // A sheet as the printer gets it: the document's page drawn at 1/100 inch to the pixel.
        static Bitmap Sheet(PrintDocument document)
        {
            var sheet = new Bitmap(850, 1100);
            using (Graphics g = Graphics.FromImage(sheet))
            {
                g.Clear(Color.White);
                var page = new PrintPageEventArgs(g, new Rectangle(50, 50, 750, 1000), new Rectangle(0, 0, 850, 1100), new PageSettings());
                typeof(PrintDocument).GetMethod("OnPrintPage", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(document, new object[] { page });
            }
            return sheet;
        }

        static bool Written(Bitmap sheet, Rectangle place)
        {
            for (int x = place.Left; x < place.Right; x++)
                for (int y = place.Top; y < place.Bottom; y++)
                    if (sheet.GetPixel(x, y).GetBrightness() < 0.5) return true;
            return false;
        }

        // The designer's user puts a page with the customer's name and a table of its IMNs on it.
        static void Design(Form designer)
        {
            var dsKhachHang = new DataSource { Name = "DSKhachHang", Sql = "SELECT * FROM KhachHang", SqlType = SQLType.Text };
            var dsIMN = new DataSource { Name = "DSMMSIIMN", Sql = "SELECT * FROM PLIMN", SqlType = SQLType.Text };
            frmPrintDataSourceAdd.DataSources.AddRange(new[] { dsKhachHang, dsIMN });
            var page = new GALRIVAN.PrintingDesign.Page { Name = "Giấy Chứng Nhận", DataSourceDesign = dsKhachHang };
            page.AddItem(new Item { Name = "TenKH", DataField = "TenKH", Position = new Point(100, 80), Width = 300, Height = 20 });
            var table = new TableItem { Name = "IMN", Position = new Point(100, 150), Height = 20, DataSourceDesign = dsIMN };
            table.AddItem(new TableItemField { Name = "Thiết Bị", DataField = "ThietBi", Width = 200, Table = table });
            table.AddItem(new TableItemField { Name = "IMN", DataField = "MMSIIMN", Width = 150, Table = table });
            page.AddItem(table);
            Find<PageControl>(designer, "pageControl1").Pages.Add(page);
            Click(designer, "btnOK");
        }

        [Fact]
        public void APrintTemplateIsAddedDesignedAndAnImnContractPrintedThroughIt()
        {
            SignIn(ws.User_Login(U, P));
            DataTable loaiDVs = ws.LoaiDV_SelectDynamic("TablePhuLuc='PLIMN'", "", U, P).Tables[0];
            LoaiDV imn = loaiDVs.Rows.Count > 0 ? MappingWebServiceDataRow.ToEntityLoaiDV(loaiDVs.Rows[0]) : ws.LoaiDV_Save(new LoaiDV { TenLoaiDV = "IMN", TablePhuLuc = "PLIMN" }, U, P);
            KhachHang khachHang = ws.KhachHang_Save(new KhachHang { MaKH = "SG" + Guid.NewGuid().ToString("N").Substring(0, 6), TenKH = "Công ty Sao Biển" }, null, null, U, P);
            ws.PLIMN_Save(new HopDong { IDLoaiDV = imn.Id, IDKhachHang = khachHang.Id, SoHopDong = "IMN-2024", NgayKy = DateTime.Today },
                new PLIMN { TenPhuongTien = "Sao Biển 01", Serial = "SB-1", NgayCap = DateTime.Today },
                new[] { new PLIMNDichVu { IMN = "457400001", IDDichVu = ws.LoaiDVIMN_Save(new LoaiDVIMN { TenLoaiDVIMN = "Thoại" }, U, P).Id } }, null, U, P);

            var templates = Show(new ucPrintServiceList());
            DataGridView dgv = Find<DataGridView>(templates, "dgv");
            dgv.CurrentCell = dgv.Rows[dgv.Rows.Count - 1].Cells["colPrintServiceName"];
            dgv.CurrentCell.Value = "Giấy Chứng Nhận IMN";
            Click(templates, "btnCapNhat");
            Pick(templates, "PrintServiceName", "Giấy Chứng Nhận IMN");
            using (new ModalAnswers(Design, Yes))
                Click(templates, "btnThietKe");

            PrintDocument printed = null;
            // The preview shows the document it is given; on a machine without a printer it says
            // so in a message box of its own, which is closed too.
            Action<Form> preview = f =>
            {
                if (f is PrintPreviewDialog) printed = ((PrintPreviewDialog)f).Document;
                f.DialogResult = DialogResult.Cancel;
            };
            using (new ModalAnswers(f =>
            {
                Find<ucKhachHang>(f, "ucKhachHang1").ID = khachHang.Id;
                Click(f, "btnCheckAll");
                Click(f, "btnPrint");
                Click(f, "btnClose");
            }, preview, preview))
                Click(templates, "btnInMMSIIMN");

            Bitmap sheet = Sheet(printed);
            Assert.True(Written(sheet, new Rectangle(100, 80, 300, 20)));
            Assert.True(Written(sheet, new Rectangle(100, 150, 350, 20)));
            Assert.False(Written(sheet, new Rectangle(100, 170, 350, 20)));
        }
    }
}
