using System;
using System.Windows.Forms;
using System.Threading;
using GALRIVAN.Fensatro.DraneTo.WebService;
using GALRIVAN.Fensatro.DraneTo.Forms;
using GALRIVAN.Fensatro.DraneTo.Components;
namespace GALRIVAN.Fensatro.DraneTo
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // The handler is attached before Run, so errors raised on the UI thread while frmMain
            // is running reach it.
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadExceptionLater);
            // CatchException sends UI-thread exceptions to Application_ThreadException so the
            // application keeps running.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);

            Application.Run(new frmMain());
        }

        static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            // The connection failure is recognised by its message text, .NET's or Mono's. The user is offered
            // the opposite mode from the current Cache.Offline value.
            if ((e.Exception.Message == "Unable to connect to the remote server" || e.Exception.Message.StartsWith("Error: ConnectFailure")) && !Cache.Offline)
            {
                DialogResult mr = MessageBox.Show("Không thể kết nối đến máy chủ.Bạn muốn chuyển sang chế độ Offline không?", "Lỗi Kết Nối", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (mr == DialogResult.Yes)
                {
                    Cache.Offline = true;
                    // The action that failed is not retried, so the user must repeat it in the new
                    // mode.
                    MessageBox.Show("Chuyển sang chế độ Offline thành công. Xin thực hiện lại chức năng vừa rồi");
                }
            }
            else if ((e.Exception.Message == "Unable to connect to the remote server" || e.Exception.Message.StartsWith("Error: ConnectFailure")) && Cache.Offline)
            {
                DialogResult mr = MessageBox.Show("Không thể kết nối đến máy chủ nội bộ.Bạn muốn chuyển sang chế độ Online không?", "Lỗi Kết Nối", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (mr == DialogResult.Yes)
                {
                    Cache.Offline = false;
                    MessageBox.Show("Chuyển sang chế độ Online thành công. Xin thực hiện lại chức năng vừa rồi");
                }
            }
            else if (e.Exception.Message.ToLower().IndexOf("time out") >= 0)
            {
                MessageBox.Show("Không thể kết nối đến máy chủ. Xin thực hiện lại lần nữa.");
            }
            else
            {
                MessageBox.Show(e.Exception.Message);
            }

            // A LogError is built only when a user is known, that is, when IDUser is not
            // Guid.Empty.
            if (Cache.IDUser!=Guid.Empty )
			 {
				LogError _LogError=new LogError();
				_LogError.IDUser=	Cache.IDUser;
				_LogError.InDate=	DateTime.Now;
				_LogError.Username=	Cache.UserName;
				_LogError.Message=	e.Exception.Message;
			}

            // Runs after every handled exception, whichever branch was taken.
            FormTheme.ShowStaticNormal();
        }

        /// <summary>
        /// Runs Application_ThreadException once Mono has left its own handling of the exception:
        /// Mono ends the program when a second exception comes while a handler runs, as one does when
        /// the handler's message box takes the focus from a grid that is editing.
        /// </summary>
        static void Application_ThreadExceptionLater(object sender, ThreadExceptionEventArgs e)
        {
            SynchronizationContext.Current.Post(delegate { Application_ThreadException(sender, e); }, null);
        }

    }
}
