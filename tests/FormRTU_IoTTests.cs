using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using appRTU_LorleTec.Forms;
using Xunit;

namespace appRTU_LorleTec.Tests
{
    public class FormRTU_IoTTests
    {
        private static readonly string[] Pages = { "btnPage01", "btnPage02", "btnPage03", "btnPage04", "btnPage05", "btnPage06", "btnPage07" };

        [Fact]
        public void TheWindowOpensWithItsMenusPageButtonsAndSideBar()
        {
            FormRTU_IoT form = IoT.Open();
            try
            {
                foreach (string name in new[] { "miArquivos", "miIdiomas", "miConfiguration", "miFechar" })
                    Assert.True(IoT.Get<ToolStripMenuItem>(form, name).Visible && IoT.Get<ToolStripMenuItem>(form, name).Text.Trim() != "", name);
                foreach (string name in new[] { "pnlGuidesMenu", "pnlOperationsArea" })
                    Assert.True(IoT.Get<Panel>(form, name).Visible, name);
                foreach (string name in Pages.Concat(new[] { "btnTX", "btnRX", "btnPassword", "btnCC" }))
                    Assert.True(IoT.Get<Button>(form, name).Visible && IoT.Get<Button>(form, name).Text.Trim() != "", name);
                Assert.Equal(" Entrada Digital", IoT.Get<Button>(form, "btnPage01").Text);
                Assert.Equal("Fechar", IoT.Get<ToolStripMenuItem>(form, "miFechar").Text);
            }
            finally { IoT.Close(form); }
        }

        [Fact]
        public void EachPageButtonShowsItsPage()
        {
            FormRTU_IoT form = IoT.Open();
            try
            {
                string[,] pages = { { "btnPage01", "pnlFrameM3", " Configuração de Entrada Digital" }, { "btnPage02", "pnlFrameM6", " Configuração de Saída Digital" },
                    { "btnPage03", "pnlFrameM2", " Configuração de Entrada Analógica" }, { "btnPage05", "pnlFrameCPU_DCM", " Comunicações" },
                    { "btnPage06", "pnlStatus", " Status Atual" }, { "btnPage07", "pnlFrameM7", " Entrada RTD" } };
                for (int i = 0; i < pages.GetLength(0); i++)
                {
                    IoT.Call(form, pages[i, 0] + "_Click", null, EventArgs.Empty);
                    for (int j = 0; j < pages.GetLength(0); j++)
                        Assert.Equal(i == j, IoT.Get<Panel>(form, pages[j, 1]).Visible);
                    Assert.Equal(pages[i, 2], IoT.Get<Label>(form, "lblPageTitle").Text);
                }
            }
            finally { IoT.Close(form); }
        }

        [Fact]
        public void TheLanguageMenuSwitchesTheTexts()
        {
            FormRTU_IoT form = IoT.Open();
            try
            {
                IoT.Call(form, "miIngles_Click", null, EventArgs.Empty);
                Assert.Equal(" Digital Input", IoT.Get<Button>(form, "btnPage01").Text);
                Assert.Equal("Close", IoT.Get<ToolStripMenuItem>(form, "miFechar").Text);
                IoT.Call(form, "miEspanhol_Click", null, EventArgs.Empty);
                Assert.Equal("Cerrar", IoT.Get<ToolStripMenuItem>(form, "miFechar").Text);
                IoT.Call(form, "miPortugues_Click", null, EventArgs.Empty);
                Assert.Equal(" Entrada Digital", IoT.Get<Button>(form, "btnPage01").Text);
                Assert.Equal("Fechar", IoT.Get<ToolStripMenuItem>(form, "miFechar").Text);
            }
            finally
            {
                ClassLanguages.ChangeCulture(null, "pt-BR");
                IoT.Close(form);
            }
        }

        [Fact]
        public void TheCloseMenuItemClosesTheWindowAndStopsItsThread()
        {
            FormRTU_IoT form = IoT.Open();
            Thread thread = IoT.Get<Thread>(form, "Background_Thread");
            IoT.Answering(IoT.Get<ToolStripMenuItem>(form, "miFechar").PerformClick);
            Assert.True(form.IsDisposed);
            Assert.True(thread.Join(10000), "the background thread still runs");
            IoT.Close(form);
        }
    }

