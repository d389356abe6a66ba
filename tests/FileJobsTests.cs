/*
 * Tests FormRTU2's File menu jobs (save, open, print) on a unit that Rtu2.Identified has already
 * identified. Each test runs a menu handler through Rtu2.Call and answers the dialogs it raises
 * with a callback given to Rtu2.Answering. The constructor points the registry value Path under
 * HKCU\SOFTWARE\ELECTRON at a fresh temporary folder, and Dispose puts the old value back and
 * deletes the folder. This way saved and opened files stay inside that folder.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace appRTU_LorleTec.Tests
{
    // FormRTU2's file jobs (save, open, print) on the identified stand-in unit, with the registry
    // Path pointed at a temporary folder for each test.
    public class FileJobsTests : IDisposable
    {
        /// <summary>
        /// The Guid in "N" format gives every test instance its own folder, so files from one test
        /// are never seen by another.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "FileJobsTests" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// The Path value found before the test, or null when there was none; Dispose then deletes
        /// the value instead of restoring it.
        /// </summary>
        private readonly object path;

        // Short-lived handles: Mono refuses a kept one once the program's own handles have written.
        private static RegistryKey Key() => Registry.CurrentUser.CreateSubKey(@"SOFTWARE\ELECTRON");

        public FileJobsTests()
        {
            Directory.CreateDirectory(root);
            // The old value is read before SetValue overwrites it, so that Dispose can put it
            // back.
            using (RegistryKey key = Key()) { path = key.GetValue("Path"); key.SetValue("Path", root); }
        }

        public void Dispose()
        {
            // Passing false to DeleteValue makes it skip silently when the value is already gone.
            using (RegistryKey key = Key()) if (path == null) key.DeleteValue("Path", false); else key.SetValue("Path", path);
            // The delete is recursive because a save with the suggested name creates an RTU
            // subfolder under root.
            Directory.Delete(root, true);
        }

        private static string Text(string key) => ClassLanguages.RetornaMensagem(key);

        // Runs a File menu handler while its Mono file dialog (a Form owned by the FileDialog) is
        // given fileName, or keeps its own suggestion when fileName is null, and accepted.
        internal static string[] FileJob(Form form, string handler, string fileName) =>
            Rtu2.Answering(() => Rtu2.Call(form, handler, Rtu2.Get<ToolStripMenuItem>(form, handler.Replace("_Click", "")), EventArgs.Empty), d =>
            {
                // The shown form is not the FileDialog itself; its private owner field holds it.
                // The menu item passed to the handler is the handler's name without "_Click", e.g.
                // miFileSave.
                object dialog = d.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(d);
                FieldInfo Field(string name) => typeof(FileDialog).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
                // With a null name, the dialog keeps its own suggestion, which for a save lands in
                // root\RTU.
                if (fileName != null) ((Control)Field("fileNameComboBox").GetValue(dialog)).Text = fileName;
                ((Button)Field("openSaveButton").GetValue(dialog)).PerformClick();
            }).ToArray();

        /// <summary>
        /// Single throws unless exactly one .RTU file exists anywhere under root.
        /// </summary>
        private string Saved() => Directory.GetFiles(root, "*.RTU", SearchOption.AllDirectories).Single();

        [Fact]
        public void SaveWritesTheHeaderAndEveryValueUnderPathRtu()
        {
            using (FormRTU2 form = Rtu2.Identified())
            {
                Assert.Single(FileJob(form, "miFileSave_Click", null));
                string file = Saved();
                Assert.Equal(Path.Combine(root, "RTU"), Path.GetDirectoryName(file));
                string[] lines = File.ReadAllLines(file);
                Assert.Equal(223, lines.Length);
                Assert.Equal(new[] { "152", "2.10", "1.00", "123456", "10036200000", "0", "0", "0", "3.01" }, lines.Take(10).Where((l, i) => i != 1));
                Assert.Equal(Rtu2.Get<NumericUpDown>(form, "nudERS").Value.ToString(), lines[66]);
            }
        }

        [Fact]
        public void OpenOfASavedFileRestoresTheControls()
        {
            using (FormRTU2 form = Rtu2.Identified())
            {
                NumericUpDown address = Rtu2.Get<NumericUpDown>(form, "nudERS"), debounce = Rtu2.Get<NumericUpDown>(form, "nudSH4_DA");
                CheckBox enabled = Rtu2.Get<CheckBox>(form, "chkSH1_ED3");
                decimal before = address.Value;
                // One numeric address, one debounce value and one check box are changed, so the
                // save must carry each kind of control.
                address.Value = before + 7; debounce.Value = 42; enabled.Checked = !enabled.Checked;
                bool check = enabled.Checked;
                string file = Path.Combine(root, "saved.RTU");
                FileJob(form, "miFileSave_Click", file);

                // Each control is set away from its saved value, so only the open can bring back
                // the asserted values.
                address.Value = before; debounce.Value = 1; enabled.Checked = !check;
                Assert.Empty(FileJob(form, "miFileOpen_Click", file));
                Assert.Equal(before + 7, address.Value);
                Assert.Equal(42, debounce.Value);
                Assert.Equal(check, enabled.Checked);
            }
        }

        [Fact]
        public void OpenRefusesTheFileOfAnotherEquipment()
        {
            string file = Path.Combine(root, "other.RTU");
            File.WriteAllLines(file, new[] { "153" }.Concat(Enumerable.Repeat("1", 222)));
            using (FormRTU2 form = Rtu2.Identified())
            {
                NumericUpDown address = Rtu2.Get<NumericUpDown>(form, "nudERS");
                decimal before = address.Value;
                Assert.Equal(new[] { Text("NaoConfere").Trim() }, FileJob(form, "miFileOpen_Click", file));
                Assert.Equal(before, address.Value);
            }
        }

        [Fact]
        public void PrintShowsTheFormsParametersInTheCurrentLanguage()
        {
            using (FormRTU2 form = Rtu2.Identified())
            {
                // The finally switches back to Portuguese even when an assertion fails.
                Rtu2.Call(form, "miIngles_Click", null, null);
                try
                {
                    Rtu2.Get<CheckBox>(form, "chkSH1_ED1").Checked = true;
                    DataTable shown = null;
                    string serial = null;
                    Assert.Empty(Rtu2.Answering(() => Rtu2.Call(form, "miFilePrint_Click", null, null), d =>
                    {
                        Microsoft.Reporting.WinForms.ReportViewer viewer = d.Controls.OfType<Microsoft.Reporting.WinForms.ReportViewer>().Single();
                        shown = (DataTable)viewer.Controls.OfType<DataGridView>().Single().DataSource;
                        serial = viewer.LocalReport.Parameters.Single(p => p.Name == "rpDadosSerie").Value;
                        d.Close();
                    }));
                    DataRow row = shown.Rows.Cast<DataRow>().First(r => ((string)r["Descricao"]).StartsWith(" - " + Text("EntradaDigital") + " 1"));
                    Assert.Equal(Text("Habilitado"), row["Valor"]);
                    Assert.Equal("Able", Text("Habilitado"));
                    Assert.Equal("123456", serial);
                }
                finally
                {
                    Rtu2.Call(form, "miPortugues_Click", null, null);
                }
            }
        }
    }
}
