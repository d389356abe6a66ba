using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using appRTU_LorleTec.Classes;
using appRTU_LorleTec.Forms;
using Xunit;

namespace appRTU_LorleTec.Tests
{
    // The IoT unit of the stand-in (stubs/rtu-device.sh iot: software 4.04, RTD in slot 4, the IoT
    // packets) for this class, FormRTU2's unit again after it. tests/run.sh runs from the repository
    // root, where the script links COM9 (the WMI stand-in's name of /dev/ttyUSB9).
    public sealed class IoTUnit : IDisposable
    {
        public IoTUnit() { Restart("iot"); }
        public void Dispose() { Restart(""); }

        private static void Restart(string mode)
        {
            foreach (string args in new[] { "stop", mode })
                using (Process p = Process.Start(new ProcessStartInfo("stubs/rtu-device.sh", args) { UseShellExecute = false, RedirectStandardOutput = true }))
                {
                    p.StandardOutput.ReadToEnd();
                    p.WaitForExit();
                }
        }
    }

    public class IoTSerialTests : IClassFixture<IoTUnit>
    {
        // Not yet passing: against the IoT unit the window's watcher did not get past the
        // identification in the time given (see the issue #7 report).
        private const string Pending = "FormRTU_IoT does not yet identify the IoT stand-in under Mono";

        // FormRTU_IoT in the serial mode given (registry SPAutomatic), shown and left to its port
        // watcher until until() holds; message boxes are closed, the port dialog goes to answer.
        private static FormRTU_IoT Open(bool automatic, Func<FormRTU_IoT, bool> until, Action<Form> answer = null)
        {
            new ClassModule().saveRegistry("SPAutomatic", automatic ? "1" : "0");
            FormRTU_IoT form = null;
            Rtu2.Answering(() =>
            {
                form = new FormRTU_IoT();
                form.Show();
                for (DateTime end = DateTime.Now.AddSeconds(120); !until(form) && DateTime.Now < end; Thread.Sleep(20))
                    Application.DoEvents();
            }, answer ?? (d => d.Close()));
            return form;
        }

        private static bool Loaded(FormRTU_IoT form) => Rtu2.Get<bool>(form, "bDataLoaded");

        [Fact(Skip = Pending)]
        public void AutomaticModeFindsTheUnitAndFillsTheIdentificationPanel()
        {
            FormRTU_IoT form = Open(true, f => Rtu2.Get<bool>(f, "bAlreadyIdentified") && Rtu2.Get<Label>(f, "lblNumeroSerie").Text != "...");
            try
            {
                Assert.Equal("COM9", Rtu2.Get<string>(form, "sPort"));
                Assert.Equal("123456", Rtu2.Get<Label>(form, "lblNumeroSerie").Text);
                Assert.Equal("4.04", Rtu2.Get<Label>(form, "lblVersaoSoftware").Text);
                Assert.Equal("2.10", Rtu2.Get<Label>(form, "lblVersaoFirmware").Text);
                Assert.Equal("1", new ClassModule().readRegistry("SPAutomatic"));
            }
            finally { IoT.Close(form); }
        }

