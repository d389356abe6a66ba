/*
 * Holds one equipment's identity values and its slot lists by slot type, as plain settable
 * properties with no behaviour.
 */
using System;
using System.Collections.Generic;

namespace appRTU_LorleTec.Classes
{
    /// <summary>
    /// Summary description for ClassData_Equipament_Slots.
    /// </summary>
    public class ClassData_Equipament_Slots
    {
        // Identity
        public int Equipment { get; set; } = 0;
        /// <summary>
        /// Without an initializer this holds DateTime.MinValue until it is set.
        /// </summary>
        public DateTime Data_Gravacao { get; set; }
        public Decimal Versao_Hardware { get; set; } = 0;
        public Decimal Versao_Firmware { get; set; } = 0;
        public Decimal Versao_Software { get; set; } = 0;
        public int Numero_Serie { get; set; } = 0;
        public Decimal Codigo_Produto { get; set; } = 0;


        /// <summary>
        /// Every slot list starts null, so code that adds slots must create the list first.
        /// </summary>
        public List<SlotAI> SlotAI { get; set; } = null;
        public List<SlotDI> SlotDI { get; set; } = null;
        public List<SlotPNI> SlotPNI { get; set; } = null;
        public List<SlotRTD> SlotRTD { get; set; } = null;
        public List<SlotDPT> SlotDPT { get; set; } = null;
        public List<SlotAPT> SlotAPT { get; set; } = null;
        public List<SlotDPN> SlotDPN { get; set; } = null;
        public List<SlotAO> SlotAO { get; set; } = null;
        public List<SlotDO> SlotDO { get; set; } = null;
    }
}
