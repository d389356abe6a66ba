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

        // Slot and number of a DO output (ISO, IOT) and of the DI input tied to it (ISI, IIT), read
        // from the names as dtDO's SO, OT, SI, IT (a guess); only FormRTU_IoT's designer sets them.
        public int ISO { get; set; }
        public int IOT { get; set; }
        public int ISI { get; set; }
        public int IIT { get; set; }

        private void cmbSlotNumber_DrawItem(object sender, DrawItemEventArgs e)
        {
        }
    }
}
