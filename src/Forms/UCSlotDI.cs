using System.Windows.Forms;

namespace appRTU_LorleTec.Forms
{
    public partial class UCSlotDI : UserControl
    {
        /// <summary>
        /// The designer builds the slot and input-number combo boxes.
        /// </summary>
        public UCSlotDI()
        {
            InitializeComponent();
        }

        private void cmbSlotNumber_DrawItem(object sender, DrawItemEventArgs e)
        {
        }
    }
}
