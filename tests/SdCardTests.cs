using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using appRTU_LorleTec.Forms;
using Microsoft.Win32;
using Xunit;

namespace appRTU_LorleTec.Tests
{
    // FormRTU_IoT's SD-card menu: miReceiveData_Click opens FormSearchForData, which copies a card's
    // AI logs (N<serial>\DATA\AI\LT<yyMMdd>.RTU) under the registry Path; miDataPresentation_Click
    // opens FormGraphicsSetup, which lists the copied days and opens FormChart on the chosen one.
    public class SdCardTests
    {
        // Two days of a made-up card: input 1 current and voltage, input 3 current (one zero).
        private static readonly Dictionary<string, string> Days = new Dictionary<string, string>
        {
            ["LT240515.RTU"] = "1,1,110,4000,1715731200\n1,1,118,10000,1715731200\n1,1,110,4500,1715734800\n1,1,118,10500,1715734800\n",
            ["LT240516.RTU"] = "1,1,110,5000,1715817600\n1,1,118,11000,1715817600\n1,3,112,0,1715817600\n"
                             + "1,1,110,5500,1715821200\n1,1,118,11500,1715821200\n1,3,112,7250,1715821200\n",
        };

        [Fact]
        public void CollectCopiesTheCardsAIDaysUnderThePathAndAnEmptyCardCopiesNothing()
        {
            using (var temp = new TempPath())
            {
                string empty = temp.Dir("card0", "N0000043");
                string card = temp.Dir("card", "N0000042");
                foreach (var day in Days) File.WriteAllText(Path.Combine(temp.Dir(card, "DATA", "AI"), day.Key), day.Value);
                File.WriteAllText(Path.Combine(temp.Dir(card, "DATA", "DI"), "LT240515.RTU"), "1,1,1,1,1715731200\n");

                var texts = new List<string>();
                var boxes = new List<string>();
                bool upAfterEmpty = false, collectAfterEmpty = true;
                var csf = new FormSearchForData();
                Answering(() => csf.ShowDialog(), dialog =>
                {
                    if (dialog != csf) return false;
                    Button search = Find<Button>(csf, "btnSearch_Source"), collect = Find<Button>(csf, "btnRecolherDados");
                    Label count = Find<Label>(csf, "lblQTArquivos");
                    ChooseFolder = empty;
                    search.PerformClick();
                    texts.Add(count.Text);
                    upAfterEmpty = csf.Visible;
                    collectAfterEmpty = collect.Enabled;
                    ChooseFolder = card;
                    search.PerformClick();
                    texts.Add(count.Text);
                    texts.Add(Find<ComboBox>(csf, "cmbForderBrowseDialog_Target").Text);
                    collect.PerformClick();
                    texts.Add(Find<TextBox>(csf, "txtListaInformacoes").Text);
                    csf.Close();
                    return true;
                }, boxes);

                Assert.True(upAfterEmpty);
                Assert.False(collectAfterEmpty);
                Assert.Equal("0 arquivo", texts[0]);
                Assert.Equal("2 arquivos", texts[1]);
                Assert.Equal(temp.Root + "\\GrphData\\N0000042", texts[2]);
                Assert.True(Directory.Exists(Path.Combine(temp.Root, "GrphData", "N0000042")));
                string target = Path.Combine(temp.Root, "RTU", "N0000042", "DATA", "AI");
                // Only the AI days are copied (the DI file is not), each as it was on the card.
                Assert.Equal(Days.Keys.Select(k => Path.Combine(target, k)),
                    Directory.GetFiles(Path.Combine(temp.Root, "RTU"), "*", SearchOption.AllDirectories).OrderBy(f => f));
                foreach (var day in Days) Assert.Equal(day.Value, File.ReadAllText(Path.Combine(target, day.Key)));
                foreach (var day in Days) Assert.Contains(day.Key + " copiado", texts[3]);
                Assert.Equal(new[] { "Este procedimento pode demorar alguns minutos.", "O recolhimento de dados foi um sucesso." },
                    boxes.Select(b => b.Split('\n')[0].Trim()));
            }
        }

