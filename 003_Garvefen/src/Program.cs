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
            Application.Run(new MenuGarvefen());
        }
    }
}
