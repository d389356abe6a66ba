/*
 * Checks how FormRTU_IoT finds the unit the IoTUnit fixture serves on COM9, and what it shows once
 * the RX is read. InMode sets the registry's serial mode for one test and restores it afterwards.
 * IoT.Identified opens the window, pumps messages until bDataLoaded and hands each port dialog to
 * the given callback, whose count or choices the assertions check. Automatic mode (1) must
 * identify the unit without a dialog; manual mode (0) must list the port in the dialog and take
 * the row chosen there.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using appRTU_LorleTec.Classes;
using appRTU_LorleTec.Forms;
using Xunit;

namespace appRTU_LorleTec.Tests
{
    // FormRTU_IoT finds the stand-in's IoT unit (IoTUnit: stubs/RtuDevice, MakeIoT) on its serial
    // port, automatically or through the port dialog, and shows what the RX reads from it.
    public class IoTFindTests : IClassFixture<IoTUnit>
    {
        [Fact]
        public void AutomaticModeFindsTheUnitAndFillsTheIdentificationPanel()
        {
            // Counts port dialogs; automatic mode must identify the unit with none, and the
            // callback still chooses so that an unexpected dialog cannot stall the wait.
            int dialogs = 0;
            FormRTU_IoT form = null;
            InMode("1", () =>
            {
                try
                {
                    form = IoT.Identified(null, dialog => { dialogs++; IoT.Choose(dialog); });
                    Assert.Equal(0, dialogs);
                    Assert.Equal("COM9", IoT.Get<string>(form, "sPort"));
                    Assert.True(IoT.Get<Panel>(form, "pnlID").Visible);
                    string[,] labels = { { "lblNumeroSerie", "123456" }, { "lblVersaoSoftware", "4.04" }, { "lblVersaoFirmware", "4.04" },
                        { "lblVersaoHardware", "1.00" }, { "lblDataCalibragem", "15/06/2024" }, { "lblCodigoProduto", "14436270000" } };
                    for (int i = 0; i < labels.GetLength(0); i++)
                        Assert.Equal(labels[i, 1], IoT.Get<Label>(form, labels[i, 0]).Text);
                    // The status bar shows the port after a bar and two spaces.
                    Assert.Equal("|  COM9", IoT.Get<ToolStripStatusLabel>(form, "tsslblCOM").Text);
                }
                finally { if (form != null) IoT.Close(form); }
            });
        }

        [Fact]
        public void ManualModeListsAndProbesThePortsAndTakesTheUnitChosenInTheDialog()
        {
            var listed = new List<string>();
            // okBeforeChoice starts true and okAfterChoice false, so each assertion also fails if
            // the callback or the EnabledChanged handler never ran.
            bool okBeforeChoice = true, okAfterChoice = false;
            FormRTU_IoT form = null;
            InMode("0", () =>
            {
                try
                {
                    form = IoT.Identified(null, dialog => IoT.Choose(dialog, row =>
                    {
                        listed.AddRange(Find<ComboBox>(dialog, "cmbPort").Items.Cast<string>());
                        // serialKey 123456 is listed in hexadecimal as 1E240 in the skHex column.
                        listed.AddRange(new[] { "name", "serialKey", "skHex", "equipment" }.Select(c => row.Cells[c].Value.ToString()));
                        Button ok = Find<Button>(dialog, "btnOK");
                        okBeforeChoice = ok.Enabled;
                        // The handler is added before Choose sets the current cell, and |= keeps
                        // the flag true once OK was seen enabled.
                        ok.EnabledChanged += (s, e) => okAfterChoice |= ok.Enabled;
                    }));
                    Assert.Equal(new[] { "COM9", "RTU LorleTec", "123456", "1E240", "152" }, listed);
                    Assert.False(okBeforeChoice, "OK was enabled before a unit was chosen");
                    Assert.True(okAfterChoice, "choosing the unit did not enable OK");
                    Assert.Equal("COM9", IoT.Get<string>(form, "sPort"));
                    // EQUIPMENT takes the equipment column of the chosen row.
                    Assert.Equal(152, IoT.Get<int>(form, "EQUIPMENT"));
                }
                finally { if (form != null) IoT.Close(form); }
            });
        }

        [Fact]
        public void UpdateScansThePortsAgainAfterTheDialogWasCancelled()
        {
            int dialogs = 0;
            FormRTU_IoT form = null;
            InMode("0", () =>
            {
                try
                {
                    form = IoT.Identified(null, dialog =>
                    {
                        // The first dialog is cancelled and miAtualizar pressed on the dialog's
                        // owner, the main window. A count of 2 proves this started a second scan,
                        // whose dialog is answered by choosing the unit.
                        if (++dialogs > 1) { IoT.Choose(dialog); return; }
                        Find<Button>(dialog, "btnCancelar").PerformClick();
                        IoT.Get<ToolStripMenuItem>(dialog.Owner, "miAtualizar").PerformClick();
                    });
                    Assert.Equal(2, dialogs);
                }
                finally { if (form != null) IoT.Close(form); }
            });
        }

        [Fact]
        public void TheSerialModeChosenInTheMenuIsKeptInTheRegistry()
        {
            FormRTU_IoT form = null;
            InMode("0", () =>
            {
                try
                {
                    // The first scan's dialog is cancelled and automatic chosen: the next scan
                    // finds the unit with no dialog.
                    int dialogs = 0;
                    form = IoT.Identified(null, dialog =>
                    {
                        dialogs++;
                        Find<Button>(dialog, "btnCancelar").PerformClick();
                        // Choosing automatic while the first dialog is cancelled lets the next
                        // scan find the unit, so only one dialog appears.
                        IoT.Get<ToolStripMenuItem>(dialog.Owner, "miSPAutomatic").PerformClick();
                    });
                    Assert.Equal(1, dialogs);
                    Assert.Equal("1", new ClassModule().readRegistry("SPAutomatic"));
                    // Switching back to manual writes 0; InMode restores the test's starting value
                    // in any case.
                    IoT.Get<ToolStripMenuItem>(form, "miSPManual").PerformClick();
                    Assert.Equal("0", new ClassModule().readRegistry("SPAutomatic"));
                }
                finally { if (form != null) IoT.Close(form); }
            });
        }

        [Fact]
        public void TheRXShowsTheUnitsValuesOnEachPage()
        {
            // Runs in whichever serial mode the registry holds; Choose answers a dialog if manual
            // mode opens one.
            FormRTU_IoT form = IoT.Identified();
            try
            {
                // DI slot 1: inputs 1-4 on with their counters; debounce 5 x 1.6.
                DataGridView grid = Grid(form, "dgvCloneDI1");
                Assert.Equal(new[] { "IN 1 101", "IN 2 102", "IN 3 103", "IN 4 104" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["XI"].Value + " " + r.Cells["NO"].Value));
                // The debounce field shows 8.0, five steps of 1.6.
                Assert.Equal(8.0M, Find<NumericUpDown>(form, "nudCloneDBC_DI1").Value);
                // DO slot 2, output 1: DI slot 1 inputs 1 and 2.
                Assert.Equal(new[] { "1 1", "1 2" }, Grid(form, "dgvCloneDO2OUT1").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["SI"].Value + " " + r.Cells["IT"].Value));
                // AI slot 3: eight current inputs, conversions 1 to 8, log every 15 minutes.
                Assert.Equal(Enumerable.Range(1, 8).Select(i => i * 0.25M), Grid(form, "dgvCloneAI3").Rows.Cast<DataGridViewRow>().Select(r => (decimal)r.Cells["VL"].Value));
                Assert.Equal(15M, Find<NumericUpDown>(form, "nudCloneDLM_AI3").Value);
                // RTD slot 4: inputs 1-3 with offsets 0.5, 1.0, -1.5.
                Assert.Equal(new[] { 0.5M, 1.0M, -1.5M }, Grid(form, "dgvCloneRTD4").Rows.Cast<DataGridViewRow>().Select(r => (decimal)r.Cells["VL"].Value));
                // SRL1 address 1, DNP3; SRL3 address 2, Modbus RTU, speed index 2.
                Assert.Equal(new object[] { 1M, 0, 2M, 1, 2 }, new object[] { IoT.Get<NumericUpDown>(form, "nudERS").Value, IoT.Get<ComboBox>(form, "cmbProtocol").SelectedIndex,
                    IoT.Get<NumericUpDown>(form, "nudERS_SRL3").Value, IoT.Get<ComboBox>(form, "cmbProtocol_SRL3").SelectedIndex, IoT.Get<ComboBox>(form, "cmbVCS_SRL3").SelectedIndex });
                // TCP/IP: port 502, 192.168.0.50, 255.255.255.0, 192.168.0.1.
                Assert.Equal(502M, IoT.Get<NumericUpDown>(form, "nudCommunicationPort").Value);
                // Each address is joined from four NumericUpDown fields whose names end in 01 to
                // 04, made with the D2 format.
                Assert.Equal("192.168.0.50 255.255.255.0 192.168.0.1", string.Join(" ", new[] { "nudIPAddress", "nudNetMask", "nudDefaultGateway" }
                    .Select(n => string.Join(".", Enumerable.Range(1, 4).Select(i => IoT.Get<NumericUpDown>(form, n + i.ToString("D2")).Value)))));
                // Wi-Fi login and the unit's place.
                Assert.Equal("RTU-WiFi", IoT.Get<TextBox>(form, "txtWiFiUser").Text);
                Assert.Equal("segredo12", IoT.Get<TextBox>(form, "txtWiFiPassword").Text);
                Assert.Equal(-23.5505f, float.Parse(IoT.Get<TextBox>(form, "txtLatitude").Text));
                Assert.Equal(-46.6333f, float.Parse(IoT.Get<TextBox>(form, "txtLongitude").Text));
            }
            finally { IoT.Close(form); }
        }

        [Fact]
        public void WithNoUnitTheWindowStaysUpAndFindsTheUnitOnceItIsThere()
        {
            // The fixture's unit is stopped first, so the port scan finds nothing.
            IoTUnit.Restart("stop");
            FormRTU_IoT form = null;
            InMode("1", () =>
            {
                try
                {
                    form = IoT.Open();
                    Thread thread = IoT.Get<Thread>(form, "Background_Thread");
                    // Three seconds of pumping with any dialog cancelled, to show that the window
                    // survives the empty scans.
                    IoT.Answering(() => { for (DateTime end = DateTime.Now.AddSeconds(3); DateTime.Now < end; Thread.Sleep(20)) Application.DoEvents(); });
                    // The window stays up, its background thread keeps running and nothing is
                    // identified.
                    Assert.True(form.Visible && thread.IsAlive && !IoT.Get<bool>(form, "bAlreadyIdentified"));
                    // The port appears as the unit is plugged in; the probe opens it from the
                    // repository root (Identified).
                    Environment.CurrentDirectory = IoTUnit.Root;
                    IoTUnit.Restart("iot");
                    // Identified is given the window already open, so the unit must be found
                    // without reopening it.
                    IoT.Identified(form, IoT.Choose);
                    Assert.Equal("4.04", IoT.Get<Label>(form, "lblVersaoSoftware").Text);
                }
                finally
                {
                    if (form != null) IoT.Close(form);
                    // The unit is started again whatever happens, so later tests of the class find
                    // it.
                    IoTUnit.Restart("iot");
                }
            });
        }

        // Runs job with the registry's serial mode (SPAutomatic) set to sMode, then puts it back.
        private static void InMode(string sMode, Action job)
        {
            var cm = new ClassModule();
            cm.existRegistry();
            // The old mode is read before it is overwritten and written back in finally, so it
            // returns even when job throws.
            string sWas = cm.readRegistry("SPAutomatic");
            cm.saveRegistry("SPAutomatic", sMode);
            try { job(); }
            finally { cm.saveRegistry("SPAutomatic", sWas); }
        }

        private static T Find<T>(Form form, string name) where T : Control => Rtu2.Find<T>(form, name);

        private static DataGridView Grid(Form form, string name) => Find<DataGridView>(form, name);
    }
}