    // FormRTU_IoT as src/RTU_IoT's Program starts it, with its private members reached by name.
    internal static class IoT
    {
        // Shown and left to the port scan its start asks for, which runs on the background thread
        // once a port is listed (dtSP). It is over when its request (_Update) was taken and the
        // manual probe (SPAutomatic 0, the default) is not running, or when no port is listed.
        public static FormRTU_IoT Open()
        {
            directory = directory ?? Environment.CurrentDirectory;
            FormRTU_IoT form = new FormRTU_IoT();
            form.Show();
            Answering(() =>
            {
                DateTime end = DateTime.Now.AddSeconds(30);
                for (int quiet = 0; quiet < 10 && DateTime.Now < end; Thread.Sleep(50))
                {
                    Application.DoEvents();
                    bool busy = Get<bool>(form, "_Update") ? Get<DataTable>(form, "dtSP").Rows.Count > 0 : Get<bool>(form, "isCheckTheSerialPorts_Manual");
                    quiet = busy ? 0 : quiet + 1;
                }
            });
            return form;
        }

        // Closed as the user closes it (FormClosing stops the background thread). The error log of
        // a port that could not be opened (ClassModule.Make_Exception_Log_Save) walks the current
        // directory into "C:\Electron\..." folders; the runner's is put back.
        public static void Close(FormRTU_IoT form)
        {
            if (!form.IsDisposed) Answering(form.Close);
            Environment.CurrentDirectory = directory;
        }

        private static string directory;

        // Opened as its start does and left to its port watcher until it has identified the unit
        // (stubs/rtu-device.sh iot: IoTUnit) and received its configuration (bDataLoaded), with no
        // message but the RX's success. In manual mode (SPAutomatic 0, the first run's) the unit is
        // chosen in the port dialog as a user would (Choose). It runs in the repository root, as its
        // README start does: the port COM9 is the file of that name there (a link to the stand-in's
        // pty).
        public static FormRTU_IoT Identified() => Identified(null, Choose);

        // The same for a window already open (form), or a new one when null, with the port dialog
        // passed to answer.
        public static FormRTU_IoT Identified(FormRTU_IoT form, Action<Form> answer)
        {
            directory = directory ?? Environment.CurrentDirectory;
            Environment.CurrentDirectory = IoTUnit.Root;
            Assert.Equal(new[] { ClassLanguages.RetornaMensagem("TransmissaoSucessoRecebida") }, Answering(() =>
            {
                if (form == null) (form = new FormRTU_IoT()).Show();
                for (DateTime end = DateTime.Now.AddSeconds(90); !Get<bool>(form, "bDataLoaded") && DateTime.Now < end; Thread.Sleep(20))
                    Application.DoEvents();
            }, answer));
            Assert.True(Get<bool>(form, "bDataLoaded"), "the unit was not identified and read");
            return form;
        }

        // The port dialog (FormSerialPort) answered as a user does: once it is shown and lists a
        // unit (equipment 152 or 153), that row is entered and OK pressed. before sees the row first.
        public static void Choose(Form dialog) => Choose(dialog, null);

        public static void Choose(Form dialog, Action<DataGridViewRow> before)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                DataGridView grid = Rtu2.Find<DataGridView>(dialog, "dgvSerialPort");
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells["equipment"].Value is int i && (i == 152 || i == 153));
                if (!dialog.Visible || row == null) return;
                timer.Dispose();
                before?.Invoke(row);
                grid.CurrentCell = row.Cells["name"];
                Rtu2.Find<Button>(dialog, "btnOK").PerformClick();
            };
            timer.Start();
        }

        // Runs job while a timer answers the dialogs a port scan opens, as a user would: a message
        // box (a port that cannot be opened) is closed and its text returned, any other dialog is
        // passed to answer, by default cancelled (FormSerialPort's btnCancelar).
        public static List<string> Answering(Action job, Action<Form> answer = null) =>
            Rtu2.Answering(job, answer ?? (dialog =>
            {
                Button cancel = dialog.Controls.Find("btnCancelar", true).FirstOrDefault() as Button;
                if (cancel != null) cancel.PerformClick(); else dialog.Close();
            }));

        public static T Get<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        public static object Call(object form, string name, params object[] args) =>
            form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
    }
}
