/*
 * Starts the Windows Forms application with visual styles and shows the FRDP form as its main
 * window.
 */
using System;
using System.Windows.Forms;

namespace RDP_beschleunigen
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FRDP());
        }
    }
}
