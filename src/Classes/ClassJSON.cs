/*
 * Holds one equipment's identification, calibration date, version numbers and a slot, as public
 * settable properties with no behaviour of their own.
 */
using System;

namespace appRTU_LorleTec.Classes
{
    public class ClassJSON
        {
        public int numero_equipamento { get; set; }
        public DateTime data_calibragem { get; set; }
        /// <summary>
        /// Versions are doubles, so 1.10 and 1.1 are the same value.
        /// </summary>
        public double versao_hardware { get; set; } = 0.0;
        public double versao_firmware { get; set; } = 0.0;
        public double versao_software { get; set; } = 0.0;
        public int numero_serie { get; set; }
        public int dado { get; set; }
        public int slot { get; set; } = 0;

    }
}
