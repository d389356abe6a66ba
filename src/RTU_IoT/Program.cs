using System;
using System.Windows.Forms;

namespace RTU_IoT
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new appRTU_LorleTec.Forms.FormRTU_IoT());
        }
    }
}
