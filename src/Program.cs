using System;
using System.Windows.Forms;

namespace KirTestApp
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Mono's WCF client completes a call through the calling thread's synchronization
            // context. The WinForms one waits for the UI thread, which the call itself blocks, so
            // calls from Form1 would hang until they time out.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.Run(new Form1());
        }
    }
}
