/*
 * Checks that an IMN contract's mail is built from a template and sent to the mail server the
 * parameters name. The test saves the lookup data, a customer and an IMN contract through the
 * service, then starts SmtpListener on a free loopback port and points the SMTPServer parameter at
 * it through ucParameterList. It fills a template in ucEmailList's last row and calls
 * EmailHelper.SendMailIMN while a handler presses the send button. What the listener recorded is
 * then checked for recipients, subject and the decoded body.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using GALRIVAN.Fensatro.DraneTo;
using GALRIVAN.Fensatro.DraneTo.Forms;
using GALRIVAN.Fensatro.DraneTo.WebService;
using Xunit;
using static DraneTo.Tests.ModalAnswers;

namespace DraneTo.Tests
{
    [Collection("Server")]
    public class MailTests
    {
        const string U = ServerFixture.UserName, P = ServerFixture.Password;
        readonly FensatroWebService ws;

        public MailTests(ServerFixture server)
        {
            ws = server.Service();
        }

        // A mail server on this machine that takes one mail and keeps what the client sent.
        sealed class SmtpListener : IDisposable
        {
            /// <summary>
            /// Port 0 lets the system pick a free port, read back through Port once Start has run.
            /// </summary>
            readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            readonly Thread thread;
            /// <summary>
            /// Holds every line received, each ended by a newline. It is written on the listener
            /// thread and read by the test only after Dispose has joined that thread.
            /// </summary>
            public string Mail = "";
            public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

            public SmtpListener()
            {
                listener.Start();
                // A background thread cannot keep the test process alive if no client ever
                // connects.
                thread = new Thread(() =>
                {
                    using (TcpClient client = listener.AcceptTcpClient())
                    using (var reader = new StreamReader(client.GetStream()))
                    using (var writer = new StreamWriter(client.GetStream()) { NewLine = "\r\n", AutoFlush = true })
                    {
                        // The greeting goes first, since the client sends nothing until it has
                        // one.
                        writer.WriteLine("220 localhost");
                        // Each command gets one reply: 354 for DATA, 221 for QUIT before the
                        // connection closes, and 250 for EHLO. Any other line gets 250 only before
                        // DATA has been seen or when it is the lone dot ending the message, so the
                        // message lines themselves get no reply.
                        for (string line; (line = reader.ReadLine()) != null; )
                        {
                            Mail += line + "\n";
                            if (line.StartsWith("DATA")) writer.WriteLine("354 go on");
                            else if (line.StartsWith("QUIT")) { writer.WriteLine("221 bye"); break; }
                            else if (line.StartsWith("EHLO")) writer.WriteLine("250 localhost");
                            else if (line == "." || !Mail.Contains("DATA")) writer.WriteLine("250 ok");
                        }
                    }
                }) { IsBackground = true };
                thread.Start();
            }

            public void Dispose()
            {
                // Waits up to five seconds for the conversation to end before closing the
                // listener, so Mail is complete when read. The test calls this once itself and
                // once through using; the second join returns at once because the thread has
                // ended.
                thread.Join(5000);
                listener.Stop();
            }
        }

        static void SetCell(DataGridView dgv, int row, string column, object value)
        {
            dgv.CurrentCell = dgv.Rows[row].Cells[column];
            dgv.Rows[row].Cells[column].Value = value;
        }

        [Fact]
        public void AMailForAnImnContractGoesToTheSmtpServerThatTheParametersName()
        {
            User admin = ws.User_Login(U, P);
            SignIn(admin);
            DataTable loaiDVs = ws.LoaiDV_SelectDynamic("TablePhuLuc='PLIMN'", "", U, P).Tables[0];
            // Reuses the service kind whose appendix table is PLIMN if the database has one,
            // otherwise creates it.
            LoaiDV imn = loaiDVs.Rows.Count > 0 ? MappingWebServiceDataRow.ToEntityLoaiDV(loaiDVs.Rows[0]) : ws.LoaiDV_Save(new LoaiDV { TenLoaiDV = "IMN", TablePhuLuc = "PLIMN" }, U, P);
            Guid idDichVu = ws.LoaiDVIMN_Save(new LoaiDVIMN { TenLoaiDVIMN = "Telex" }, U, P).Id;
            LoaiThietBi thietBi = ws.LoaiThietBi_Save(new LoaiThietBi { TenLoaiThietBi = "Inmarsat C" }, U, P);
            KhachHang khachHang = ws.KhachHang_Save(new KhachHang { MaKH = "HAIAU", TenKH = "Công ty Hải Âu", Email = "haiau@example.com" },
                new[] { new NguoiLienHe { HoTen = "Lê Văn Nam" } }, null, U, P);
            HopDong hopDong = ws.PLIMN_Save(new HopDong { IDLoaiDV = imn.Id, IDKhachHang = khachHang.Id, SoHopDong = "IMN-0815", NgayKy = DateTime.Today },
                new PLIMN { TenPhuongTien = "Hải Âu 08", IDLoaiThietbi = thietBi.Id, Serial = "SN-4711", NgayCap = DateTime.Today },
                new[] { new PLIMNDichVu { IMN = "457412345", IDDichVu = idDichVu } }, null, U, P);

            string smtpMail;
            using (var smtp = new SmtpListener())
            {
                var parameters = Show(new ucParameterList());
                DataGridView dgv = Find<DataGridView>(parameters, "dgv");
                // Single fails if the parameters grid has no SMTPServer row or several.
                int server = dgv.Rows.Cast<DataGridViewRow>().Single(r => Equals(r.Cells["colParameterName"].Value, "SMTPServer")).Index;
                // The value carries host and port, so the mail goes to the listener's port.
                SetCell(dgv, server, "colValue", "127.0.0.1:" + smtp.Port);
                Click(parameters, "btnCapNhat");

                var emails = Show(new ucEmailList());
                dgv = Find<DataGridView>(emails, "dgv");
                // Count - 1 is the grid's last row, the blank one a new template is typed into.
                int template = dgv.Rows.Count - 1;
                SetCell(dgv, template, "colLoaiDV", imn.Id);
                SetCell(dgv, template, "colSubject", "Hợp đồng {HopDong.SoHopDong}");
                SetCell(dgv, template, "colFromAddress", "fensatro@example.com");
                SetCell(dgv, template, "colToAddress", "kinhdoanh@example.com");
                SetCell(dgv, template, "colCC", "");
                // KhongCo.Truong names no field of the mail's data, and the expected body ends
                // right after the IMN lines, so such a placeholder must come out empty.
                SetCell(dgv, template, "colHTMLContent", "Kính gửi {KhachHang.TenKH}:<br/>{IMNChiTiet.IMNs}{KhongCo.Truong}");
                Click(emails, "btnCapNhat");

                // The send dialog is answered by pressing its button whose text is Gửi. Single
                // fails if there is none or several.
                using (new ModalAnswers(f => f.Controls.OfType<Button>().Single(b => b.Text == "Gửi").PerformClick()))
                    EmailHelper.SendMailIMN(hopDong.Id);
                // Disposing here waits for the conversation to end before Mail is read; the using
                // block's Dispose then finds the thread done.
                smtp.Dispose();
                smtpMail = smtp.Mail;
            }
            // The template's To address comes first and the customer's Email second, each in its
            // own RCPT command.
            Assert.Contains("RCPT TO:<kinhdoanh@example.com>\nRCPT TO:<haiau@example.com>", smtpMail);
            // The subject is sent as an encoded word ending in ?=. The contract number right
            // before it shows that {HopDong.SoHopDong} was filled.
            Assert.Contains("IMN-0815?=", smtpMail);
            // The body starts after the first blank line, which ends the headers, and runs to the
            // lone dot line. Its base64 lines are joined and decoded as UTF-8.
            string body = smtpMail.Substring(smtpMail.IndexOf("\n\n") + 2);
            body = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(body.Substring(0, body.IndexOf("\n.\n")).Replace("\n", "")));
            // {IMNChiTiet.IMNs} becomes one line per IMN ending in a br tag: number, an empty
            // Chuẩn, the device kind, the serial and the service.
            Assert.Equal("Kính gửi Công ty Hải Âu:<br/>+ IMN 1: 457412345 _ Chuẩn: _ Loại: Inmarsat C _ Serial: SN-4711 _ DV: Telex<br/>", body);
        }
    }
}