        [Fact]
        public void TheChartDialogListsTheDaysUnderThePathAndDrawsTheChosenDaysSeries()
        {
            using (var temp = new TempPath())
            {
                string ai = temp.Dir("RTU", "N0000042", "DATA", "AI");
                foreach (var day in Days) File.WriteAllText(Path.Combine(ai, day.Key), day.Value);

                var lists = new List<object[]>();
                Chart chart = null;
                string title = null;
                bool enabledBeforeDay = true;
                var fsf = new FormGraphicsSetup();
                fsf.INumeroSerie = 42;
                Answering(() => fsf.ShowDialog(), dialog =>
                {
                    if (dialog == fsf)
                    {
                        ComboBox year = Find<ComboBox>(fsf, "cmbChartYear"), month = Find<ComboBox>(fsf, "cmbChartMonth"), day = Find<ComboBox>(fsf, "cmbChartDay");
                        lists.Add(year.Items.Cast<object>().ToArray());
                        year.SelectedIndex = 0;
                        lists.Add(month.Items.Cast<object>().ToArray());
                        month.SelectedIndex = 0;
                        lists.Add(day.Items.Cast<object>().ToArray());
                        enabledBeforeDay = Find<Button>(fsf, "btnCreationChart").Enabled;
                        day.SelectedItem = 16;
                        Find<Button>(fsf, "btnCreationChart").PerformClick();
                        fsf.Close();
                        return true;
                    }
                    if (!(dialog is FormChart)) return false;
                    chart = Find<Chart>(dialog, "chart");
                    title = chart.Titles[0].Text;
                    dialog.Close();
                    return true;
                });

                // A unit with no day collected yet: the dialog opens with nothing to choose.
                var none = new FormGraphicsSetup { INumeroSerie = 43 };
                Answering(() => none.ShowDialog(), dialog =>
                {
                    lists.Add(Find<ComboBox>(none, "cmbChartYear").Items.Cast<object>().ToArray());
                    none.Close();
                    return true;
                });
                Assert.Empty(lists[3]);
                Assert.Equal(new object[] { 2024 }, lists[0]);
                Assert.Equal(new object[] { 5 }, lists[1]);
                Assert.Equal(new object[] { 15, 16 }, lists[2].OrderBy(d => d));  // in the folder's order
                Assert.False(enabledBeforeDay);
                Assert.Equal("Entrada Analógica do dia 16/05/2024", title);
                Assert.Equal(16, chart.Series.Count);
                Assert.Equal(Enumerable.Range(1, 8).Select(i => $"Entrada {i} [Corrente]")
                    .Concat(Enumerable.Range(1, 8).Select(i => $"Entrada {i} [Tensão]")), chart.Series.Select(s => s.Name));
                // Only the inputs with a nonzero reading are drawn: 110 (series 0), 112 (2), 118 (8).
                Assert.Equal(new[] { 0, 2, 8 }, Enumerable.Range(0, 16).Where(i => chart.Series[i].Enabled));
                Assert.Equal(new[] { ("00:00", 5.0), ("01:00", 5.5) }, Points(chart.Series[0]));
                Assert.Equal(new[] { ("01:00", 7.25) }, Points(chart.Series[2]));
                Assert.Equal(new[] { ("00:00", 11.0), ("01:00", 11.5) }, Points(chart.Series[8]));
            }
        }

        [Fact]
        public void ALogLineIsReadAsSlotInputCodeValueAndUtcTime()
        {
            using (var temp = new TempPath())
            {
                File.WriteAllText(Path.Combine(temp.Dir("RTU", "N0000007", "DATA", "AI"), "LT240515.RTU"), "2,3,112,12345,1715769000\n");
                object[] row = null;
                Chart chart = null;
                var fsf = new FormGraphicsSetup();
                fsf.INumeroSerie = 7;
                Answering(() => fsf.ShowDialog(), dialog =>
                {
                    if (dialog == fsf)
                    {
                        foreach (string name in new[] { "cmbChartYear", "cmbChartMonth", "cmbChartDay" }) Find<ComboBox>(fsf, name).SelectedIndex = 0;
                        Find<Button>(fsf, "btnCreationChart").PerformClick();
                        fsf.Close();
                        return true;
                    }
                    if (!(dialog is FormChart chartForm)) return false;
                    row = chartForm.DTAI.Rows[0].ItemArray;
                    chart = Find<Chart>(dialog, "chart");
                    dialog.Close();
                    return true;
                });

                Assert.Equal(new object[] { 0, 2, 3, 112, 12345m, new DateTime(2024, 5, 15, 10, 30, 0) }, row);
                Assert.Equal(new[] { ("10:30", 12.345) }, Points(chart.Series[2]));
            }
        }

