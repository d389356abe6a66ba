using System;
using System.Windows.Forms;

namespace appRTU_LorleTec
{
    public partial class FormRTU2
    {
        private void makeSelectionAllNud(object sender)
        {
            // Sender must be a NumericUpDown; any other control makes this cast null.
            NumericUpDown nude = sender as NumericUpDown;
            // Selects only the first 10 characters, so a longer displayed value stays partly
            // unselected.
            nude.Select(0, 10);
        }

        private void nudOEDn1_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudSH1_NO1_Enter(object sender, EventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void nudSH1_NO1_MouseDown(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }		

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
