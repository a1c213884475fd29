/*
 * Checks the shipped MMSI/IMN certificate template end to end. It is opened and saved in the
 * designer without adding data sources, then used to print one of two MMSI contracts of a fresh
 * customer. The print preview is intercepted to capture its PrintDocument, which Sheet draws onto
 * a bitmap. Written then probes rectangles of that bitmap for dark pixels to tell which fields and
 * table lines were drawn.
 */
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

        // A sheet as the printer gets it: the document's first page drawn at 1/100 inch to the pixel.
        static Bitmap Sheet(PrintDocument document)
        {
            // 850 by 1100 pixels is an 8.5 by 11 inch page at one pixel per hundredth of an inch.
            // The margin rectangle leaves half an inch, 50 pixels, on each side.
            var sheet = new Bitmap(850, 1100);
            using (Graphics g = Graphics.FromImage(sheet))
            {
                g.Clear(Color.White);
                var page = new PrintPageEventArgs(g, new Rectangle(50, 50, 750, 1000), new Rectangle(0, 0, 850, 1100), new PageSettings());
                // OnBeginPrint and OnPrintPage are protected, so they are called by reflection.
                // The document first prepares as at the start of a print job, then draws its first
                // page on the bitmap.
                typeof(PrintDocument).GetMethod("OnBeginPrint", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(document, new object[] { new PrintEventArgs() });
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

        int PrintDataSources()
        {
            // Counts the PrintDataSource rows with plain SQL through the service, so the designer
            // test can tell whether saving added any.
            var count = new PrintDataSource { SQL = "SELECT COUNT(*) FROM PrintDataSource", SQLType = Entity.SqlType.DynamicSql };
            return Convert.ToInt32(ws.Genenral_ExecuteDataSet(count, U, P).Tables[0].Rows[0][0]);
        }

        [Fact]
        public void TheShippedTemplateIsSavedInTheDesignerAndAnMmsiContractPrintedThroughIt()
        {
            SignIn(ws.User_Login(U, P));
            Guid mmsi = ws.LoaiDV_GetFromIDTenLoaiDV("MMSI", U, P).Id;
            // A random code keeps this customer apart from those of earlier runs.
            KhachHang khachHang = ws.KhachHang_Save(new KhachHang { MaKH = "SG" + Guid.NewGuid().ToString("N").Substring(0, 6), TenKH = "Công ty Sao Biển" }, null, null, U, P);
            ws.PLMMSI_Save(new HopDong { IDLoaiDV = mmsi, IDKhachHang = khachHang.Id, SoHopDong = "MMSI-1", NgayKy = DateTime.Today },
                new PLMMSI { TenTau = "Sao Biển Số Một Trăm Linh Một", MMSI = "574000101" }, null, null, U, P);
            ws.PLMMSI_Save(new HopDong { IDLoaiDV = mmsi, IDKhachHang = khachHang.Id, SoHopDong = "MMSI-2", NgayKy = DateTime.Today },
                new PLMMSI { TenTau = "Hải Âu", MMSI = "574000202" }, null, null, U, P);

            var templates = Show(new ucPrintServiceList());
            Pick(templates, "PrintServiceName", "Giấy Chứng Nhận MMSI / IMN");
            int sources = PrintDataSources();
            using (new ModalAnswers(f =>
            {
                // The shipped template has a single page, and it must hold six items.
                Assert.Equal(6, Find<PageControl>(f, "pageControl1").Pages.Single().Items.Count());
                Click(f, "btnOK");
            }, Yes))
                Click(templates, "btnThietKe");
            // Saving the unchanged template must leave the number of data sources as it was.
            Assert.Equal(sources, PrintDataSources());

            PrintDocument printed = null;
            // The preview shows the document it is given; on a machine without a printer it says
            // so in a message box of its own, which is closed too.
            Action<Form> preview = f =>
            {
                // Both answers after the print dialog use this handler. Only the preview dialog's
                // document is kept, and every form it gets is closed with Cancel.
                if (f is PrintPreviewDialog) printed = ((PrintPreviewDialog)f).Document;
                f.DialogResult = DialogResult.Cancel;
            };
            using (new ModalAnswers(f =>
            {
                Find<ucKhachHang>(f, "ucKhachHang1").ID = khachHang.Id;
                DataGridView dgv = Find<DataGridView>(f, "dgv");
                // Only the MMSI-2 contract is ticked. Single fails if its row is missing or
                // doubled.
                dgv.Rows.Cast<DataGridViewRow>().Single(r => Equals(((DataRowView)r.DataBoundItem)["SoHopDong"], "MMSI-2")).Cells["colCheck"].Value = true;
                Click(f, "btnPrint");
                Click(f, "btnClose");
            }, preview, preview))
                Click(templates, "btnInMMSIIMN");

            // The customer, the ticked contract's ship (a short name, the other's is long) and MMSI, one table line.
            Bitmap sheet = Sheet(printed);
            // The customer's name is drawn in the band at y 100. At y 200 the short ship name must
            // end before x 200, where the long one would still run, and the MMSI is drawn from x
            // 450.
            Assert.True(Written(sheet, new Rectangle(100, 100, 500, 20)));
            Assert.True(Written(sheet, new Rectangle(100, 200, 100, 20)));
            Assert.False(Written(sheet, new Rectangle(200, 200, 200, 20)));
            Assert.True(Written(sheet, new Rectangle(450, 200, 200, 20)));
            // One table line is drawn at y 260 and nothing at y 280, as only one contract was
            // ticked.
            Assert.True(Written(sheet, new Rectangle(100, 260, 650, 20)));
            Assert.False(Written(sheet, new Rectangle(100, 280, 650, 20)));
        }
    }
}