        // btnConsistencia checks the collected LT files (17 addresses a reading: 49-53, 59-70) before
        // the charts use them: missing addresses and minutes are filled with zeros, and irregular
        // intervals are only reported.
        [Fact]
        public void TheConsistencyRunFillsMissingAddressesAndMinutesAndStopsAtIrregularIntervals()
        {
            int[] addresses = Enumerable.Range(49, 5).Concat(Enumerable.Range(59, 12)).ToArray();
            DateTime start = new DateTime(DateTime.Now.Year, 1, 5, 10, 0, 0);
            // One reading's lines at its times (the first 9 at the first).
            string Reading(int[] adds, params DateTime[] times) => string.Concat(adds.Select((a, i) =>
                $"{a},{(a < 59 ? 1010 : 10)},{(a < 59 ? 1020 : 20)},{times[Math.Min(i / 9, times.Length - 1)]}\n"));
            var cm = new appRTU_LorleTec.Classes.ClassModule();
            using (var temp = new TempPath())
            {
                string Run(string folder, string lines, List<string> boxes)
                {
                    File.WriteAllText(Path.Combine(temp.Dir(folder), "LT260105.RTU"), lines);
                    cm.saveRegistry("NewRecords_LT", "1");
                    var csf = new FormSearchForData { SEquipmentVersion = "RTU" };
                    foreach (var field in new[] { ("sRootTarget", temp.Root), ("sPastaQ", folder) })
                        typeof(FormSearchForData).GetField(field.Item1, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(csf, field.Item2);
                    // A run that never ends adds zero rows without end: stopped here at 1000.
                    DataTable part = (DataTable)Field(csf, "dtLogPart");
                    part.RowChanging += (s, e) => { if (part.Rows.Count > 1000) throw new InvalidOperationException("no end"); };
                    string text = null;
                    Answering(() => csf.ShowDialog(), dialog =>
                    {
                        if (dialog != csf) return false;
                        Find<Button>(csf, "btnConsistencia").PerformClick();
                        text = Find<TextBox>(csf, "txtListaInformacoes").Text;
                        csf.Close();
                        return true;
                    }, boxes);
                    return text + "|" + cm.readRegistry("NewRecords_LT");
                }

                // The second reading lacks 50 and 51 (so there are more rows than lines), and each
                // reading's last 8 lines are in the next minute.
                var shown = new List<string>();
                string regular = Run("Q1", Reading(addresses, start.AddSeconds(50), start.AddSeconds(62))
                    + Reading(addresses.Where(a => a != 50 && a != 51).ToArray(), start.AddSeconds(110), start.AddSeconds(122)), shown);
                Assert.Empty(shown);
                Assert.Contains(ClassLanguages.RetornaMensagem("RegistrosCarregados") + "32", regular);
                Assert.Contains(ClassLanguages.RetornaMensagem("RegistrosCriados1Fase") + "2", regular);
                Assert.Contains(ClassLanguages.RetornaMensagem("TOTALDEREGISTROS") + "51", regular);
                Assert.EndsWith("|0", regular);

                // Readings 1 and 2 minutes apart: a ratio of 2 / 3, and nothing more is done.
                string irregular = Run("Q2", Reading(addresses, start) + Reading(addresses, start.AddMinutes(1)) + Reading(addresses, start.AddMinutes(3)), shown);
                Assert.Empty(shown);
                Assert.DoesNotContain(ClassLanguages.RetornaMensagem("RegistrosCriados2Fase"), irregular);
                Assert.EndsWith("|1", irregular);
            }
        }

        // ---- helpers ----

        // The folder the next FolderBrowserDialog is answered with.
        private static string ChooseFolder;

        // Runs job while a timer answers each modal dialog it opens: answer gets the first say;
        // then a FolderBrowserDialog is given ChooseFolder and OK, a message box is answered OK (its
        // text kept in boxes) and any other dialog is closed. Answers run from the message loop, so
        // a dialog an answer opens is answered too.
        private static void Answering(Action job, Func<Form, bool> answer, List<string> boxes = null)
        {
            var seen = new List<Form>();
            Exception failure = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !seen.Contains(f)).ToList())
                    {
                        seen.Add(dialog);
                        dialog.BeginInvoke((Action)(() =>
                        {
                            try
                            {
                                if (answer(dialog)) return;
                                FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                                Control tree = All(dialog).FirstOrDefault(c => c.GetType().Name == "FolderBrowserTreeView");
                                if (text != null) boxes?.Add((string)text.GetValue(dialog));
                                if (tree != null)
                                {
                                    ((TreeView)tree).SelectedNode = Reach(((TreeView)tree).Nodes, ChooseFolder, true);
                                    All(dialog).OfType<Button>().First(b => b.Text == "OK").PerformClick();
                                }
                                else if (text != null) dialog.DialogResult = DialogResult.OK;
                                else dialog.Close();
                            }
                            catch (Exception ex)
                            {
                                failure = failure ?? ex;
                                dialog.Close();
                            }
                        }));
                    }
                };
                timer.Start();
                job();
            }
            foreach (Form dialog in seen) dialog.Dispose();
            if (failure != null) throw new Exception("answering a dialog failed", failure);
        }

        // The node of path in the folder tree, reached as a user does: by opening the nodes on
        // the way (the top one, the virtual "My Computer" and the path's parent folders).
        private static TreeNode Reach(TreeNodeCollection nodes, string path, bool top = false)
        {
            foreach (TreeNode node in nodes)
            {
                string real = (string)node.GetType().GetProperty("RealPath").GetValue(node);
                if (real == path) return node;
                if (!top && !real.Contains("://") && !path.StartsWith(real.TrimEnd('/') + "/")) continue;
                node.Expand();
                TreeNode found = Reach(node.Nodes, path);
                if (found != null) return found;
            }
            return null;
        }

        private static IEnumerable<Control> All(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        private static T Find<T>(Form form, string name) where T : Control =>
            (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        // A chart point as drawn: its X label and its Y value.
        private static IEnumerable<(string, double)> Points(Series series) =>
            series.Points.Select(p => ((string)Field(p, "AxisLabel"), (double)Field(p, "Y")));

        private static object Field(object o, string name) =>
            o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);

        // A temp folder set as the registry Path (HKCU\SOFTWARE\ELECTRON) for the test's length;
        // the old value and the current folder (which collecting moves to Path) come back and the
        // folder goes at the end.
        private sealed class TempPath : IDisposable
        {
            public readonly string Root = Path.Combine(Path.GetTempPath(), "SdCardTests" + Guid.NewGuid().ToString("N"));
            private readonly object old;
            private readonly string cwd = Environment.CurrentDirectory;

            public TempPath()
            {
                Directory.CreateDirectory(Root);
                using (RegistryKey key = Electron())
                {
                    old = key.GetValue("Path");
                    key.SetValue("Path", Root);
                }
            }

            private static RegistryKey Electron() => Registry.CurrentUser.CreateSubKey(@"SOFTWARE\ELECTRON");

            public string Dir(params string[] parts)
            {
                string dir = Path.Combine(new[] { Root }.Concat(parts).ToArray());
                Directory.CreateDirectory(dir);
                return dir;
            }

            public void Dispose()
            {
                // Opened again: Mono's keys of one path share a handle, which the program's
                // ClassModule.saveRegistry closes.
                using (RegistryKey key = Electron())
                    if (old == null) key.DeleteValue("Path", false); else key.SetValue("Path", old);
                Environment.CurrentDirectory = cwd;
                Directory.Delete(Root, true);
            }
        }
    }
}
