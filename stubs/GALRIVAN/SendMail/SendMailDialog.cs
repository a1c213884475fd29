// Stand-in for the maker's GALRIVAN.SendMail library, which can't be had: a small dialog that
// shows a mail for review and sends it through the given SMTP server.
using System;
using System.Drawing;
using System.Net;
using System.Net.Mail;
using System.Windows.Forms;

namespace GALRIVAN.SendMail
{
    /// <summary>Closes with OK once the mail is sent, with Cancel when the user gives up.</summary>
    public class SendMailDialog : Form
    {
        private readonly TextBox txtFrom = new TextBox();
        private readonly TextBox txtTo = new TextBox();
        private readonly TextBox txtCC = new TextBox();
        private readonly TextBox txtSubject = new TextBox();
        private readonly TextBox txtContent = new TextBox();

        public SendMailDialog()
        {
            Text = "Gửi Email";
            ClientSize = new Size(560, 420);
            StartPosition = FormStartPosition.CenterParent;
            string[] labels = { "Từ:", "Đến:", "CC:", "Tiêu đề:" };
            TextBox[] boxes = { txtFrom, txtTo, txtCC, txtSubject };
            for (int i = 0; i < boxes.Length; i++)
            {
                Controls.Add(new Label { Text = labels[i], Location = new Point(10, 13 + i * 28), AutoSize = true });
                boxes[i].SetBounds(80, 10 + i * 28, 470, 20);
                boxes[i].Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                Controls.Add(boxes[i]);
            }
            txtContent.Multiline = true;
            txtContent.ScrollBars = ScrollBars.Both;
            txtContent.SetBounds(10, 122, 540, 255);
            txtContent.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Controls.Add(txtContent);
            Button btnSend = new Button { Text = "Gửi", Location = new Point(394, 387) };
            Button btnCancel = new Button { Text = "Bỏ Qua", Location = new Point(475, 387), DialogResult = DialogResult.Cancel };
            btnSend.Anchor = btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSend.Click += btnSend_Click;
            Controls.Add(btnSend);
            Controls.Add(btnCancel);
            CancelButton = btnCancel;
        }

        public string From { get { return txtFrom.Text; } set { txtFrom.Text = value; } }
        /// <summary>Comma-separated addresses.</summary>
        public string To { get { return txtTo.Text; } set { txtTo.Text = value; } }
        /// <summary>Comma-separated addresses.</summary>
        public string CC { get { return txtCC.Text; } set { txtCC.Text = value; } }
        public string Subject { get { return txtSubject.Text; } set { txtSubject.Text = value; } }
        /// <summary>The body, sent as HTML.</summary>
        public string HTMLContent { get { return txtContent.Text; } set { txtContent.Text = value; } }
        /// <summary>The server's host name, with ":port" after it when it listens elsewhere than on 25.</summary>
        public string SmtpServer { get; set; }
        public string SmtpUser { get; set; }
        public string SmtpPassword { get; set; }

        private void btnSend_Click(object sender, EventArgs e)
        {
            try
            {
                string[] server = SmtpServer.Split(':');
                using (MailMessage message = new MailMessage())
                using (SmtpClient client = new SmtpClient(server[0], server.Length > 1 ? int.Parse(server[1]) : 25))
                {
                    message.From = new MailAddress(From.Trim());
                    message.To.Add(To);
                    if (CC.Trim() != "") message.CC.Add(CC);
                    message.Subject = Subject;
                    message.Body = HTMLContent;
                    message.IsBodyHtml = true;
                    client.Credentials = new NetworkCredential(SmtpUser, SmtpPassword);
                    client.Send(message);
                }
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Lỗi Gửi Email", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
