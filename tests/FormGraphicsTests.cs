using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using appRTU_LorleTec.Forms;
using Microsoft.Win32;
using Xunit;

namespace appRTU_LorleTec.Tests
{
    public class FormGraphicsTests
    {
        [Fact]
        public void ListarDadosReadsTheYearsCacheAndItsProgressDialogClosesWithOK()
        {
            string root = Path.Combine(Path.GetTempPath(), "FormGraphicsTests" + Guid.NewGuid().ToString("N"));
            string device = Path.Combine(root, "GrphData", "N0000042");
            Directory.CreateDirectory(device);
            File.WriteAllText(Path.Combine(device, "LT240315.MTF"), "53,1235,1236,12399 21460\n");
            File.WriteAllText(Path.Combine(device, "LE240315.MTF"), "74,0,5,15/03/2024 10:30:20\n");
            File.WriteAllText(Path.Combine(device, "DataLTG24.csv"), "53,235,236,15/03/2024 10:30:20\n69,1200,1250,15/03/2024 10:30:20\n");
            RegistryKey key = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\ELECTRON");
            object path = key.GetValue("Path");
            key.SetValue("Path", root);
            // Cancels the progress dialog if it never closes, so the test fails instead of hanging.
            var guard = new Timer { Interval = 30000 };
            guard.Tick += (s, e) => { guard.Stop(); foreach (Form f in Application.OpenForms.OfType<FormProgressBar>().ToList()) f.DialogResult = DialogResult.Cancel; };
            try
            {
                using (var form = new FormGraphics())
                {
                    form.Show();
                    Rtu2.Get<ListBox>(form, "lstIdentificacao").SelectedIndex = 0;
                    // The years come from file names split at '\', which Linux paths lack; the
                    // year is put in the list as Windows would.
                    ListBox years = Rtu2.Get<ListBox>(form, "lstAnoPastas");
                    years.Items.Clear();
                    years.Items.Add("2024");
                    years.SelectedIndex = 0;
                    guard.Start();
                    Rtu2.Get<Button>(form, "btnCarregarDados").PerformClick();

                    DataTable hours = Rtu2.Get<DataSet>(form, "ds").Tables["GraficoHoras"];
                    Assert.Equal(new[] { 23.6m, 1.25m }, hours.Rows.Cast<DataRow>().Select(r => (decimal)r["ValorAtual"]));
                    ComboBox months = Rtu2.Get<ComboBox>(form, "cmbMes");
                    Assert.True(months.Enabled);
                    Assert.Equal(new object[] { "03/2024" }, months.Items.Cast<object>());
                    // The worker's last progress call comes after the dialog closed; it is served
                    // before the form goes, or the worker's error box blocks its pool thread.
                    for (DateTime end = DateTime.Now.AddSeconds(1); DateTime.Now < end; System.Threading.Thread.Sleep(20))
                        Application.DoEvents();
                }
            }
            finally
            {
                guard.Dispose();
                if (path == null) key.DeleteValue("Path", false); else key.SetValue("Path", path);
                key.Dispose();
                Directory.Delete(root, true);
            }
        }
    }
}
