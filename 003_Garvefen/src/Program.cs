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
            // An exception a screen lets out is shown in Windows Forms' own dialog and the program goes on (Quit ends it), as on .NET.
            Application.ThreadException += (s, e) =>
            {
                using (var dlg = new ThreadExceptionDialog(e.Exception))
                    if (dlg.ShowDialog() == DialogResult.Abort) Application.Exit();
            };
            Application.Run(new MenuGarvefen());
        }
    }
}
