/*
 * Plain property bags for configuration data. ClassJSON_DataSet groups an Identity record with
 * named integer lists, and dtAI and dtDI share the same member shape. No type here has logic or
 * validation, and none of the properties has an initializer.
 */
using System;
using System.Collections.Generic;

namespace appRTU_LorleTec.Classes
{
    /// <summary>
    /// Every list is null until assigned, so callers must check before enumerating.
    /// </summary>
    public class ClassJSON_DataSet
    {
        public Identity Identity { get; set; }
        public IList<int> dtCPU_SRL1 { get; set; }
        public IList<int> dtCPU_SRL2 { get; set; }
        public IList<int> dtDCM_SRL3 { get; set; }
        public IList<int> dtDCM_LOGPWD { get; set; }
        public IList<int> dtDCM_TCP_IP { get; set; }
        public IList<int> dtDCM_LATLNG { get; set; }
        public IList<int> dtAI_ENB { get; set; }
        public IList<int> dtAI_LOG { get; set; }
        public IList<int> dtAI_CVT { get; set; }
        public IList<int> dtDI_ENB { get; set; }
        public IList<int> dtDI_LGC { get; set; }
        public IList<int> dtDI_DBC { get; set; }
        public IList<int> dtDI_NOP { get; set; }
        public IList<int> dtDO_ENB { get; set; }
        public IList<int> dtDO_LGC { get; set; }
        public IList<int> dtDO_CMD { get; set; }
        public IList<int> dtRTD_ENB { get; set; }
    }

    public class Identity
    {
        public int EquipmentNumber { get; set; }
        /// <summary>
        /// Dates left unset hold DateTime.MinValue.
        /// </summary>
        public DateTime CalibrationDate { get; set; }
        public DateTime EmissionDate { get; set; }
        /// <summary>
        /// Versions are stored as double, so a value such as 1.10 cannot keep its trailing zero.
        /// </summary>
        public double HardwareVersion { get; set; }
        public double FirmwareVersion { get; set; }
        public double SoftwareVersion { get; set; }
        public long SerialNumber { get; set; }
        public string ProductCode { get; set; }
    }

    public class dtAI
    {
        public int ID { get; set; }
        public int SL { get; set; }
        public int IT { get; set; }
        public int CV { get; set; }

        public string CT { get; set; }
        public decimal VL { get; set; }

        public string UN { get; set; }
        public int TM { get; set; }

        public string TU { get; set; }
    }

    public class dtDI
    {
        public int ID { get; set; }
        public int SL { get; set; }
        public int IT { get; set; }
        public int CV { get; set; }

        public string CT { get; set; }
        public decimal VL { get; set; }

        public string UN { get; set; }
        public int TM { get; set; }

        public string TU { get; set; }
    }
}