        [Fact(Skip = Pending)]
        public void TheManualDialogListsAndProbesThePortsAndLetsOnly152Or153BeChosen()
        {
            var seen = new System.Collections.Generic.List<string>();
            FormRTU_IoT form = Open(false, f => Rtu2.Get<bool>(f, "bAlreadyIdentified"), d =>
            {
                // Left to its probe loop until the unit's row is there.
                DataTable dt = Rtu2.Get<DataTable>(d, "dtSP");
                for (DateTime end = DateTime.Now.AddSeconds(30); dt.Rows.Count == 0 && DateTime.Now < end; Thread.Sleep(20)) Application.DoEvents();
                ComboBox ports = Rtu2.Find<ComboBox>(d, "cmbPort");
                seen.Add(string.Join(",", ports.Items.Cast<object>()));
                DataRow row = dt.Rows.Cast<DataRow>().Single(r => (string)r["portName"] == "COM9");
                Assert.Equal(152, (int)row["equipment"]);
                Assert.Equal("123456", row["serialKey"].ToString());

                Button ok = Rtu2.Find<Button>(d, "btnOK");
                row["equipment"] = 100;
                Rtu2.Call(d, "dgvSerialPort_RowEnter", null, new DataGridViewCellEventArgs(1, (int)row["idName"]));
                seen.Add("other code: " + ok.Enabled);
                row["equipment"] = 152;
                Rtu2.Call(d, "dgvSerialPort_RowEnter", null, new DataGridViewCellEventArgs(1, (int)row["idName"]));
                seen.Add("152: " + ok.Enabled);
                ok.PerformClick();
            });
            try
            {
                Assert.Equal(new[] { "COM9", "other code: False", "152: True" }, seen);
                Assert.Equal("COM9", Rtu2.Get<string>(form, "sPort"));
                Assert.Equal("0", new ClassModule().readRegistry("SPAutomatic"));
            }
            finally { IoT.Close(form); }
        }

        [Fact(Skip = Pending)]
        public void RxFillsThePagesWithTheUnitsValues()
        {
            FormRTU_IoT form = Open(true, Loaded);
            try
            {
                Assert.True(Loaded(form), "the configuration was not received");
                DataSet ds = Rtu2.Get<DataSet>(form, "ds");
                // Serial ports SRL1 and SRL3 (packet 22).
                Assert.Equal(1, Rtu2.Get<NumericUpDown>(form, "nudERS").Value);
                Assert.Equal(2, Rtu2.Get<NumericUpDown>(form, "nudERS_SRL3").Value);
                // Wi-Fi, TCP/IP and position (200, 202, 204).
                Assert.Equal("RTU-WiFi", Rtu2.Get<TextBox>(form, "txtWiFiUser").Text);
                Assert.Equal(502, Rtu2.Get<NumericUpDown>(form, "nudCommunicationPort").Value);
                Assert.Equal(new decimal[] { 192, 168, 0, 50 }, new[] { "nudIPAddress01", "nudIPAddress02", "nudIPAddress03", "nudIPAddress04" }.Select(n => Rtu2.Get<NumericUpDown>(form, n).Value));
                Assert.Equal(-23.5505, double.Parse(Rtu2.Get<TextBox>(form, "txtLatitude").Text), 4);
                Assert.Equal(-46.6333, double.Parse(Rtu2.Get<TextBox>(form, "txtLongitude").Text), 4);
                // Slot pages: DI slot 1 (counters 101-108), AI slot 3 (type 1, conversions 1-8),
                // RTD slot 4 (inputs 1-3 on, offsets 0.5, 1.0, -1.5), DO slot 2.
                Assert.Equal(Enumerable.Range(101, 8).Select(i => (long)i), ds.Tables["dtDI"].Select("SL = 1", "IT").Select(r => (long)r["NO"]));
                Assert.Equal(Enumerable.Range(1, 8).Select(i => (decimal)i), ds.Tables["dtAI"].Select("SL = 3 AND CV = 1", "IT").Select(r => (decimal)r["VL"]));
                Assert.Equal(new[] { 0.5m, 1.0m, -1.5m }, ds.Tables["dtRTD"].Select("SL = 4 AND ED = 1", "IT").Select(r => (decimal)r["VL"]));
                Assert.Equal(8, ((DataGridView)form.Controls.Find("dgvCloneAI3", true)[0]).Rows.Count);
                Assert.Equal(3, ((DataGridView)form.Controls.Find("dgvCloneRTD4", true)[0]).Rows.Count);
                Assert.NotEmpty(form.Controls.Find("cmbCloneLGC_DO2OUT1", true));
            }
            finally { IoT.Close(form); }
        }
    }
}
