using System;
using System.Drawing;
using System.Windows.Forms;

namespace appRTU_LorleTec.Forms
{
    /// <summary>
    /// Modal progress dialog of FormGraphics' loads (btnCarregarDados_Click): the caller queues its
    /// worker, then ShowDialog; the worker reports through the caller's Invoke with
    /// OnProgress(total, current). The dialog closes with OK once current reaches total, and with
    /// Cancel when the user cancels.
    /// </summary>
    public class FormProgressBar : Form
    {
        private readonly ProgressBar progressBar;
        private readonly Button btnCancel;
        private bool bFinished;

        public FormProgressBar()
        {
            progressBar = new ProgressBar { Location = new Point(12, 12), Size = new Size(300, 23) };
            btnCancel = new Button
            {
                Text = ClassLanguages.RetornaMensagem("Cancelar"),
                DialogResult = DialogResult.Cancel,
                Location = new Point(237, 45),
                Size = new Size(75, 23)
            };
            Controls.Add(progressBar);
            Controls.Add(btnCancel);
            CancelButton = btnCancel;
            Text = ClassLanguages.RetornaMensagem("PorFavorAguarde");
            ClientSize = new Size(324, 80);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>Shows current of total; at or past the total the dialog closes with OK.</summary>
        public void OnProgress(int total, int current)
        {
            if (IsDisposed || bFinished) return;
            progressBar.Maximum = Math.Max(total, 1);
            progressBar.Value = Math.Max(0, Math.Min(current, progressBar.Maximum));
            if (current < total) return;
            bFinished = true;
            // Before the modal loop shows the dialog, OnShown closes it.
            if (Visible) DialogResult = DialogResult.OK;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (bFinished) DialogResult = DialogResult.OK;
        }
    }
}
