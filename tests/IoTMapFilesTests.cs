/*
 * Tests of FormRTU_IoT's map dialog, simulation panel, file save and open, and print, run with no
 * device attached. Private handlers are raised and fields read by name through IoT.Call and
 * IoT.Get. IoT.Answering runs an action, hands any modal dialog to a callback, and returns the
 * message box texts shown. The constructor creates a per-instance temporary folder and writes the
 * Path and GeocodingServer registry values under HKCU\SOFTWARE\ELECTRON. GeocodingServer is set to
 * the first line the Python geocoding script prints. Dispose writes back the values Set replaced,
 * stops the script and removes the folder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using appRTU_LorleTec.Forms;
using Microsoft.Web.WebView2.WinForms;
using Microsoft.Win32;
using Xunit;

namespace appRTU_LorleTec.Tests
{
    // FormRTU_IoT's map, file and simulation jobs, with no device: the unit is simulated from a
    // product code. The registry Path points at a temporary folder and GeocodingServer at the
    // geocoding stand-in (stubs/geocoding.py), started for each test.
    public class IoTMapFilesTests : IDisposable
    {
        // A1 B1 C4 (SRL-03, TCP/IP and the IoT) with DI, DO, AI and RTD cards in slots 1 to 4.
        private const string Code = "11436270000";
        /// <summary>
        /// A GUID is appended without dashes so each test instance gets its own folder; Dispose
        /// deletes it recursively with everything the tests saved there.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "IoTMapFilesTests" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// For each registry name, the value it had just before Set last wrote it, or null when it
        /// did not exist; Dispose writes these back.
        /// </summary>
        private readonly Dictionary<string, object> saved = new Dictionary<string, object>();
        /// <summary>
        /// Started as a field initializer, so the process runs before the constructor body reads
        /// from it; UseShellExecute must be false for standard output to be redirected.
        /// </summary>
        private readonly Process geocoding = Process.Start(new ProcessStartInfo("python3", Path.Combine(IoTUnit.Root, "stubs", "geocoding.py")) { UseShellExecute = false, RedirectStandardOutput = true });

        public IoTMapFilesTests()
        {
            Directory.CreateDirectory(root);
            Set("Path", root);
            // ReadLine blocks until the script prints its first line, and that whole line becomes
            // the server address the form's lookups use.
            Set("GeocodingServer", geocoding.StandardOutput.ReadLine());
        }

        public void Dispose()
        {
            // The key is reopened for each saved name; a null value is deleted with
            // throwOnMissingValue false, so a name that never existed does not throw.
            foreach (var value in saved)
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\ELECTRON"))
                    if (value.Value == null) key.DeleteValue(value.Key, false); else key.SetValue(value.Key, value.Value);
            // The script is killed before the folder is removed, so no test leaves a geocoding
            // process running.
            geocoding.Kill();
            Directory.Delete(root, true);
        }

        private void Set(string name, string value)
        {
            // CreateSubKey opens the key writable, creating it if absent, so Set works on a
            // machine that never had the ELECTRON key.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\ELECTRON")) { saved[name] = key.GetValue(name); key.SetValue(name, value); }
        }

        /// <summary>
        /// Message texts are looked up at assertion time, so the expected strings follow whichever
        /// language is current.
        /// </summary>
        private static string Text(string key) => ClassLanguages.RetornaMensagem(key);

        // The simulation panel as the menu opens it, given Code, and confirmed; the message boxes.
        private static List<string> Simulate(FormRTU_IoT form) => IoT.Answering(() =>
        {
            // The menu handler shows the simulation panel, and the panel's Enter handler runs
            // next, as focus would raise it, before any choice is made.
            IoT.Call(form, "miSimulation_Click", null, EventArgs.Empty);
            IoT.Call(form, "pnlProductCodeRTU_Enter", null, EventArgs.Empty);
            IoT.Get<RadioButton>(form, "rdbProductCodeRTU_C4").Checked = true;
            for (int i = 1; i <= 8; i++)
            {
                ComboBox slot = IoT.Get<ComboBox>(form, "cmbProductCodeRTU_D" + i);
                // Slot i takes the item whose first character is Code[i + 2]: slot 1 takes the
                // item starting with '3', slot 4 the one starting with '7', and slots 5 to 8 the
                // one starting with '0'; FindIndex returns -1 when none matches, leaving the slot
                // unselected.
                slot.SelectedIndex = slot.Items.Cast<string>().ToList().FindIndex(s => s[0] == Code[i + 2]);
            }
            // The confirm button itself is passed as sender, unlike the other handlers, which are
            // raised with a null sender.
            IoT.Call(form, "btnSimulationCorfirm_Click", IoT.Get<Button>(form, "btnSimulationCorfirm"), EventArgs.Empty);
        });

        // The map dialog as handler opens it on the form's coordinates, given act and confirmed;
        // the message boxes, and the latitude the dialog opened with.
        private static List<string> Map(FormRTU_IoT form, string handler, Action<FormWebView2> act, out string opened)
        {
            string latitude = null;
            List<string> boxes = IoT.Answering(() => IoT.Call(form, handler, null, EventArgs.Empty), d =>
            {
                // Read before act runs, so it records the latitude the dialog was given, not one a
                // web message or lookup put there afterwards.
                latitude = IoT.Get<TextBox>(d, "txtLatitude").Text;
                act((FormWebView2)d);
                IoT.Call(d, "BtnConfirmar_Click", null, EventArgs.Empty);
            });
            // An out parameter cannot be assigned inside a lambda, so the captured local is copied
            // out once Answering returns.
            opened = latitude;
            return boxes;
        }

        // Looks address up as the dialog's search button does, until its wait label goes.
        private static void LookUp(FormWebView2 map, string address)
        {
            IoT.Get<TextBox>(map, "txtAddress").Text = address;
            IoT.Call(map, "BtnSendAddress_Click", null, EventArgs.Empty);
            // Messages are pumped while any visible label shows the wait text, for at most 20
            // seconds, so the lookup can finish on the UI thread; the loop also ends at once if
            // the label never appears.
            for (DateTime end = DateTime.Now.AddSeconds(20); map.Controls.OfType<Label>().Any(l => l.Visible && l.Text == Text("PorFavorAguarde")) && DateTime.Now < end; )
                Application.DoEvents();
        }

        [Fact]
        public void TheMapHandsBackTheClickedPosition()
        {
            FormRTU_IoT form = IoT.Open();
            try
            {
                IoT.Get<TextBox>(form, "txtLatitude").Text = "-10,5";
                // The page sends latitude and longitude joined by '#' with dot decimals; the form
                // shows them with comma decimals, as the Portuguese culture formats them.
                Assert.Empty(Map(form, "picButtonMap_Click", d => IoT.Get<WebView2>(d, "webView").CoreWebView2.RaiseWebMessage("-23.5505#-46.6333"), out string opened));
                Assert.Equal("-10,5", opened);
                Assert.Equal("-23,5505", IoT.Get<TextBox>(form, "txtLatitude").Text);
                Assert.Equal("-46,6333", IoT.Get<TextBox>(form, "txtLongitude").Text);
            }
            finally { IoT.Close(form); }
        }

        [Fact]
        public void TheMapHandsBackALookedUpAddress()
        {
            FormRTU_IoT form = IoT.Open();
            try
            {
                List<string> scripts = null;
                // The executed scripts are read inside the callback while the dialog is still
                // open; btnMapN2_Click is a second way into the same map dialog.
                Assert.Empty(Map(form, "btnMapN2_Click", d => { LookUp(d, "Avenida Paulista, Sao Paulo"); scripts = IoT.Get<WebView2>(d, "webView").ExecutedScripts; }, out _));
                Assert.Equal("-23,5613991", IoT.Get<TextBox>(form, "txtLatitude").Text);
                Assert.Equal("-46,6565712", IoT.Get<TextBox>(form, "txtLongitude").Text);
                // The looked-up position is pushed back to the page as one script call carrying
                // the comma-formatted pair.
                Assert.Contains("processCoordinates(\"-23,5613991#-46,6565712\");", scripts);
            }
            finally { IoT.Close(form); }
        }

        [Fact]
        public void AnUnknownAddressIsNotFoundAndMovesNothing()
        {
            FormRTU_IoT form = IoT.Open();
            try
            {
                string latitude = IoT.Get<TextBox>(form, "txtLatitude").Text;
                Assert.Equal(new[] { Text("EnderecoNaoEncontrado") }, Map(form, "picButtonMap_Click", d => LookUp(d, "Rua que nao existe, 999"), out _));
                // Compared as numbers, so a latitude that reformats differently but holds the same
                // value still passes.
                Assert.Equal(Convert.ToDouble(latitude), Convert.ToDouble(IoT.Get<TextBox>(form, "txtLatitude").Text));
            }
            finally { IoT.Close(form); }
        }

        [Fact]
        public void AnUnreachableGeocodingServerIsReported()
        {
            FormRTU_IoT form = IoT.Open();
            try
            {
                // Nothing listens on port 1 of the loopback address, and the value is written
                // after the form opened, so the lookup reads the registry when it runs.
                Set("GeocodingServer", "http://127.0.0.1:1/");
                List<string> boxes = Map(form, "picButtonMap_Click", d => LookUp(d, "Avenida Paulista"), out _);
                // A failed request shows two boxes in order: the error text followed by the
                // exception's message, then the not-found text.
                Assert.Equal(2, boxes.Count);
                Assert.StartsWith(Text("ErroAoBuscarCoordenadas") + ": ", boxes[0]);
                Assert.Equal(Text("EnderecoNaoEncontrado"), boxes[1]);
                Assert.Equal(0, Convert.ToDouble(IoT.Get<TextBox>(form, "txtLatitude").Text));
            }
            finally { IoT.Close(form); }
        }

        [Fact]
        public void CancelOnTheMapKeepsTheCoordinates()
        {
            FormRTU_IoT form = IoT.Open();
            try
            {
                string latitude = IoT.Get<TextBox>(form, "txtLatitude").Text;
                // Answering is called directly rather than through Map, because Map always
                // confirms the dialog.
                Assert.Empty(IoT.Answering(() => IoT.Call(form, "picButtonMap_Click", null, EventArgs.Empty), d =>
                {
                    IoT.Get<WebView2>(d, "webView").CoreWebView2.RaiseWebMessage("-23.5505#-46.6333");
                    IoT.Call(d, "BtnCancelar_Click", null, EventArgs.Empty);
                }));
                Assert.Equal(latitude, IoT.Get<TextBox>(form, "txtLatitude").Text);
            }
            finally { IoT.Close(form); }
        }

        [Fact]
        public void SimulationShowsAUnitBuiltFromAProductCode()
        {
            FormRTU_IoT form = IoT.Open();
            try
            {
                Assert.Empty(Simulate(form));
                Assert.True(IoT.Get<Panel>(form, "pnlID").Visible);
                Assert.Equal(Code, IoT.Get<Label>(form, "lblCodigoProduto").Text);
                // The serial number shown is the one the simulation sets.
                Assert.Equal("7654321", IoT.Get<Label>(form, "lblNumeroSerie").Text);
                // Each slot's page lists its module's enabled inputs.
                DataSet ds = IoT.Get<DataSet>(form, "ds");
                // Each triple is the grid name, its table and the filter for rows shown; the grid
                // name's last character is the slot, so "DI1" gives "SL = 1".
                foreach (string[] grid in new[] { new[] { "DI1", "dtDI", "ED = 1" }, new[] { "AI3", "dtAI", "CV <> 0" }, new[] { "RTD4", "dtRTD", "ED = 1" } })
                {
                    // Every one of these slots holds eight rows in its table, whatever the filter.
                    Assert.Equal(8, ds.Tables[grid[1]].Select("SL = " + grid[0].Last()).Length);
                    Assert.Equal(ds.Tables[grid[1]].Select("SL = " + grid[0].Last() + " AND " + grid[2]).Length, ((DataGridView)form.Controls.Find("dgvClone" + grid[0], true).Single()).Rows.Count);
                }
                // Digital outputs get one grid per output, named by slot and output number; output
                // 8 of slot 2 must exist.
                Assert.NotEmpty(form.Controls.Find("dgvCloneDO2OUT8", true));
                foreach (string page in new[] { "btnPage01", "btnPage02", "btnPage03", "btnPage07" })
                    Assert.True(IoT.Get<Button>(form, page).Enabled, page);
            }
            finally { IoT.Close(form); }
        }

        // Outputs B1 have no SD card: the conversion button does nothing; B4 have it.
        [Fact]
        public void OnlyADataLoggerSwitchesTheAnalogConversion()
        {
            FormRTU_IoT form = IoT.Open();
            try
            {
                // Outputs are chosen before Simulate, which sets only the C4 radio and the slot
                // combos, so each pass keeps its own outputs radio.
                foreach (string outputs in new[] { "B1", "B4" })
                {
                    IoT.Get<RadioButton>(form, "rdbProductCodeRTU_" + outputs).Checked = true;
                    Assert.Empty(Simulate(form));
                    bool before = IoT.Get<bool>(form, "bBtnAI_CVT");
                    IoTSendTests.Press((PictureBox)form.Controls.Find("pbxCloneCVT_AI3", true).Single());
                    // The flag must change only for B4; for B1 the press has to leave it as it
                    // was.
                    Assert.Equal(outputs == "B4", IoT.Get<bool>(form, "bBtnAI_CVT") != before);
                }
            }
            finally { IoT.Close(form); }
        }

        [Fact]
        public void ASavedFileOpensToTheSameValues()
        {
            FormRTU_IoT form = IoT.Open();
            try
            {
                Simulate(form);
                DataSet ds = IoT.Get<DataSet>(form, "ds");
                // A known value is set so the saved file holds something the later edit to 3 must
                // be undone to.
                ds.Tables["dtCPU_SRL1"].Rows[0]["VL"] = 17;
                // The whole DataSet is serialized to JSON as the snapshot, so any table or column
                // the open fails to restore shows up as a difference.
                string before = Newtonsoft.Json.JsonConvert.SerializeObject(ds);
                string file = Path.Combine(root, "saved.RTU");
                // Saving shows exactly one message box.
                Assert.Single(FileJobsTests.FileJob(form, "miFileSave_Click", file));

                ds.Tables["dtCPU_SRL1"].Rows[0]["VL"] = 3;
                Assert.Equal(new[] { Text("TransmissaoSucessoRecebida").Trim() }, FileJobsTests.FileJob(form, "miFileOpen_Click", file));
                // Opening also sets the TCP port field from the file.
                Assert.Equal(8080, IoT.Get<NumericUpDown>(form, "nudCommunicationPort").Value);
                Assert.Equal(before, Newtonsoft.Json.JsonConvert.SerializeObject(ds));
            }
            finally { IoT.Close(form); }

            // After a read of the IoT unit the file holds what the window shows, as TX sends it:
            // the TCP port, the position and a DI slot's debounce edited on screen come back.
            IoTUnit.Restart("iot");
            // Nulled so the finally block does not close the simulated form a second time if
            // Identified throws.
            form = null;
            try
            {
                form = IoT.Identified();
                // The control is looked up again on each call, so it reads whatever control holds
                // the name at that moment, also after the file is opened.
                NumericUpDown Debounce() => (NumericUpDown)form.Controls.Find("nudCloneDBC_DI1", true).Single();
                string file = Path.Combine(root, "edited.RTU");
                // Only the first tuple is saved; the second is edited on screen afterwards, so
                // opening the file must replace 700, 0, 0 and 8 with the saved values.
                foreach (var (port, latitude, longitude, debounce, save) in new[] { (600M, "-23,5613991", "-46,6565712", 16M, true), (700M, "0", "0", 8M, false) })
                {
                    IoT.Get<NumericUpDown>(form, "nudCommunicationPort").Value = port;
                    IoT.Get<TextBox>(form, "txtLatitude").Text = latitude;
                    IoT.Get<TextBox>(form, "txtLongitude").Text = longitude;
                    Debounce().Value = debounce;
                    if (save) Assert.Single(FileJobsTests.FileJob(form, "miFileSave_Click", file));
                }
                Assert.Equal(new[] { Text("TransmissaoSucessoRecebida").Trim() }, FileJobsTests.FileJob(form, "miFileOpen_Click", file));
                Assert.Equal(600M, IoT.Get<NumericUpDown>(form, "nudCommunicationPort").Value);
                // Compared as floats, so the same coordinate written with a different number of
                // digits still matches.
                Assert.Equal(-23.5613991f, float.Parse(IoT.Get<TextBox>(form, "txtLatitude").Text));
                Assert.Equal(-46.6565712f, float.Parse(IoT.Get<TextBox>(form, "txtLongitude").Text));
                Assert.Equal(16M, Debounce().Value);
            }
            finally
            {
                if (form != null) IoT.Close(form);
                // Runs even when an assertion fails, so later tests do not meet the unit restarted
                // above.
                IoTUnit.Restart("");
            }
        }

        [Fact]
        public void OpenRefusesTheFileOfAnotherEquipment()
        {
            FormRTU_IoT form = IoT.Open();
            try
            {
                Simulate(form);
                DataSet ds = IoT.Get<DataSet>(form, "ds");
                string before = Newtonsoft.Json.JsonConvert.SerializeObject(ds);
                string file = Path.Combine(root, "other.RTU");
                FileJobsTests.FileJob(form, "miFileSave_Click", file);
                Newtonsoft.Json.Linq.JObject other = Newtonsoft.Json.Linq.JObject.Parse(File.ReadAllText(file));
                // The saved file is edited as JSON: a different equipment number plus a changed
                // value, which must not reach the window.
                other["Identity"]["EquipmentNumber"] = 153;
                other["dtCPU_SRL1"][0]["VL"] = 17;
                File.WriteAllText(file, other.ToString());

                string[] boxes = FileJobsTests.FileJob(form, "miFileOpen_Click", file);
                // Exactly one box is shown, beginning with the cannot-continue text.
                Assert.StartsWith(Text("NaoEhPossivelContinuar").Trim(), Assert.Single(boxes));
                Assert.Equal(before, Newtonsoft.Json.JsonConvert.SerializeObject(ds));
                // The identity row's ID is expected to stay 0 after the refusal.
                Assert.Equal(0, IoT.Get<DataTable>(form, "dtID").Rows[0]["ID"]);
            }
            finally { IoT.Close(form); }
        }

        [Fact]
        public void PrintShowsTheSimulatedUnitsParameters()
        {
            FormRTU_IoT form = IoT.Open();
            try
            {
                Simulate(form);
                DataTable shown = null;
                Assert.Empty(IoT.Answering(() => IoT.Call(form, "miFilePrint_Click", null, EventArgs.Empty), d =>
                {
                    // The print dialog hosts a report viewer whose grid is bound to the parameters
                    // table; closing it lets Answering return.
                    shown = (DataTable)d.Controls.OfType<Microsoft.Reporting.WinForms.ReportViewer>().Single().Controls.OfType<DataGridView>().Single().DataSource;
                    d.Close();
                }));
                Assert.Contains(shown.Rows.Cast<DataRow>(), r => (string)r["Descricao"] == Text("ConfiguracaoEntradaDigital") + " - Slot 1");
                // A line for each enabled link of slot 1's inputs to slot 2's outputs.
                Assert.Equal(IoT.Get<DataSet>(form, "ds").Tables["dtDO"].Select("SO = 2 AND SI = 1 AND EO = 1 AND EI = 1").Length,
                             shown.Rows.Cast<DataRow>().Count(r => ((string)r["Descricao"]).Contains("-DO ···· OUT")));
            }
            finally { IoT.Close(form); }
        }
    }
}
