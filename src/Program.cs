using System;
using System.Windows.Forms;

namespace appRTU_LorleTec
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormRTU2());
        }
    }
}
