using System;
using System.Windows.Forms;

namespace Garvefen
{
    static class Program
    {
        /// <summary>The program's start: the main window, MenuGarvefen.</summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            var menu = new MenuGarvefen();
            // An exception a screen lets out is shown in Windows Forms' own dialog and the program goes on (Quit closes the windows and ends it), as on .NET.
            // The dialog opens once the handler has returned: mono ends the program on an exception raised while the handler runs.
            Application.ThreadException += (s, e) => menu.BeginInvoke((MethodInvoker)delegate
            {
                DialogResult respuesta;
                using (var dlg = new ThreadExceptionDialog(e.Exception))
                    respuesta = dlg.ShowDialog();
                if (respuesta == DialogResult.Abort)
                {
                    Application.Exit();
                    Environment.Exit(0);
                }
            });
            // Mono's message loop handles a key (Tab, Enter: the focus moves, a box is validated) outside the window's own
            // handling, which catches: what escapes it there is shown as the others are and the loop runs on.
            while (true)
            {
                try
                {
                    Application.Run(menu);
                    return;
                }
                catch (Exception ex)
                {
                    Application.OnThreadException(ex);
                }
            }
        }
    }
}
