/*
 * Talks to serial-bus equipment through a small framed protocol. Each outgoing frame is 200, a
 * command, a byte count, that many data bytes, a CRC-8 from CalcCRC and the end marker 128; it is
 * built in the shared byteTX array and written to a SerialPort. Replies are read after a fixed
 * wait and checked by VerificaPacote or VerificaPacoteEQuemQueEh, which parse header, payload and
 * CRC into fields such as iArrayStatus, iArrayOpcoes and the version strings. The
 * MakeTheRX_AllPackages_WithReturn overloads walk a chain of read commands and store each reply's
 * values as rows in named tables of ds. MakeWhatsTheNextPackage picks each next command, including
 * per-slot passes for 0x3D and 0x50. Registry, exception-log, folder and date helpers round out
 * the class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Media;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Win32;

namespace appRTU_LorleTec.Classes
{
    /// <summary>
    /// An instance keeps state between calls. byteTX, bNumber and dadosCRC are reused by every send
    /// and parse, and fields such as iComando, iEquipamento and iArrayStatus hold the last parsed
    /// reply. Calls on one instance must therefore not overlap, and a result should be read right
    /// after the call that set it, before another send or parse replaces it.
    /// </summary>
    public class ClassModule
    {
        #region PrivateVariables

        /// <summary>
        /// Payload count from the last parsed reply. VerificaPacote counts it down while walking
        /// the payload, so after a full parse it is normally 0 rather than the count the reply
        /// carried.
        /// </summary>
        private int iNBytes = 0;
        /// <summary>
        /// Outgoing frame buffer shared by every sender. Each sender clears all 250 entries before
        /// filling the front of it, so entries past the end marker are always 0 and the CRC is
        /// always computed over a known prefix.
        /// </summary>
        private int[] byteTX = new int[250];
        /// <summary>
        /// Option bytes from a discovery reply. The parsers fill entries 0 to 11, and the remaining
        /// entries keep whatever value they had.
        /// </summary>
        private int[] iArrayOpcoes = new int[16];
        /// <summary>
        /// Status bytes of the last status reply. The largest mapping, command 0x72 with more than
        /// 20 payload bytes, fills entries 0 to 66 of the 100.
        /// </summary>
        private int[] iArrayStatus = new int[100];
        /// <summary>
        /// Fifteen flags that makeReset_VerifyPack clears together.
        /// </summary>
        private bool[] bVerifyPack = new bool[15];

        /// <summary>
        /// Holds the named result tables that the RX loops add rows to, such as dtDI_ENB, dtDO_ENB,
        /// dtAI_CVT and dtRTD_ENB. They are looked up by name, and DataTableCollection returns null
        /// for a name it doesn't hold. Each table must therefore exist, with columns matching the
        /// values passed to Rows.Add, before a read run starts.
        /// </summary>
        private DataSet ds = new DataSet();

        /// <summary>
        /// Command byte of the last parsed reply, taken from index 1.
        /// </summary>
        private int iComando;
        /// <summary>
        /// First byte of the last parsed reply.
        /// </summary>
        private int iID;
        /// <summary>
        /// Byte 3 of the last parsed reply with a payload. VerificaPacoteEQuemQueEh returns it when
        /// the CRC matches.
        /// </summary>
        private int iEquipamento;
        /// <summary>
        /// Serial number from a discovery reply: 24 bits in the 33-byte layout and 48 bits in the
        /// 39-byte layout, hence the long type.
        /// </summary>
        private long iNumeroSerie;
        private double dNumeroSerie;
        /// <summary>
        /// Date built from reply bytes 7 to 9. dFabricacao is always set to the same value at the
        /// same time.
        /// </summary>
        private DateTime dCalibragem;

        /// <summary>
        /// CRC byte taken from a reply. The value -1 means the parser never reached a CRC byte; the
        /// check is then skipped and the parse result stays 0.
        /// </summary>
        private int iCRCRecebido = 0;
        /// <summary>
        /// CRC computed locally over the reply's ID, command, count and payload bytes.
        /// </summary>
        private int iCRCCalculado = 0;

        /// <summary>
        /// Slot number that MakeWhatsTheNextPackage chose for the next per-slot request. The RX
        /// loops send it as the request position while bMultipleSlots is set, and it goes back to 0
        /// when no pass is running.
        /// </summary>
        private int iCalculatedPosition = 0;

        /// <summary>
        /// Byte 10 of a discovery reply. It is kept so that later requests can respect the mode the
        /// equipment is already in, as the parser comments explain.
        /// </summary>
        private int iModoTransmissao;

        private DateTime dFabricacao;
        /// <summary>
        /// Version strings are built as major.minor text. The two discovery layouts build them
        /// differently: hex digits in the 33-byte layout, decimal digits in the 39-byte layout.
        /// </summary>
        private string sVersaoFirmware;
        private string sVersaoHardware;
        private string sVersaoSoftware;

        /// <summary>
        /// Equipment code used by the command-0 filter in VerificaPacote. It starts at 152 and is
        /// overwritten with byte 3 of every reply that has a payload, in both parsers.
        /// </summary>
        private int EQUIPMENT = 152;

        /// <summary>
        /// Equipment code set by the caller. It is sent as the first data byte of 2-byte requests,
        /// and it is compared with byte 3 of a header-only command-0 reply in the RX loops.
        /// </summary>
        private int iEquipment;

        /// <summary>
        /// Copy of the incoming reply bytes up to the last payload byte. It is the input to CalcCRC
        /// when a reply is verified, and it is also filled while a clock frame is built.
        /// </summary>
        private int[] dadosCRC = new int[250];
        /// <summary>
        /// Send buffer for byte-by-byte writes. Some senders replace it with a larger array; the
        /// single-byte writes still work with that array because they always pass a count of 1.
        /// </summary>
        private byte[] bNumber = new byte[1];

        // Sons de aviso
        public SoundPlayer spSucess =
            new SoundPlayer(global::appRTU_LorleTec.Properties.Resources.Windows_Exclamation);

        public SoundPlayer spWidowsError = new SoundPlayer(global::appRTU_LorleTec.Properties.Resources.Windows_Error);

        /// <summary>
        /// Equipment software version set by the caller. The RX loops handle a command only inside
        /// the version block that gates it; for example, 0x50 is stored only when this is 4.04 or
        /// higher.
        /// </summary>
        private float ftSoftwareVersion;

        /// <summary>
        /// Per-command result tables. makeTheCloneOfDataTable gives each one the column layout of
        /// dtRX.
        /// </summary>
        private DataTable dtRX, dtRX_SRL3, dtMS, dtRX_C060, dtRX_C061, dtRX_C200, dtRX_C202, dtRX_C204, dtRX_C080;

        /// <summary>
        /// Slot-tracking tables for the per-slot reads of 0x3D and 0x50, which are 61 and 80 in
        /// decimal. Each has an SL column (slot number) and a DN column (done). Columns are added
        /// on first use, and both columns and rows are dropped when command 0x16 starts a new run.
        /// </summary>
        private DataTable dtC061 = new DataTable();
        private DataTable dtC080 = new DataTable();

        /// <summary>
        /// Receives an error text from the range check in CalcCRC.
        /// </summary>
        private string sStatus = string.Empty;

        /// <summary>
        /// Length of the last reply buffer that an RX loop accepted.
        /// </summary>
        private int iNumberOfVariablesInGreetingTransmission;

        //parâmetros de Multiplas Slots para 0x3D e 0x50

        private bool bMultipleSlots = false;

        /// <summary>
        /// Number of slots of the matching module type found when a per-slot pass starts.
        /// </summary>
        private int iHowMuchHas = 0;

        /// <summary>
        /// Counts the slots marked done during the current per-slot pass. The pass ends when this
        /// equals iHowMuchHas.
        /// </summary>
        private int iHowMuchIsMissing = 0;

        /// <summary>
        /// Port created by the port-name overload of MakeTheRX_AllPackages_WithReturn and reused
        /// across its attempts.
        /// </summary>
        private SerialPort Port;

        #endregion

        #region GetSet

        /// <summary> Get/Set iComando</summary>
        public int IComando
        {
            get { return iComando; }
            set { iComando = value; }
        }

        /// <summary> Get/Set iNBytes</summary>
        public int INBytes
        {
            get { return iNBytes; }
            set { iNBytes = value; }
        }

        /// <summary> Get/Set iID</summary>
        public int IID
        {
            get { return iID; }
            set { iID = value; }
        }

        /// <summary> Get/Set iEquipamento</summary>
        public int IEquipamento
        {
            get { return iEquipamento; }
            set { iEquipamento = value; }
        }

        /// <summary> Get/Set iNumeroSerie</summary>
        public long INumeroSerie
        {
            get { return iNumeroSerie; }
            set { iNumeroSerie = value; }
        }

        /// <summary> Get/Set dNumeroSerie</summary>
        public double DNumeroSerie
        {
            get { return dNumeroSerie; }
            set { dNumeroSerie = value; }
        }

        /// <summary> Get/Set dCalibragem</summary>
        public DateTime DCalibragem
        {
            get { return dCalibragem; }
            set { dCalibragem = value; }
        }

        /// <summary> Get/Set byteTX</summary>
        public int[] ByteTX
        {
            // Returns the live frame array, not a copy. A caller therefore sees the last frame
            // built, and any change it makes is visible until the next sender clears the array.
            get { return byteTX; }
            set { byteTX = value; }
        }

        /// <summary> Get/Set iModoTransmissao</summary>
        public int IModoTransmissao
        {
            get { return iModoTransmissao; }
            set { iModoTransmissao = value; }
        }

        /// <summary> Get/Set iArrayOpcoes</summary>
        public int[] IArrayOpcoes
        {
            // Also the live array. Discovery parses write into it in place, so a reference kept by
            // a caller changes with later parses.
            get { return iArrayOpcoes; }
            set { iArrayOpcoes = value; }
        }

        /// <summary> Get/Set iArrayStatus</summary>
        public int[] IArrayStatus
        {
            // Live status array, rewritten in place by each status reply that VerificaPacote
            // decodes.
            get { return iArrayStatus; }
            set { iArrayStatus = value; }
        }

        /// <summary> Get/Set dFabricacao</summary>
        public DateTime DFabricacao
        {
            get { return dFabricacao; }
            set { dFabricacao = value; }
        }

        /// <summary> Get/Set sVersaoFirmware</summary>
        public string SVersaoFirmware
        {
            get { return sVersaoFirmware; }
            set { sVersaoFirmware = value; }
        }

        /// <summary> Get/Set sVersaoHardware</summary>
        public string SVersaoHardware
        {
            get { return sVersaoHardware; }
            set { sVersaoHardware = value; }
        }

        /// <summary> Get/Set sVersaoSoftware</summary>
        public string SVersaoSoftware
        {
            get { return sVersaoSoftware; }
            set { sVersaoSoftware = value; }
        }


        /// <summary> Get/Set iEquipment</summary>
        public int IEquipment
        {
            get { return iEquipment; }
            set { iEquipment = value; }
        }

        /// <summary> Get/Set ftSoftwareVersion</summary>
        public float FTSoftwareVersion
        {
            get { return ftSoftwareVersion; }
            set { ftSoftwareVersion = value; }
        }

        /// <summary> Get/Set bVerifyPack</summary>
        public bool[] BVerifyPack
        {
            get { return bVerifyPack; }
            set { bVerifyPack = value; }
        }

        /// <summary> Get/Set dtRX</summary>
        public DataTable DTRX
        {
            // Template whose column layout makeTheCloneOfDataTable copies. It must be set before
            // that method runs.
            get { return dtRX; }
            set { dtRX = value; }
        }

        /// <summary> Get/Set dtRX_SRL3</summary>
        public DataTable DTRX_SRL3
        {
            get { return dtRX_SRL3; }
            set { dtRX_SRL3 = value; }
        }

        /// <summary> Get/Set dtMS</summary>
        public DataTable DTMS
        {
            get { return dtMS; }
            set { dtMS = value; }
        }

        /// <summary> Get/Set dtRX_C060</summary>
        public DataTable DTRX_C060
        {
            get { return dtRX_C060; }
            set { dtRX_C060 = value; }
        }

        /// <summary> Get/Set dtRX_C061</summary>
        public DataTable DTRX_C061
        {
            get { return dtRX_C061; }
            set { dtRX_C061 = value; }
        }

        public DataTable DTRX_C200
        {
            get { return dtRX_C200; }
            set { dtRX_C200 = value; }
        }

        public DataTable DTRX_C202
        {
            get { return dtRX_C202; }
            set { dtRX_C202 = value; }
        }

        public DataTable DTRX_C204
        {
            get { return dtRX_C204; }
            set { dtRX_C204 = value; }
        }

        public DataTable DTRX_C080
        {
            get { return dtRX_C080; }
            set { dtRX_C080 = value; }
        }

        /// <summary> Get/Set dicRX_Command</summary>
        public Dictionary<int, bool> DicRX_Command { get; set; }

        /// <summary>
        /// Maps slot number to module type code. MakeWhatsTheNextPackage reads keys 1 to Count and
        /// picks slots of type 2 for 0x3D and type 7 for 0x50, so every key in that range must
        /// exist or the lookup throws KeyNotFoundException.
        /// </summary>
        public Dictionary<int, int> DicSlots_ADIO { get; set; }

        /// <summary> Get/Set ds</summary>
        public DataSet DS
        {
            get { return ds; }
            set { ds = value; }
        }

        /// <summary>
        /// Set by the RX loops to the length of the last accepted reply buffer.
        /// </summary>
        public int INumberOfVariablesInGreetingTransmission
        {
            get { return iNumberOfVariablesInGreetingTransmission; }
            set { iNumberOfVariablesInGreetingTransmission = value; }
        }

        #endregion

        /// <summary>Comando 14: 0x0E</summary>
        public void EnviaConfiguracoesCalendarioRelogio(SerialPort sp, DataTable dt, int iEquipamento,
            string sVersaoFirmware)
        {
            // Each row's BinaryValue is cut to its first eight characters: one byte written as 0/1
            // text, the form DoValuesRow08 produces.
            List<string> sList = new List<string>();

            // A failing row, such as a missing column or a text shorter than eight characters,
            // ends the loop. The stack trace goes to the exception log, and the rows collected
            // before it are still sent.
            try
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                    sList.Add(dt.Rows[i]["BinaryValue"].ToString().Substring(0, 8));
            }
            catch (Exception ex)
            {
                // recebe o StackTrace
                string sMsg = string.Empty;
                sMsg += ex.StackTrace.ToString();

                // Salva a log de exceção
                sMsg += Environment.NewLine + "".PadRight(100, '-') + Environment.NewLine;
                sMsg += ex.StackTrace.ToString();
                Make_Exception_Log_Save(sMsg);
            }

            // Builds the complete frame in byteTX from the collected bytes before anything is
            // written.
            TXinDecimalCalendarioRelogio(sList, iEquipamento, sVersaoFirmware);

            // The port is opened on demand and left open for the caller.
            if (!sp.IsOpen)
                sp.Open();

            // Writes all 250 entries one byte at a time, so the zero padding after the end marker
            // is sent as well as the frame.
            for (int i = 0; i < byteTX.Length; i++)
            {
                bNumber[0] = Convert.ToByte(byteTX[i]);
                sp.Write(bNumber, 0, 1);
            }
        }

        /// <summary>
        /// Builds a clock and calendar frame in byteTX: 200, a command byte chosen from the
        /// firmware text and equipment code, the count, the data bytes, the CRC and 128. For
        /// example, the two strings "00001010" and "00000001" give 200, cmd, 2, 10, 1, then the CRC
        /// over those five entries, then 128.
        /// </summary>
        private void TXinDecimalCalendarioRelogio(List<string> lListDados, int iEquipamento, string sVersaoFirmware)
        {
            int iBytes = lListDados.Count;

            // Clearing first means byteTX[1] stays 0 when none of the firmware and equipment rules
            // below matches.
            Array.Clear(byteTX, 0, 250);
            byteTX[0] = 200;

            // CONFIGURA O CALENDÁRIO E RELÓGIO
            if (sVersaoFirmware == "1.0" || sVersaoFirmware == "1.00" || sVersaoFirmware == "1.1" ||
                sVersaoFirmware == "1.10" || sVersaoFirmware == "1.2" || sVersaoFirmware == "1.20")
            {
                // For firmware texts 1.0 to 1.2, codes 100 and 151 get command 99, and codes 11,
                // 12 and 14 get command 11.
                if (iEquipamento == 100 || iEquipamento == 151)
                    byteTX[1] = 99;
                if (iEquipamento == 11 || iEquipamento == 12 || iEquipamento == 14)
                    byteTX[1] = 11;
            }

            // For firmware texts 1.3 to 3.0, all the listed codes get command 99. The text is
            // compared literally, which is why "1.3" and "1.30" are listed separately.
            if (sVersaoFirmware == "1.3" || sVersaoFirmware == "1.30" || sVersaoFirmware == "2.0" ||
                sVersaoFirmware == "2.00" || sVersaoFirmware == "2.1" || sVersaoFirmware == "2.10" ||
                sVersaoFirmware == "3.0" || sVersaoFirmware == "3.00")
            {
                if (iEquipamento == 100 || iEquipamento == 101 || iEquipamento == 102 || iEquipamento == 152 ||
                    iEquipamento == 11 || iEquipamento == 12 || iEquipamento == 14 || iEquipamento == 15 ||
                    iEquipamento == 16 || iEquipamento == 17)
                    byteTX[1] = 99;
            }

            // One count per list item. Data starts at index 3, the CRC follows the data and the
            // end marker comes last, so at most 245 items fit in the 250 entries.
            byteTX[2] = iBytes;

            // Offset of the first data byte, just after 200, the command and the count.
            int iCou = 3;

            // fim dos comandos dos leitores
            for (int iNext = 0; iNext < lListDados.Count; iNext++)
            {
                // Each 8-character binary string becomes one byte; "00001010" becomes 10.
                byteTX[iNext + iCou] = Convert.ToByte(Convert.ToInt32(lListDados[iNext], 2)); // transf de binário em decimal

                // Vetor utilizado para o calculo do CRC
                dadosCRC[iNext + iCou] = Convert.ToInt32(lListDados[iNext], 2);
            }

            // The CRC covers indexes 0 to count+2, that is header and data, and is stored right
            // after the data.
            int iMemory = lListDados.Count + iCou;
            byteTX[iMemory] = Convert.ToByte(CalcCRC(byteTX, iMemory));

            byteTX[++iMemory] = 128; // Byte XX10 ou seja 128
        }

        /// <summary>
        /// Parses one reply: byte 0 into iID, byte 1 into iComando, byte 2 (the payload count) into
        /// iNBytes, then the payload, the CRC byte and the end marker 128. Returns 1 when the local
        /// CRC matches the received one, the 16-bit data value for command 0x6B, -1 for a command-0
        /// reply whose equipment code is not 152 or 153, and 0 otherwise. Decoded fields are
        /// written before the CRC is checked, so they change even when the result is 0.
        /// </summary>
        public int VerificaPacote(byte[] buffer, int iIDProduto, int iBytes)
        {
            int iOk = 0;
            int iPosCRC = 0; // só utilizado nas intervenções do equipamento
            // Marks that no CRC byte has been seen. It stays at -1 when the buffer ends before a
            // CRC byte, and then the check below is skipped.
            iCRCRecebido = -1;

            // Turns true right after the last payload byte, so the next byte is taken as the CRC
            // and kept out of dadosCRC.
            bool bPassouCRC = false;

            // Data value returned in place of 1 for command 0x6B.
            int iData = 0;

            // Single pass over the reply. The layout is followed by position and by counting
            // iNBytes down. Example with count 1: indexes 0 to 3 are header and payload, index 4
            // is the CRC and index 5 is 128, so the CRC is checked over indexes 0 to 3.
            for (int i = 0; i < buffer.Length; i++)
            {
                // Bytes are copied for the CRC until the CRC byte itself comes up.
                if (!bPassouCRC)
                    dadosCRC[i] = buffer[i];


                // The first three indexes fill the header fields before any payload handling.
                if (i == 0)
                    iID = Convert.ToInt32(buffer[0]);

                if (i == 1)
                    iComando = Convert.ToInt32(buffer[1]);

                // The count read here drives the rest of the walk.
                if (i == 2)
                    iNBytes = Convert.ToInt32(buffer[2]);

                // True on the byte after the last payload byte, which is the CRC. A reply whose
                // count is 0 never sets bPassouCRC, so its CRC is never captured and the method
                // returns 0.
                if ((iNBytes == 0) && (bPassouCRC))
                    if (iCRCRecebido == -1)
                    {
                        iCRCRecebido = Convert
                            .ToInt32(buffer[i]); // variável de CRC: passar esse bit de 2 para byte[]
                        iPosCRC = i;
                        bPassouCRC = false;
                    }

                // Payload bytes: count iNBytes down, and take byte 3 as the equipment code.
                if ((i >= 3) && (iNBytes > 0))
                {
                    if (i == 3)
                    {
                        // The equipment code is also copied into EQUIPMENT, so the filter below
                        // compares against the value just received.
                        iEquipamento = Convert.ToInt32(buffer[i]);
                        EQUIPMENT = iEquipamento;

                        // For discovery (command 0), only codes 152 and 153 are accepted. Any
                        // other code returns -1 at once, before the CRC check.
                        if (iComando == 0)
                            // verifica se eh um dos equipamentos em questão
                            if (EQUIPMENT != 152 && EQUIPMENT != 153)
                                return -1;
                    }

                    // The counter reaches 0 exactly on the last payload byte.
                    iNBytes--;

                    // After the last payload byte, skip the end-marker test for this index and let
                    // the next byte be read as the CRC.
                    if (iNBytes == 0)
                    {
                        bPassouCRC = true;
                        continue;
                    }
                }

                // The end marker after the CRC triggers decoding by command, and the loop then
                // stops, so bytes after it are ignored. A 128 inside the payload does not trigger
                // this, because iNBytes is still above 0 there.
                if ((buffer[i] == 128) && (iNBytes == 0))
                {
                    // Discovery-type replies (commands 0, 9 and 10) are told apart by total buffer
                    // length: 33 bytes for one layout, 39 bytes for the other. Other lengths
                    // decode nothing here but can still pass the CRC check.
                    if (iComando == 0 || iComando == 9 || iComando == 10) // Descoberta de equipamento     
                    {
                        if (buffer.Length == 33)
                        {
                            // Ex.: buffer[4] = 0000 1010 = 10 dec. (36 - inf no reverso)
                            string sPart = Convert.ToString(Convert.ToInt16(buffer[4]), 2).PadLeft(8, '0');
                            // buffer[5] = 0000 0000 =  0 dec.  (35 - sem  no reverso)
                            sPart += Convert.ToString(Convert.ToInt16(buffer[5]), 2).PadLeft(8, '0');
                            // Ex.: buffer[5] = 0000 1010 = 16 dec. (34 - pro no reverso)
                            sPart += Convert.ToString(Convert.ToInt16(buffer[6]), 2).PadLeft(8, '0');

                            // Bytes 4, 5 and 6 are joined high to low into a 24-bit number. For
                            // example, 0, 1 and 2 give 258.
                            iNumeroSerie = Convert.ToInt32(sPart, 2);

                            // Byte 9 is appended as decimal text after "20", so a value of 19
                            // becomes 2019.
                            int iYear = Convert.ToInt16("20" + Convert.ToString(buffer[9]));

                            // Byte 7 is the day and byte 8 the month. An impossible combination
                            // makes the DateTime constructor throw ArgumentOutOfRangeException out
                            // of this method.
                            dCalibragem = new DateTime(iYear, buffer[8], buffer[7], 0, 0, 0);
                            dFabricacao = new DateTime(iYear, buffer[8], buffer[7], 0, 0, 0);

                            // Se for algum TR-20 e ele estiver em modo de transmissão serial, algum comando pode tirá-lo do modo de transmissão
                            // e colocá-lo no modo de configuração. Iso acarretaria uma parada do processo que está acontecendo.
                            // Portanto, oi nodo de armazenar o valor se dá com o objetivo de não retirá-lo do modo em que ele está operando !!!
                            iModoTransmissao = Convert.ToInt16(buffer[10]); // do equipamento: 0 = configuração e 1 = transmissão

                            // Each version is two bytes in hex, with the second padded to two
                            // digits: 0x02 and 0x10 give "2.10".
                            sVersaoHardware = buffer[11].ToString("X") + "." + buffer[12].ToString("X").PadLeft(2, '0');
                            sVersaoFirmware = buffer[13].ToString("X") + "." + buffer[14].ToString("X").PadLeft(2, '0');
                            sVersaoSoftware = buffer[27].ToString("X") + "." + buffer[28].ToString("X").PadLeft(2, '0');

                            if (iEquipamento == EQUIPMENT)
                            {
                                // Option bytes 15 to 25 map one to one onto entries 0 to 10.
                                iArrayOpcoes[0] = Convert.ToInt16(buffer[15]);
                                iArrayOpcoes[1] = Convert.ToInt16(buffer[16]);
                                iArrayOpcoes[2] = Convert.ToInt16(buffer[17]);
                                iArrayOpcoes[3] = Convert.ToInt16(buffer[18]);
                                iArrayOpcoes[4] = Convert.ToInt16(buffer[19]);

                                iArrayOpcoes[5] = Convert.ToInt16(buffer[20]);


                                iArrayOpcoes[6] = Convert.ToInt16(buffer[21]);
                                iArrayOpcoes[7] = Convert.ToInt16(buffer[22]);

                                iArrayOpcoes[8] = Convert.ToInt16(buffer[23]); // 0x33
                                iArrayOpcoes[9] = Convert.ToInt16(buffer[24]); // 0x34
                                iArrayOpcoes[10] = Convert.ToInt16(buffer[25]); // 0x35
                                // Entry 11 joins byte 29 as the high part and byte 30 as the low
                                // part: 0x01 and 0x2C give 300.
                                iArrayOpcoes[11] = int.Parse(buffer[29].ToString("X").PadLeft(2, '0') + buffer[30].ToString("X").PadLeft(2, '0'),
                                    System.Globalization.NumberStyles.HexNumber); //0x36 maxcinco // dois bytes
                            }
                        }

                        // The 39-byte layout uses the same date and mode bytes, but encodes
                        // versions, entry 11 and the serial differently.
                        if (buffer.Length == 39)
                        {
                            // Same year rule as in the 33-byte branch: "20" followed by byte 9 as
                            // decimal text.
                            int iYear = Convert.ToInt16("20" + Convert.ToString(buffer[9]));

                            dCalibragem = new DateTime(iYear, buffer[8], buffer[7], 0, 0, 0);
                            dFabricacao = new DateTime(iYear, buffer[8], buffer[7], 0, 0, 0);

                            // Se for algum TR-20 e ele estiver em modo de transmissão serial, algum comando pode tirá-lo do modo de transmissão
                            // e colocá-lo no modo de configuração. Iso acarretaria uma parada do processo que está acontecendo.
                            // Portanto, oi nodo de armazenar o valor se dá com o objetivo de não retirá-lo do modo em que ele está operando !!!
                            iModoTransmissao = Convert.ToInt16(buffer[10]); // do equipamento: 0 = configuração e 1 = transmissão

                            // Versions here are decimal, with the major byte after the minor byte
                            // in the buffer: byte 12 = 2 and byte 11 = 10 give "2.10".
                            sVersaoHardware = buffer[12] + "." + buffer[11].ToString("D2");
                            sVersaoFirmware = buffer[14] + "." + buffer[13].ToString("D2");
                            sVersaoSoftware = buffer[28] + "." + buffer[27].ToString("D2");

                            if (iEquipamento == EQUIPMENT)
                            {
                                iArrayOpcoes[0] = Convert.ToInt16(buffer[15]);
                                iArrayOpcoes[1] = Convert.ToInt16(buffer[16]);
                                iArrayOpcoes[2] = Convert.ToInt16(buffer[17]);
                                iArrayOpcoes[3] = Convert.ToInt16(buffer[18]);
                                iArrayOpcoes[4] = Convert.ToInt16(buffer[19]);
                                iArrayOpcoes[5] = Convert.ToInt16(buffer[20]);
                                iArrayOpcoes[6] = Convert.ToInt16(buffer[21]);
                                iArrayOpcoes[7] = Convert.ToInt16(buffer[22]);
                                iArrayOpcoes[8] = Convert.ToInt16(buffer[23]); // 0x33
                                iArrayOpcoes[9] = Convert.ToInt16(buffer[24]); // 0x34
                                iArrayOpcoes[10] = Convert.ToInt16(buffer[25]); // 0x35
                                // Entry 11 takes byte 30 as the high part and byte 29 as the low
                                // part, the reverse of the 33-byte layout: 0x2C at index 29 and
                                // 0x01 at index 30 give 300.
                                iArrayOpcoes[11] = int.Parse(buffer[30].ToString("X").PadLeft(2, '0') + buffer[29].ToString("X").PadLeft(2, '0'),
                                    System.Globalization.NumberStyles.HexNumber); // 0x36 maxcinco // Dois bytes
                            }

                            // Bytes 36 down to 31 are concatenated as binary text, so byte 31 is
                            // the lowest byte of the serial.
                            string sPart = string.Empty;

                            sPart += Convert.ToString(Convert.ToInt16(buffer[36]), 2).PadLeft(8, '0');
                            sPart += Convert.ToString(Convert.ToInt16(buffer[35]), 2).PadLeft(8, '0');
                            sPart += Convert.ToString(Convert.ToInt16(buffer[34]), 2).PadLeft(8, '0');
                            sPart += Convert.ToString(Convert.ToInt16(buffer[33]), 2).PadLeft(8, '0');
                            sPart += Convert.ToString(Convert.ToInt16(buffer[32]), 2).PadLeft(8, '0');
                            sPart += Convert.ToString(Convert.ToInt16(buffer[31]), 2).PadLeft(8, '0');

                            // Up to 48 bits, hence ToInt64. For example, byte 31 = 5, byte 32 = 1
                            // and the rest 0 give 261.
                            iNumeroSerie = Convert.ToInt64(sPart, 2);
                        }
                    }

                    // Command 99 maps by payload size: a 1-byte payload fills status entry 0, and
                    // an 8-byte payload fills entries 0 to 7, both starting at byte 3.
                    if (iComando == 99)
                    {
                        // Any other payload size leaves iArrayStatus untouched for command 99.
                        if (Convert.ToInt16(buffer[2]) == 1)
                        {
                            iArrayStatus[0] = Convert.ToInt16(buffer[3]);
                        }

                        // Eight bytes, 3 to 10, go to entries 0 to 7 in order.
                        if (Convert.ToInt16(buffer[2]) == 8)
                        {
                            iArrayStatus[0] = Convert.ToInt16(buffer[3]);
                            iArrayStatus[1] = Convert.ToInt16(buffer[4]);
                            iArrayStatus[2] = Convert.ToInt16(buffer[5]);
                            iArrayStatus[3] = Convert.ToInt16(buffer[6]);
                            iArrayStatus[4] = Convert.ToInt16(buffer[7]);
                            iArrayStatus[5] = Convert.ToInt16(buffer[8]);
                            iArrayStatus[6] = Convert.ToInt16(buffer[9]);
                            iArrayStatus[7] = Convert.ToInt16(buffer[10]);
                        }
                    }

                    //
                    // Versão 2.0 - SRL1 - Completot com 0x68 e 0x69. Em construção !!!!
                    //
                    if (iComando == 0x68)
                    {
                        // Command 0x68 copies bytes 4 to 29 into entries 0 to 25, starting one
                        // byte after the equipment byte.
                        iArrayStatus[0] = Convert.ToInt16(buffer[4]);
                        iArrayStatus[1] = Convert.ToInt16(buffer[5]);
                        iArrayStatus[2] = Convert.ToInt16(buffer[6]);
                        iArrayStatus[3] = Convert.ToInt16(buffer[7]);
                        iArrayStatus[4] = Convert.ToInt16(buffer[8]);
                        iArrayStatus[5] = Convert.ToInt16(buffer[9]);
                        iArrayStatus[6] = Convert.ToInt16(buffer[10]);
                        iArrayStatus[7] = Convert.ToInt16(buffer[11]);
                        iArrayStatus[8] = Convert.ToInt16(buffer[12]);
                        iArrayStatus[9] = Convert.ToInt16(buffer[13]);
                        iArrayStatus[10] = Convert.ToInt16(buffer[14]);
                        iArrayStatus[11] = Convert.ToInt16(buffer[15]);
                        iArrayStatus[12] = Convert.ToInt16(buffer[16]);
                        iArrayStatus[13] = Convert.ToInt16(buffer[17]);
                        iArrayStatus[14] = Convert.ToInt16(buffer[18]);
                        iArrayStatus[15] = Convert.ToInt16(buffer[19]);
                        iArrayStatus[16] = Convert.ToInt16(buffer[20]);
                        iArrayStatus[17] = Convert.ToInt16(buffer[21]);
                        iArrayStatus[18] = Convert.ToInt16(buffer[22]);
                        iArrayStatus[19] = Convert.ToInt16(buffer[23]);
                        iArrayStatus[20] = Convert.ToInt16(buffer[24]);
                        iArrayStatus[21] = Convert.ToInt16(buffer[25]);
                        iArrayStatus[22] = Convert.ToInt16(buffer[26]);
                        iArrayStatus[23] = Convert.ToInt16(buffer[27]);
                        iArrayStatus[24] = Convert.ToInt16(buffer[28]);
                        iArrayStatus[25] = Convert.ToInt16(buffer[29]);
                    }

                    // Buffer vem em função de dois bytes no P99
                    // É feita a análise inicial functo ao tamanho do buffer 
                    if (iComando == 0x72 && Convert.ToInt16(buffer[2]) > 20)
                    {
                        // Command 0x72 with more than 20 payload bytes: bytes 3 to 69 fill entries
                        // 0 to 66, so the buffer must hold at least 70 bytes or the indexing
                        // throws.
                        iArrayStatus[0] = Convert.ToInt16(buffer[3]);  // 0x70
                        iArrayStatus[1] = Convert.ToInt16(buffer[4]);  // 0x71
                        iArrayStatus[2] = Convert.ToInt16(buffer[5]);  // 0x72
                        iArrayStatus[3] = Convert.ToInt32(buffer[6]);  // 0x73
                        iArrayStatus[4] = Convert.ToInt32(buffer[7]);  // 0x74
                        iArrayStatus[5] = Convert.ToInt32(buffer[8]);  // 0x75
                        iArrayStatus[6] = Convert.ToInt32(buffer[9]);  // 0x76
                        iArrayStatus[7] = Convert.ToInt32(buffer[10]); // 0x77
                        iArrayStatus[8] = Convert.ToInt32(buffer[11]); // 0x78
                        iArrayStatus[9] = Convert.ToInt32(buffer[12]); // 0x79
                        iArrayStatus[10] = Convert.ToInt32(buffer[13]); // 0x7A
                        iArrayStatus[11] = Convert.ToInt32(buffer[14]); // 0x7B
                        iArrayStatus[12] = Convert.ToInt32(buffer[15]); // 0x7C
                        iArrayStatus[13] = Convert.ToInt32(buffer[16]); // 0x7D
                        iArrayStatus[14] = Convert.ToInt32(buffer[17]); // 0x7E
                        iArrayStatus[15] = Convert.ToInt32(buffer[18]); // 0x7F
                        iArrayStatus[16] = Convert.ToInt32(buffer[19]); // 0x80
                        iArrayStatus[17] = Convert.ToInt32(buffer[20]); // 0x81
                        iArrayStatus[18] = Convert.ToInt32(buffer[21]); // 0x82
                        iArrayStatus[19] = Convert.ToInt32(buffer[22]); // 0x83
                        iArrayStatus[20] = Convert.ToInt32(buffer[23]); // 0x84
                        iArrayStatus[21] = Convert.ToInt32(buffer[24]); // 0x85
                        iArrayStatus[22] = Convert.ToInt32(buffer[25]); // 0x86
                        iArrayStatus[23] = Convert.ToInt32(buffer[26]); // 0x87
                        iArrayStatus[24] = Convert.ToInt32(buffer[27]); // 0x88
                        iArrayStatus[25] = Convert.ToInt32(buffer[28]); // 0x89 | Tag Machine
                        iArrayStatus[26] = Convert.ToInt32(buffer[29]); // 0x90
                        iArrayStatus[27] = Convert.ToInt32(buffer[30]); // 0x91
                        iArrayStatus[28] = Convert.ToInt32(buffer[31]); // 0x92
                        iArrayStatus[29] = Convert.ToInt32(buffer[32]); // 0x93
                        iArrayStatus[30] = Convert.ToInt32(buffer[33]); // 0x94
                        iArrayStatus[31] = Convert.ToInt32(buffer[34]); // 0x95
                        iArrayStatus[32] = Convert.ToInt32(buffer[35]); // 0x96
                        iArrayStatus[33] = Convert.ToInt32(buffer[36]); // 0x97
                        iArrayStatus[34] = Convert.ToInt32(buffer[37]); // 0x98
                        iArrayStatus[35] = Convert.ToInt32(buffer[38]); // 0x99
                        iArrayStatus[36] = Convert.ToInt32(buffer[39]); // 0x9A
                        iArrayStatus[37] = Convert.ToInt32(buffer[40]); // 0x9B
                        iArrayStatus[38] = Convert.ToInt32(buffer[41]); // 0x9C
                        iArrayStatus[39] = Convert.ToInt32(buffer[42]); // 0x9D
                        iArrayStatus[40] = Convert.ToInt32(buffer[43]); // 0x9E
                        iArrayStatus[41] = Convert.ToInt32(buffer[44]); // 0x9F
                        iArrayStatus[42] = Convert.ToInt32(buffer[45]); // 0xA0
                        iArrayStatus[43] = Convert.ToInt32(buffer[46]); // 0xA1
                        iArrayStatus[44] = Convert.ToInt32(buffer[47]); // 0xA2
                        iArrayStatus[45] = Convert.ToInt32(buffer[48]); // 0xA3
                        iArrayStatus[46] = Convert.ToInt32(buffer[49]); // 0xA4
                        iArrayStatus[47] = Convert.ToInt32(buffer[50]); // 0xA5
                        iArrayStatus[48] = Convert.ToInt32(buffer[51]); // 0xA6
                        iArrayStatus[49] = Convert.ToInt32(buffer[52]); // 0xA7
                        iArrayStatus[50] = Convert.ToInt32(buffer[53]); // 0xA8
                        iArrayStatus[51] = Convert.ToInt32(buffer[54]); // 0xA9
                        iArrayStatus[52] = Convert.ToInt32(buffer[55]); // 0xAA
                        iArrayStatus[53] = Convert.ToInt32(buffer[56]); // 0xAB
                        iArrayStatus[54] = Convert.ToInt32(buffer[57]); // 0xAC
                        iArrayStatus[55] = Convert.ToInt32(buffer[58]); // 0xAD
                        iArrayStatus[56] = Convert.ToInt32(buffer[59]); // 0xAE
                        iArrayStatus[57] = Convert.ToInt32(buffer[60]); // 0xAF
                        iArrayStatus[58] = Convert.ToInt32(buffer[61]); // 0xB0
                        iArrayStatus[59] = Convert.ToInt32(buffer[62]); // 0xB1
                        iArrayStatus[60] = Convert.ToInt32(buffer[63]); // 0xB2
                        iArrayStatus[61] = Convert.ToInt32(buffer[64]); // 0xB3
                        iArrayStatus[62] = Convert.ToInt32(buffer[65]); // 0xB4
                        iArrayStatus[63] = Convert.ToInt32(buffer[66]); // 0xB5
                        iArrayStatus[64] = Convert.ToInt32(buffer[67]); // 0xB6
                        iArrayStatus[65] = Convert.ToInt32(buffer[68]); // 0xB7 
                        iArrayStatus[66] = Convert.ToInt32(buffer[69]); // 0xB8
                    }

                    //
                    // Versão 4.2
                    //
                    // Buffer vem em função de apenas 1 BYTE no P6| ==> para P99
                    // É feita a análise inicial functo ao tamanho do buffer 
                    if (iComando == 0x72 && Convert.ToInt16(buffer[2]) == 20)
                    {
                        // Command 0x72 with exactly 20 payload bytes: bytes 3 to 22 fill entries 0
                        // to 19, one byte per register.
                        iArrayStatus[0] = Convert.ToInt16(buffer[3]); //0x70
                        iArrayStatus[1] = Convert.ToInt16(buffer[4]); //0x71
                        iArrayStatus[2] = Convert.ToInt16(buffer[5]); //0x72
                        iArrayStatus[3] = Convert.ToInt32(buffer[6]); //0x73
                        iArrayStatus[4] = Convert.ToInt32(buffer[7]); //0x74
                        iArrayStatus[5] = Convert.ToInt32(buffer[8]); //0x75
                        iArrayStatus[6] = Convert.ToInt32(buffer[9]); //0x76 | Limit Low_Low_RX
                        iArrayStatus[7] = Convert.ToInt32(buffer[10]); //0x77| Limit Low_RX
                        iArrayStatus[8] = Convert.ToInt32(buffer[11]); //0x78| Limit High_RX
                        iArrayStatus[9] = Convert.ToInt32(buffer[12]); //0x79| Limit High_High_RX
                        iArrayStatus[10] = Convert.ToInt32(buffer[13]); //0x7A
                        iArrayStatus[11] = Convert.ToInt32(buffer[14]); //0x7B
                        iArrayStatus[12] = Convert.ToInt32(buffer[15]); //0x7C
                        iArrayStatus[13] = Convert.ToInt32(buffer[16]); //0x7D| Slot Machine
                        iArrayStatus[14] = Convert.ToInt32(buffer[17]); //0x7E
                        iArrayStatus[15] = Convert.ToInt32(buffer[18]); //0x7F
                        iArrayStatus[16] = Convert.ToInt32(buffer[19]); //0x80| Status Engine
                        iArrayStatus[17] = Convert.ToInt32(buffer[20]); //0x81
                        iArrayStatus[18] = Convert.ToInt32(buffer[21]); //0x82
                        iArrayStatus[19] = Convert.ToInt16(buffer[22]); //0x83
                    }

                    //
                    // Versão 4.2
                    //
                    // Buffer vem em função de apenas 1 BYTE no P6| ==> para P99
                    // É feita a análise inicial functo ao tamanho do buffer 
                    if (iComando == 0x73 && Convert.ToInt16(buffer[2]) == 38)
                    {
                        // Command 0x73 with 38 payload bytes fills entries 0 and 2 to 37 from
                        // bytes 3 and 5 to 40, following the register comments.
                        iArrayStatus[0] = Convert.ToInt16(buffer[3]);        // 0x70
                        iArrayStatus[2] = Convert.ToInt16(buffer[5]);        // 0x72
                        iArrayStatus[3] = Convert.ToInt16(buffer[6]);        // 0x73
                        iArrayStatus[4] = Convert.ToInt32(buffer[7]);        // 0x74
                        iArrayStatus[5] = Convert.ToInt32(buffer[8]);        // 0x75
                        iArrayStatus[6] = Convert.ToInt32(buffer[9]);        // 0x76
                        iArrayStatus[7] = Convert.ToInt32(buffer[10]);       // 0x77
                        iArrayStatus[8] = Convert.ToInt32(buffer[11]);       // 0x78
                        iArrayStatus[9] = Convert.ToInt32(buffer[12]);       // 0x79
                        iArrayStatus[10] = Convert.ToInt32(buffer[13]);      // 0x7A
                        iArrayStatus[11] = Convert.ToInt32(buffer[14]);      // 0x7B
                        iArrayStatus[12] = Convert.ToInt32(buffer[15]);      // 0x7C
                        iArrayStatus[13] = Convert.ToInt32(buffer[16]);      // 0x7D | Limit Low_ENG
                        iArrayStatus[14] = Convert.ToInt32(buffer[17]);      // 0x7E | Limit High_ENG
                        iArrayStatus[15] = Convert.ToInt32(buffer[18]);      // 0x7F  
                        iArrayStatus[16] = Convert.ToInt32(buffer[19]);      // 0x80
                        iArrayStatus[17] = Convert.ToInt32(buffer[20]);      // 0x81
                        iArrayStatus[18] = Convert.ToInt32(buffer[21]);      // 0x82
                        iArrayStatus[19] = Convert.ToInt32(buffer[22]);      // 0x83
                        iArrayStatus[20] = Convert.ToInt32(buffer[23]);      // 0x84
                        iArrayStatus[21] = Convert.ToInt32(buffer[24]);      // 0x85 | AI.ENB | i=0
                        iArrayStatus[22] = Convert.ToInt32(buffer[25]);      // 0x86 | AI.ENB | i=1
                        iArrayStatus[23] = Convert.ToInt32(buffer[26]);      // 0x87 | AI.ENB | i=2
                        iArrayStatus[24] = Convert.ToInt32(buffer[27]);      // 0x88 | AI.ENB | i=3
                        iArrayStatus[25] = Convert.ToInt32(buffer[28]);      // 0x89 | AI.ENB | i=4
                        iArrayStatus[26] = Convert.ToInt32(buffer[29]);      // 0x90 | AI.ENB | i=5
                        iArrayStatus[27] = Convert.ToInt32(buffer[30]);      // 0x91 | AI.ENB | i=6
                        iArrayStatus[28] = Convert.ToInt32(buffer[31]);      // 0x92 | AI.ENB | i=7

                        iArrayStatus[29] = Convert.ToInt32(buffer[32]);      // 0x93 | AI.MSR | i=0
                        iArrayStatus[30] = Convert.ToInt32(buffer[33]);      // 0x94 | AI.MSR | i=1
                        iArrayStatus[31] = Convert.ToInt32(buffer[34]);      // 0x95 | AI.MSR | i=2
                        iArrayStatus[32] = Convert.ToInt32(buffer[35]);      // 0x96 | AI.MSR | i=3
                        iArrayStatus[33] = Convert.ToInt32(buffer[36]);      // 0x97 | AI.MSR | i=4
                        iArrayStatus[34] = Convert.ToInt32(buffer[37]);      // 0x98 | AI.MSR | i=5
                        iArrayStatus[35] = Convert.ToInt32(buffer[38]);      // 0x99 | AI.MSR | i=6
                        iArrayStatus[36] = Convert.ToInt32(buffer[39]);      // 0x9A | AI.MSR | i=7
                        iArrayStatus[37] = Convert.ToInt32(buffer[40]);      // 0x9B | AI.MSR | i=8
                    }

                    if (iComando == 0x6A)
                    {
                        // Command 0x6A carries two status bytes, 3 and 4, which makeStatusTReset's
                        // request asks for.
                        iArrayStatus[0] = Convert.ToInt16(buffer[3]);
                        iArrayStatus[1] = Convert.ToInt16(buffer[4]);
                    }

                    // Versão 2.1
                    // Apenas o RES-10 utiliza esse processo.
                    if (iComando == 0x6B)
                    {
                        // Bytes 4 and 5 form one 16-bit value, high part first: "1" and "2C" join
                        // into "12C", which is 300. It becomes the return value when the CRC
                        // matches.
                        iData =
                            int.Parse(buffer[4].ToString("X") + buffer[5].ToString("X2"),System.Globalization.NumberStyles.HexNumber);
                    }

                    // Decoding happens at most once, on the first qualifying end marker.
                    break;
                }
            }

            //------------------------------------------------------------------------
            #region Cálculo e Verificação do CRC
            //------------------------------------------------------------------------
            if (iCRCRecebido != -1)
            {
                // The CRC runs over the iPosCRC bytes before the CRC byte: ID, command, count and
                // payload.
                iCRCCalculado = CalcCRC(dadosCRC, iPosCRC);

                if (iCRCCalculado == iCRCRecebido)
                {
                    // 1 means the frame is intact. For 0x6B the data value replaces it, so callers
                    // of that command get the value rather than 1.
                    iOk = 1;
                    if (iComando == 0x6B)
                        iOk = iData;
                }
            }
            #endregion

            return iOk;
        }

        /// <summary>Verifica o pacote de retorno e informa o equipamento dentro dele - 18/04/19</summary>
        public int VerificaPacoteEQuemQueEh(byte[] buffer)
        {
            // Follows the same walk as VerificaPacote, but with no equipment filter, and only
            // discovery (command 0) is decoded. The result is the equipment code from byte 3 when
            // the CRC matches and 0 otherwise, so a caller learns both validity and identity from
            // one number.
            int iOk = 0;
            int iPosCRC = 0; // só utilizado nas intervenções do equipamento
            iCRCRecebido = -1;

            bool bPassouCRC = false;

            // Same position-and-countdown walk over the reply as in VerificaPacote.
            for (int i = 0; i < buffer.Length; i++)
            {
                if (!bPassouCRC)
                    dadosCRC[i] = buffer[i];


                if (i == 0)
                    iID = Convert.ToInt32(buffer[0]);

                if (i == 1)
                    iComando = Convert.ToInt32(buffer[1]);

                if (i == 2)
                    iNBytes = Convert.ToInt32(buffer[2]);

                if ((iNBytes == 0) && (bPassouCRC))
                    if (iCRCRecebido == -1)
                    {
                        iCRCRecebido = Convert
                            .ToInt32(buffer[i]); // variável de CRC: passar esse bit de 2 para byte[]
                        iPosCRC = i;
                        bPassouCRC = false;
                    }

                if ((i >= 3) && (iNBytes > 0))
                {
                    if (i == 3)
                    {
                        // The code is recorded but not filtered here, so any equipment can answer.
                        iEquipamento = Convert.ToInt32(buffer[i]);
                        EQUIPMENT = iEquipamento;
                    }

                    iNBytes--;

                    if (iNBytes == 0)
                    {
                        bPassouCRC = true;
                        continue;
                    }
                }

                // Decoding starts at the end marker that follows the CRC.
                if ((buffer[i] == 128) && (iNBytes == 0))
                {
                    // Cleared first, so a command-0 reply of another length does not keep a serial
                    // number from an earlier call.
                    iNumeroSerie = 0;

                    // Only command 0 is decoded here; commands 9 and 10 are not.
                    if (iComando == 0) // Descoberta de equipamento     
                    {
                        // The 33-byte layout: 24-bit serial, date, mode, hex versions and option
                        // bytes, at the same offsets as VerificaPacote.
                        if (buffer.Length == 33)
                        {
                            // Ex.: buffer[4] = 0000 1010 = 10 dec. (36 - inf no reverso)
                            string sPart = Convert.ToString(Convert.ToInt16(buffer[4]), 2).PadLeft(8, '0');
                            // buffer[5] = 0000 0000 =  0 dec.  (35 - sem  no reverso)
                            sPart += Convert.ToString(Convert.ToInt16(buffer[5]), 2).PadLeft(8, '0');
                            // Ex.: buffer[5] = 0000 1010 = 16 dec. (34 - pro no reverso)
                            sPart += Convert.ToString(Convert.ToInt16(buffer[6]), 2).PadLeft(8, '0');

                            // Bytes 4, 5 and 6 joined high to low, as in VerificaPacote.
                            iNumeroSerie = Convert.ToInt32(sPart, 2);

                            int iYear = Convert.ToInt16("20" + Convert.ToString(buffer[9]));

                            dCalibragem = new DateTime(iYear, buffer[8], buffer[7], 0, 0, 0); 
                            dFabricacao = new DateTime(iYear, buffer[8], buffer[7], 0, 0, 0);

                     
                            // Se for algum TR-20 e ele estiver em modo de transmissão serial, algum comando pode tirá-lo do modo de transmissão
                            // e colocá-lo no modo de configuração. Iso acarretaria uma parada do processo que está acontecendo.
                            // Portanto, oi nodo de armazenar o valor se dá com o objetivo de não retirá-lo do modo em que ele está operando !!!
                            iModoTransmissao = Convert.ToInt16(buffer[10]); // do equipamento: 0 = configuração e 1 = transmissão

                            // Hex versions: 0x01 and 0x05 give "1.05".
                            sVersaoHardware = buffer[11].ToString("X") + "." + buffer[12].ToString("X").PadLeft(2, '0');
                            sVersaoFirmware = buffer[13].ToString("X") + "." + buffer[14].ToString("X").PadLeft(2, '0');
                            sVersaoSoftware = buffer[27].ToString("X") + "." + buffer[28].ToString("X").PadLeft(2, '0');

                            if (iEquipamento == EQUIPMENT)
                            {
                                iArrayOpcoes[0]  = Convert.ToInt16(buffer[15]);
                                iArrayOpcoes[1]  = Convert.ToInt16(buffer[16]);
                                iArrayOpcoes[2]  = Convert.ToInt16(buffer[17]);
                                iArrayOpcoes[3]  = Convert.ToInt16(buffer[18]);
                                iArrayOpcoes[4]  = Convert.ToInt16(buffer[19]);
                                iArrayOpcoes[5]  = Convert.ToInt16(buffer[20]);
                                iArrayOpcoes[6]  = Convert.ToInt16(buffer[21]);
                                iArrayOpcoes[7]  = Convert.ToInt16(buffer[22]);
                                iArrayOpcoes[8]  = Convert.ToInt16(buffer[23]); // 0x33
                                iArrayOpcoes[9]  = Convert.ToInt16(buffer[24]); // 0x34
                                iArrayOpcoes[10] = Convert.ToInt16(buffer[25]); // 0x35
                                // Unlike the same branch in VerificaPacote, entry 11 here takes
                                // byte 30 as the high part and byte 29 as the low part.
                                iArrayOpcoes[11] = int.Parse(buffer[30].ToString("X").PadLeft(2, '0') + buffer[29].ToString("X").PadLeft(2, '0'),
                                    System.Globalization.NumberStyles.HexNumber); //0x36 maxcinco // dois bytes
                            }
                        }

                        // The 39-byte layout with decimal versions, as in VerificaPacote.
                        if (buffer.Length == 39)
                        {
                            int iYear = Convert.ToInt16("20" + Convert.ToString(buffer[9]));

                            dCalibragem = new DateTime(iYear, buffer[8], buffer[7], 0, 0, 0); 
                            dFabricacao = new DateTime(iYear, buffer[8], buffer[7], 0, 0, 0);

                            // Se for algum TR-20 e ele estiver em modo de transmissão serial, algum comando pode tirá-lo do modo de transmissão
                            // e colocá-lo no modo de configuração. Iso acarretaria uma parada do processo que está acontecendo.
                            // Portanto, oi nodo de armazenar o valor se dá com o objetivo de não retirá-lo do modo em que ele está operando !!!
                            iModoTransmissao = Convert.ToInt16(buffer[10]); // do equipamento: 0 = configuração e 1 = transmissão

                            // Decimal versions with the major byte second: byte 12 = 1 and byte 11
                            // = 5 give "1.05".
                            sVersaoHardware = buffer[12] + "." + buffer[11].ToString("D2");
                            sVersaoFirmware = buffer[14] + "." + buffer[13].ToString("D2");
                            sVersaoSoftware = buffer[28] + "." + buffer[27].ToString("D2");

                            if (iEquipamento == EQUIPMENT)
                            {
                                iArrayOpcoes[0]  = Convert.ToInt16(buffer[15]);
                                iArrayOpcoes[1]  = Convert.ToInt16(buffer[16]);
                                iArrayOpcoes[2]  = Convert.ToInt16(buffer[17]);
                                iArrayOpcoes[3]  = Convert.ToInt16(buffer[18]);
                                iArrayOpcoes[4]  = Convert.ToInt16(buffer[19]);
                                iArrayOpcoes[5]  = Convert.ToInt16(buffer[20]);
                                iArrayOpcoes[6]  = Convert.ToInt16(buffer[21]);
                                iArrayOpcoes[7]  = Convert.ToInt16(buffer[22]);
                                iArrayOpcoes[8]  = Convert.ToInt16(buffer[23]); // 0x33
                                iArrayOpcoes[9]  = Convert.ToInt16(buffer[24]); // 0x34
                                iArrayOpcoes[10] = Convert.ToInt16(buffer[25]); // 0x35
                                iArrayOpcoes[11] = int.Parse(buffer[30].ToString("X").PadLeft(2, '0') + buffer[29].ToString("X").PadLeft(2, '0'),
                                    System.Globalization.NumberStyles.HexNumber); // 0x36 maxcinco // Dois bytes
                            }

                            // The 48-bit serial here comes from bytes 29 to 34, with byte 29
                            // lowest, two positions earlier than in VerificaPacote.
                            string sPart = string.Empty;

                            sPart += Convert.ToString(Convert.ToInt16(buffer[34]), 2).PadLeft(8, '0');
                            sPart += Convert.ToString(Convert.ToInt16(buffer[33]), 2).PadLeft(8, '0');
                            sPart += Convert.ToString(Convert.ToInt16(buffer[32]), 2).PadLeft(8, '0');
                            sPart += Convert.ToString(Convert.ToInt16(buffer[31]), 2).PadLeft(8, '0');
                            sPart += Convert.ToString(Convert.ToInt16(buffer[30]), 2).PadLeft(8, '0');
                            sPart += Convert.ToString(Convert.ToInt16(buffer[29]), 2).PadLeft(8, '0');

                            // Bytes 29 = 1 and 30 = 1, with the rest 0, give 257.
                            iNumeroSerie = Convert.ToInt64(sPart, 2);
                        }
                    }

                    // Only the first qualifying end marker is handled.
                    break;
                }
            }

            #region Cálculo e Verificação do CRC
            //------------------------------------------------------------------------
            if (iCRCRecebido != -1)
            {
                // CRC over ID, command, count and payload, as in VerificaPacote.
                iCRCCalculado = CalcCRC(dadosCRC, iPosCRC);

                // Returning the equipment code instead of 1 lets CheckTheSerialPorts tell which
                // equipment answered. It treats codes of 10 or less as no answer.
                if (iCRCCalculado == iCRCRecebido)
                    iOk = iEquipamento;
            }
            #endregion

            return iOk;
        }

        /// <summary>Processamento do CRC</summary>
        public int CalcCRC(int[] iDados, int iQuantidade)
        {
            // Bitwise CRC-8 over the first iQuantidade entries, starting from 0 and taking each
            // entry's bits lowest first. Each data bit is XORed with the CRC's low bit, the CRC
            // shifts right, and 140 is XORed in when that XOR was 1. Only the low 8 bits of each
            // entry are used, and zero entries give 0. Example: the single byte 1 gives 94.
            int iCRC = 0, bitCRC, bitDados, calculo;

            // Pode atingir até 42 bytes, equivalentes aos 14 canais de um Modelo P6
            for (int i = 0; i < iQuantidade; i++)
            for (int j = 0; j < 8; j++)
            {
                // Bit j of the current entry, from j = 0 (lowest) to 7.
                bitDados = iDados[i] >> j & 1;
                bitCRC = iCRC & 1;
                calculo = (bitDados ^ bitCRC) & 1;
                iCRC >>= 1;
                if (calculo == 1)
                {
                    // Applied after the shift, so a 1 from the XOR feeds back through the
                    // constant's bits.
                    iCRC ^= 140; //10001100 = 140
                }
            }

            if (iCRC < 0 || iCRC > 255)
            {
                sStatus = "Erro de CRC!";
            }

            // Starting from 0 and only shifting right or XORing an 8-bit constant keeps the result
            // in 0 to 255. Callers rely on that when they pass it to Convert.ToByte.
            return iCRC;
        }

        /// <summary> Do datatable da tabela de placas recebidas do gerador</summary>
        public DataTable DoValuesTable()
        {
            // Empty table with the columns that DoValuesRow08 fills.
            // EnviaConfiguracoesCalendarioRelogio reads the BinaryValue column from it.
            DataTable dtTable = new DataTable();

            dtTable.Columns.Add("ID", typeof(int));
            dtTable.Columns.Add("ValueShow", typeof(string));
            dtTable.Columns.Add("Plus1000", typeof(int));
            dtTable.Columns.Add("DecimalPlaces", typeof(int));
            dtTable.Columns.Add("TXValue", typeof(string));
            dtTable.Columns.Add("BinaryValue", typeof(string));

            // The name lets the table be found by name once it is added to a DataSet.
            dtTable.TableName = "valuesTable";

            return dtTable;
        }

        /// <summary>Fornece a linha disponibilizada na tabela de placas recebidas</summary>
        public DataRow DoValuesRow08(Decimal dbValue, int iDecimalPlaces, int iPlus1000, DataTable dtValues)
        {
            // The row is only created, not added; the caller adds it. The ID is one more than the
            // current row count, so rows added in order are numbered 1, 2, 3.
            DataRow dr = dtValues.NewRow();

            // The value is scaled by 10 to the power iDecimalPlaces, then iPlus1000 is added: 1.5
            // with one decimal place and 0 gives 15. Convert.ToInt32 on a double rounds halves to
            // the even neighbour.
            int iValue = Convert.ToInt32(Convert.ToDouble(dbValue) * ((Math.Pow(10, iDecimalPlaces)))) + iPlus1000;
            // Binary text padded to at least 8 digits: 15 gives "00001111". PadLeft only pads, so
            // values above 255 give longer strings.
            string bValue = Convert.ToString(iValue, 2).PadLeft(8, '0');

            // Columns are filled by position in the order DoValuesTable declared them.
            dr[0] = Convert.ToInt32(dtValues.Rows.Count) + 1;
            dr[1] = dbValue.ToString();
            dr[2] = iPlus1000;
            dr[3] = iDecimalPlaces;
            dr[4] = iValue.ToString();
            dr[5] = bValue;

            return dr;
        }

        /// <summary>
        /// TX pacote único para o produto.
        /// Retorna 1 se o pacote foi transmitido, -1 caso contrário.
        /// </summary>
        public int DetectaIDProdutoComRetorno(string sSP, int iSpeed, int iTimeOut, int iCommand, int iPosition)
        {
            // Wraps the port name and speed in a new port with 8 data bits, no parity and one stop
            // bit, then hands it to the overload below.
            return DetectaIDProdutoComRetorno(new SerialPort(sSP, iSpeed, Parity.None, 8, StopBits.One), iTimeOut, iCommand, iPosition);
        }

        /// <summary>
        /// O mesmo pacote na porta recebida, que é aberta aqui se estiver fechada.
        /// </summary>
        public int DetectaIDProdutoComRetorno(SerialPort sp, int iTimeOut, int iCommand, int iPosition)
        {
            // Stays -1 unless the end marker gets written.
            int iMade = -1;

            // ******************************************************
            // Fase de transmissão dos dados
            // ******************************************************
            Array.Clear(byteTX, 0, 250);
            // Request frame: 200, the command, count 1, the position, the CRC over those four
            // entries, then 128.
            byteTX[0] = 200;
            byteTX[1] = iCommand;
            byteTX[2] = 1; // número de bytes
            byteTX[3] = iPosition; // posição
            byteTX[4] = Convert.ToByte(CalcCRC(byteTX, 4)); // cálculo do crc
            byteTX[5] = 128; // final do pacote em binário 1000 0000

            // Insere o processo de transmissão
            if (!sp.IsOpen)
                sp.Open();

            // Writes one byte at a time up to and including the first 128, and reports 1 once that
            // byte has gone out.
            for (int iX = 0; iX < byteTX.Length; iX++)
            {
                bNumber[0] = Convert.ToByte(byteTX[iX]);
                sp.Write(bNumber, 0, 1);

                if (byteTX[iX] == 128)
                {
                    iMade = 1;
                    break;
                }
            }

            // Blocks for iTimeOut milliseconds so the reply can arrive. Nothing is read here; the
            // caller reads the port afterwards.
            Thread.Sleep(iTimeOut);

            return iMade;
        }

        /// <summary>
        /// TX dos pacotes únicos e retorna ID do Produto + Analógicos. Até 3 tentativas.
        /// Retorna a Id do produto. -1 o produto não respondeu.
        /// </summary>
        public int MakeTheRX_AllPackages_WithReturn(SerialPort sp, int iTimeout, int iCommand, int iPosition, int iTypeRX, Dictionary<int, int> dicRX)
        {
            // Fixed one-second pause before the first request.
            Thread.Sleep(1000);

            if (!sp.IsOpen)
                sp.Open();

            // Result: 1 after a send or a good reply, otherwise VerificaPacote's result. When
            // every command is done it is the last received command; -2 means the port could not
            // report its buffer, and -3 means a header-only reply came from another equipment
            // code.
            int iX = -1; // X da função

            // Running row position in the current target table. It restarts as the values cross
            // from one group or table to the next.
            int iPostack = 0;
            // Command byte of the last accepted reply. It is returned when the loop finds no
            // pending commands left.
            int iPackReceived = 0; // comando retornado no pacote
            // Bytes per value for the current reply. It is looked up in dicRX by command and
            // passed to the extractor.
            int iFather = 0; // pai da estrutura

            // Attempt loop with three tries for the first command. After each stored reply x is
            // set to 0 and the loop's x++ makes it 1, so every following command gets two tries.
            // An empty read also uses up a try.
            for (int x = 0; x < 3; x++)
            {
                // Somente em caso de erro no PC ==> Efeito Sandwich no C# !!!!
                if (DicRX_Command != null)
                    if (DicRX_Command.Count > 0)
                        if (!DicRX_Command.ContainsValue(false))
                        {
                            // Every command in DicRX_Command is marked done, so the chain is
                            // complete and the last received command is returned.
                            iX = iPackReceived;
                            break;
                        }

                // MultiSlot ===>>>>> Slot onde o ADIO ocupa na porta CAN 
                if (bMultipleSlots)
                    iPosition = iCalculatedPosition;
                // fim do multislot


                Array.Clear(byteTX, 0, 250);
                // Same six-entry request frame as DetectaIDProdutoComRetorno, rebuilt on every
                // attempt because the command and position can change between attempts.
                byteTX[0] = 200;
                byteTX[1] = iCommand;
                byteTX[2] = 1; // número de bytes
                byteTX[3] = iPosition; // posição
                byteTX[4] = Convert.ToByte(CalcCRC(byteTX, 4)); // cálculo do crc
                byteTX[5] = 128; // final do pacote em binário 1000 0000

                // Mode 0 writes the frame byte by byte; mode 1 collects the six bytes and writes
                // them in a single call.
                if (iTypeRX == 0)
                {
                    for (int i = 0; i < byteTX.Length; i++)
                    {
                        bNumber[0] = Convert.ToByte(byteTX[i]);
                        sp.Write(bNumber, 0, 1);

                        if (byteTX[i] == 128)
                        {
                            iX = 1;
                            break;
                        }
                    }
                }

                // ******************************************************
                // Transmissão Gerador de Quadro
                // ******************************************************
                if (iTypeRX == 1)
                {
                    // Replaces the shared one-byte buffer with a six-byte one for the single
                    // write.
                    bNumber = new byte[6];

                    // Insere o processo de transmissão
                    for (int i = 0; i < byteTX.Length; i++)
                    {
                        // Copies byteTX into the array up to and including the end marker at index
                        // 5.
                        bNumber[i] = Convert.ToByte(byteTX[i]);
                        if (byteTX[i] == 128)
                        {
                            iX = 1;
                            break;
                        }
                    }

                    // The whole six-byte frame goes out in one call.
                    sp.Write(bNumber, 0, bNumber.Length);
                }

                // ******************************************************
                Thread.Sleep(1000);
                
                // Actions to be performed after the expected response time
                int bytes = 0;

                // On a closed port, reading BytesToRead throws; this is reported as -2.
                try
                {
                    bytes = sp.BytesToRead;

                    // É necessário o CRC antes !!!!!
                    if (bytes == 0)
                        continue;
                }
                catch
                {
                    return -2;
                }

                // Sized to exactly what is waiting, which may be empty only if the check above is
                // skipped.
                byte[] buffer = new byte[bytes];
                // Reads everything waiting, which can be more than one frame. Parsing stops at the
                // first end marker after a CRC.
                sp.Read(buffer, 0, bytes);

                // Finds the length up to and including the first 128.
                for (int iY = 0; iY < buffer.Length; iY++)
                {
                    if (buffer[iY] == 128)
                    {
                        bytes = iY + 1;
                        break;
                    }
                }

                // Parses and checks the reply, which also updates iComando, iNBytes and the
                // decoded fields.
                iX = VerificaPacote(buffer, 210, bytes);

                // Storage below runs only for replies with a matching CRC.
                if (iX == 1)
                {
                    iNumberOfVariablesInGreetingTransmission = iNumberOfVariablesInGreetingTransmission = buffer.Length;

                    int iSubLine = 1;

                    // Command echoed in the reply; it selects the bytes per value from dicRX.
                    iPackReceived = buffer[1];

                    // fora do padrão, vem somente o cabeçalho
                    // provavelmente versão antiga de software
                    if (iPackReceived == 0)
                    {
                        // A header-only reply with command 0 ends the run: 1 if byte 3 matches
                        // iEquipment, -3 otherwise.
                        if (iEquipment == buffer[3])
                            return iX;
                        else
                            return -3;
                    }

                    // dicRX must contain the reply's command; a missing key throws
                    // KeyNotFoundException out of this method.
                    if (iPackReceived != 0) // erro no retorno - 0x00 => também não processo
                        iFather = dicRX[iPackReceived];


                    // 30/07/20 - Demora na leitura desses dados no E1006
                    if (ftSoftwareVersion >= 2.0f)
                    {
                        #region VS v2.0 - comandos antigos

                        // 0x16 starts a fresh run: the slot tables and every table in ds are
                        // emptied before the new values are stored.
                        if (iCommand == 0x16)
                        {
                            if (dtC061.Columns.Count > 0)
                            {
                                // Columns are dropped too, so Make_DataTable_C061 rebuilds them
                                // when the next per-slot pass begins.
                                dtC061.Columns.Clear();
                                dtC061.Rows.Clear();
                            }

                            //add 27/08/2021 - C080 para AI e RTD -  Começo
                            if (dtC080.Columns.Count > 0)
                            {
                                dtC080.Columns.Clear();
                                dtC080.Rows.Clear();
                            }
                            //add 27/08/2021 - C080 para AI e RTD -  Fim

                            foreach (DataTable dtTmp in ds.Tables)
                                dtTmp.Clear();
                        }

                        // These commands are first decoded into a list of numbers, using the
                        // reply's bytes per value.
                        if (iCommand == 0x2 || iCommand == 0x15 || iCommand == 0x16 || iCommand == 0x17 ||
                            iCommand == 0x18 || iCommand == 0x19)
                        {
                            List<long> lst = ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(buffer, iFather);

                            if (iCommand == 0x2)
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 1;

                                    foreach (long lTmp in lst)
                                    {
                                        // Each row holds position, group code, sub-line, value and
                                        // 0. The group code is 3 for the three input tables and 6
                                        // for dtDO_LGC.
                                        if ((iTmp >= 0) && (iTmp <= 7))
                                            ds.Tables["dtDI_ENB"].Rows.Add(iPostack++, 3, iSubLine++, lTmp, 0);

                                        if ((iTmp >= 8) && (iTmp <= 15))
                                            ds.Tables["dtDI_LGC"].Rows.Add(iPostack++, 3, iSubLine++, lTmp, 0);

                                        if ((iTmp >= 16) && (iTmp <= 23))
                                            ds.Tables["dtDI_DBC"].Rows.Add(iPostack++, 3, iSubLine++, lTmp, 0);

                                        if ((iTmp >= 24) && (iTmp <= 31))
                                            ds.Tables["dtDO_LGC"].Rows.Add(iPostack++, 6, iSubLine++, lTmp, 0);

                                        iTmp++;

                                        // Crossing into the next group of 8 restarts both position
                                        // and sub-line.
                                        if ((iTmp == 8) || (iTmp == 16) || (iTmp == 24))
                                        {
                                            iPostack = 0;
                                            iSubLine = 1;
                                        }
                                    }

                                    // Set to 0 so that, after the loop's increment, the next
                                    // command has two attempts.
                                    x = 0; //reinicializa variável

                                    // Marks this command done and gets the next pending one. A
                                    // result of -1 means none is left, and the next pass then
                                    // leaves the loop.
                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    // Skips the remaining version blocks, so the next command is
                                    // sent on the next pass.
                                    continue;
                                }

                            if (iCommand == 0x15)
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 1;

                                    foreach (long lTmp in lst)
                                    {
                                        // dtDO_ENB rows carry six fields: position, 6, group,
                                        // sub-line, value and 0.
                                        if ((iTmp >= 0) && (iTmp <= 7))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x03, 0x01, lTmp, 0);

                                        if ((iTmp >= 8) && (iTmp <= 15))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x03, 0x02, lTmp, 0);

                                        // Only this group advances the sub-line counter.
                                        if ((iTmp >= 16) && (iTmp <= 23))
                                            ds.Tables["dtDO_CMD"].Rows.Add(iPostack++, 6, iSubLine++, lTmp, 0);

                                        iTmp++;

                                        if ((iTmp == 8) || (iTmp == 16) || (iTmp == 24) || (iTmp == 32))
                                        {
                                            iPostack = 0;
                                            iSubLine = 1;
                                        }
                                    }

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }

                            if (iCommand == 0x16) // Status do CPU 
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 0;

                                    foreach (long lTmp in lst)
                                    {
                                        // Values 0 to 4 of the list.
                                        if ((iTmp >= 0) && (iTmp <= 4))
                                            ds.Tables["dtCPU_SRL1"].Rows.Add(iPostack++, 2212, iSubLine, lTmp, 0);

                                        if ((iTmp >= 5) && (iTmp <= 9))
                                            ds.Tables["dtDCM_SRL3"].Rows.Add(iPostack++, 2212, iSubLine, lTmp, 0);

                                        iTmp++;

                                        // Position restarts after the fifth and tenth values, so
                                        // each table is numbered from 0.
                                        if ((iTmp == 5) || (iTmp == 10))
                                            iPostack = 0;
                                    }

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }

                            if (iCommand == 0x18) // Limpeza das entradas digitais
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 1;

                                    foreach (long lTmp in lst)
                                        if ((iTmp >= 0) && (iTmp <= 7))
                                            ds.Tables["dtDI_NOP"].Rows.Add(iPostack++, 3, iSubLine, lTmp, 0);

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }

                            if (iCommand == 0x19) // Descida do Tanque

                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 2;
                                    foreach (long lTmp in lst)
                                        if ((iTmp >= 0) && (iTmp <= 7))
                                            ds.Tables["dtDI_NOP"].Rows.Add(iPostack++, 3, iSubLine, lTmp, 0);

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }
                        }

                        #endregion
                    }

                    // 30/07/20 - Demora na leitura desses dados no E1006
                    if (ftSoftwareVersion >= 2.01f)
                    {
                        #region VS v2.1 - comandos antigos

                        // Firmware 2.01 and later add commands 0x1A to 0x1C.
                        if (iCommand == 0x1A || iCommand == 0x1B || iCommand == 0x1C)
                        {
                            List<long> lst = ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(buffer, iFather);

                            if (iCommand == 0x1A)
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 3;
                                    foreach (long lTmp in lst)
                                        if ((iTmp >= 0) && (iTmp <= 7))
                                            ds.Tables["dtDI_NOP"].Rows.Add(iPostack++, 3, iSubLine, lTmp, 0);

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }

                            // 0x1B: four groups of 8 go into dtDO_ENB tagged 2/1, 4/1, 4/2 and
                            // 4/3; 0x1C below uses 5/1 to 5/4.
                            if (iCommand == 0x1B)
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 1;

                                    foreach (long lTmp in lst)
                                    {
                                        if ((iTmp >= 0) && (iTmp <= 7))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x02, 0x01, lTmp, 0);

                                        if ((iTmp >= 8) && (iTmp <= 15))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x04, 0x01, lTmp, 0);

                                        if ((iTmp >= 16) && (iTmp <= 23))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x04, 0x02, lTmp, 0);

                                        if ((iTmp >= 24) && (iTmp <= 31))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x04, 0x03, lTmp, 0);

                                        iTmp++;

                                        if ((iTmp == 8) || (iTmp == 16) || (iTmp == 24) || (iTmp == 32))
                                            iPostack = 0;
                                    }

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }

                            if (iCommand == 0x1C)
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 1;

                                    foreach (long lTmp in lst)
                                    {
                                        if ((iTmp >= 0) && (iTmp <= 7))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x05, 0x01, lTmp, 0);

                                        if ((iTmp >= 8) && (iTmp <= 15))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x05, 0x02, lTmp, 0);

                                        if ((iTmp >= 16) && (iTmp <= 23))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x05, 0x03, lTmp, 0);

                                        if ((iTmp >= 24) && (iTmp <= 31))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x05, 0x04, lTmp, 0);

                                        iTmp++;

                                        if ((iTmp == 8) || (iTmp == 16) || (iTmp == 24) || (iTmp == 32))
                                            iPostack = 0;
                                    }

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }
                        }

                        #endregion
                    }

                    // 30/07/20 - Demora na leitura desses dados no E1006
                    if (ftSoftwareVersion >= 3.01f)
                    {
                        #region VS v3.01 - comandos antigos

                        if (iCommand == 0x1D)
                        {
                            List<long> lst = ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(buffer, iFather);

                            if (iCommand == 0x1D)
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 1;

                                    foreach (long lTmp in lst)
                                    {
                                        ds.Tables["dtAI_ENB"].Rows.Add(iPostack++, 0x02, iSubLine, lTmp, 0);
                                        iTmp++;

                                        // Boundaries up to 56 allow up to eight sub-lines of 8.
                                        if ((iTmp == 8) || (iTmp == 16) || (iTmp == 24) || (iTmp == 32) ||
                                            (iTmp == 40) || (iTmp == 48) || (iTmp == 56))
                                        {
                                            iPostack = 0;
                                            iSubLine++;
                                        }
                                    }

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }
                        }

                        #endregion
                    }

                    // 30/07/20 - Demora na leitura desses dados no E1006
                    if (ftSoftwareVersion >= 4.0f)
                    {
                        #region VS v4.0 - comandos novos

                        if (iCommand == 0x3C)
                        {
                            List<long> lst = ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(buffer, iFather);

                            if (iCommand == 0x3C)
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    iSubLine = 0;

                                    foreach (long lTmp in lst)
                                        ds.Tables["dtAI_LOG"].Rows.Add(iPostack++, 0x02, iSubLine, lTmp, 0);

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }
                        }

                        // 0x3D is read per slot. Rows carry the requested position, and that
                        // position is passed on so MakeWhatsTheNextPackage can mark the slot done.
                        if (iCommand == 0x3D)
                        {
                            List<long> lst = ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(buffer, iFather);

                            if (iCommand == 0x3D)
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    iSubLine = 0;

                                    foreach (long lTmp in lst)
                                        ds.Tables["dtAI_CVT"].Rows.Add(iPostack++, 0x02, iPosition, lTmp, 0);

                                    x = 0; //reinicializa variável

                                    // Passing the slot, not 0, is what moves the per-slot pass
                                    // forward.
                                    iCommand = MakeWhatsTheNextPackage(iCommand, iPosition);
                                    continue;
                                }
                        }

                        if (iCommand == 0xC8)
                        {
                            List<long> lst = ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(buffer, iFather);

                            if (iCommand == 0xC8)
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    iSubLine = 0;

                                    foreach (long lTmp in lst)
                                        ds.Tables["dtDCM_LOGPWD"].Rows.Add(iPostack++, 200201, iSubLine, lTmp, 0);

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }
                        }

                        // Rows go to dtDCM_TCP_IP with code 202203.
                        if (iCommand == 0xCA)
                        {
                            List<long> lst = ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(buffer, iFather);

                            if (iCommand == 0xCA)
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    iSubLine = 0;

                                    foreach (long lTmp in lst)
                                        ds.Tables["dtDCM_TCP_IP"].Rows.Add(iPostack++, 202203, iSubLine, lTmp, 0);

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }
                        }

                        // Rows go to dtDCM_LATLNG with code 204205.
                        if (iCommand == 0xCC)
                        {
                            List<long> lst = ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(buffer, iFather);

                            if (iCommand == 0xCC)
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    iSubLine = 0;

                                    foreach (long lTmp in lst)
                                        ds.Tables["dtDCM_LATLNG"].Rows.Add(iPostack++, 204205, iSubLine, lTmp, 0);

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }
                        }

                        #endregion
                    }

                    // 30/07/20 - Demora na leitura desses dados no E1006
                    if (ftSoftwareVersion >= 4.04f)
                    {
                        #region VS v4.04 - comandos novos

                        // 0x50 is also read per slot, with rows in dtRTD_ENB tagged with the slot
                        // position.
                        if (iCommand == 0x50)
                        {
                            List<long> lst = ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(buffer, iFather);

                            if (iCommand == 0x50)
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    iSubLine = 0;

                                    foreach (long lTmp in lst)
                                        ds.Tables["dtRTD_ENB"].Rows.Add(iPostack++, 0x07, iPosition, lTmp, 0);

                                    x = 0; //reinicializa variável

                                    // There is no continue after this, but this branch is the last
                                    // one in the pass, so the loop moves on the same way it does
                                    // after a continue.
                                    iCommand = MakeWhatsTheNextPackage(iCommand, iPosition);
                                }
                        }

                        #endregion
                    }
                }
            }

            return iX;
        }

        /// <summary>
        /// TX dos pacotes únicos e retorna ID do Produto + Analógicos. Até 3 tentativas.
        /// Retorna a Id do produto. -1 o produto não respondeu.
        /// </summary>
        public int MakeTheRX_AllPackages_WithReturn(string sSP, int iSpeed, int iTimeOut, int iCommand, int iPosition, int iTypeRX, Dictionary<int, int> dicRX)
        {
            // Creates the port in the Port field with 8N1 settings. Unlike the SerialPort overload
            // there is no initial pause, and the port is opened only when a request is sent.
            Port = new SerialPort(sSP, iSpeed, Parity.None, 8, StopBits.One);

            // Same result codes as the SerialPort overload.
            int iX = -1; // X da função

            int iPostack = 0;
            int iPackReceived = 0; // comando retornado no pacote
            int iFather = 0; // pai da estrutura

            // Same attempt counting and chaining as the SerialPort overload: three tries at first,
            // two for each command after a stored reply.
            for (int x = 0; x < 3; x++)
            {
                // Somente em caso de erro no PC ==> Efeito Sandwich no C# !!!!
                if (DicRX_Command != null)
                    if (DicRX_Command.Count > 0)
                        if (!DicRX_Command.ContainsValue(false))
                        {
                            iX = iPackReceived;
                            break;
                        }

                // MultiSlot ===>>>>> Slot onde o ADIO ocupa na porta CAN 
                if (bMultipleSlots)
                    iPosition = iCalculatedPosition;
                // fim do multislot



                Array.Clear(byteTX, 0, 250);
                // Request frame rebuilt each attempt, with the command and position that are
                // current at that point.
                byteTX[0] = 200;
                byteTX[1] = iCommand;
                byteTX[2] = 1; // número de bytes
                byteTX[3] = iPosition; // posição
                byteTX[4] = Convert.ToByte(CalcCRC(byteTX, 4)); // cálculo do crc
                byteTX[5] = 128; // final do pacote em binário 1000 0000

                // The port is opened inside each mode branch, so with an iTypeRX other than 0 or 1
                // it is never opened, and the buffer check below then returns -2.
                if (iTypeRX == 0)
                {
                    // Opened on the first send and left open for the later attempts.
                    if (!Port.IsOpen)
                        Port.Open();

                    for (int i = 0; i < byteTX.Length; i++)
                    {
                        bNumber[0] = Convert.ToByte(byteTX[i]);
                        Port.Write(bNumber, 0, 1);

                        if (byteTX[i] == 128)
                        {
                            iX = 1;
                            break;
                        }
                    }
                }

                // ******************************************************
                // Transmissão Gerador de Quadro
                // ******************************************************
                if (iTypeRX == 1)
                {
                    // Six-byte array so the frame can be written in one call.
                    bNumber = new byte[6];

                    if (!Port.IsOpen)
                        Port.Open();

                    // Insere o processo de transmissão
                    for (int i = 0; i < byteTX.Length; i++)
                    {
                        bNumber[i] = Convert.ToByte(byteTX[i]);
                        if (byteTX[i] == 128)
                        {
                            iX = 1;
                            break;
                        }
                    }

                    // Writes the full six-byte frame.
                    Port.Write(bNumber, 0, bNumber.Length);
                }

                // ******************************************************

                Thread.Sleep(1000);

                int bytes = 0;

                try
                {
                    // A closed port makes BytesToRead throw, which is reported as -2.
                    bytes = Port.BytesToRead;

                    // É necessário o CRC antes !!!!!
                    if (bytes == 0)
                        continue;
                }
                catch
                {
                    return -2;
                }

                // Buffer sized to exactly the bytes waiting.
                byte[] buffer = new byte[bytes];
                Port.Read(buffer, 0, bytes);

                // Finds the length up to the first 128.
                for (int iY = 0; iY < buffer.Length; iY++)
                {
                    if (buffer[iY] == 128)
                    {
                        bytes = iY + 1;
                        break;
                    }
                }

                // Parse and CRC check, with the same field updates as in the other overload.
                iX = VerificaPacote(buffer, 210, bytes);

                if (iX == 1)
                {
                    // Stored for callers reading INumberOfVariablesInGreetingTransmission.
                    iNumberOfVariablesInGreetingTransmission = iNumberOfVariablesInGreetingTransmission =
                        buffer.Length;

                    int iSubLine = 1;

                    // Command byte from the reply, used to look up bytes per value.
                    iPackReceived = buffer[1];

                    // fora do padrão, vem somente o cabeçalho
                    // provavelmente versão antiga de software
                    if (iPackReceived == 0)
                    {
                        // Header-only command-0 reply: 1 if it came from iEquipment, -3 otherwise.
                        if (iEquipment == buffer[3])
                            return iX;
                        else
                            return -3;
                    }

                    // A command missing from dicRX throws KeyNotFoundException.
                    if (iPackReceived != 0) // erro no retorno - 0x00 => também não processo
                        iFather = dicRX[iPackReceived];


                    // 30/07/20 - Demora na leitura desses dados no E1006
                    if (ftSoftwareVersion >= 2.0f)
                    {
                        #region VS v2.0 - comandos antigos

                        // 0x16 resets all stored tables before a new run fills them.
                        if (iCommand == 0x16)
                        {
                            // Dropping columns as well lets the per-slot table be rebuilt cleanly.
                            if (dtC061.Columns.Count > 0)
                            {
                                dtC061.Columns.Clear();
                                dtC061.Rows.Clear();
                            }

                            //add 27/08/2021 - C080 para AI e RTD -  Começo
                            if (dtC080.Columns.Count > 0)
                            {
                                dtC080.Columns.Clear();
                                dtC080.Rows.Clear();
                            }
                            //add 27/08/2021 - C080 para AI e RTD -  Fim

                            foreach (DataTable dtTmp in ds.Tables)
                                dtTmp.Clear();
                        }

                        // Decode first, then route the values by command.
                        if (iCommand == 0x2 || iCommand == 0x15 || iCommand == 0x16 || iCommand == 0x17 ||
                            iCommand == 0x18 || iCommand == 0x19)
                        {
                            List<long> lst = ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(buffer, iFather);

                            // Four blocks of 8 go to the three digital-input tables and dtDO_LGC.
                            if (iCommand == 0x2)
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 1;

                                    foreach (long lTmp in lst)
                                    {
                                        if ((iTmp >= 0) && (iTmp <= 7))
                                            ds.Tables["dtDI_ENB"].Rows.Add(iPostack++, 3, iSubLine++, lTmp, 0);

                                        if ((iTmp >= 8) && (iTmp <= 15))
                                            ds.Tables["dtDI_LGC"].Rows.Add(iPostack++, 3, iSubLine++, lTmp, 0);

                                        if ((iTmp >= 16) && (iTmp <= 23))
                                            ds.Tables["dtDI_DBC"].Rows.Add(iPostack++, 3, iSubLine++, lTmp, 0);

                                        if ((iTmp >= 24) && (iTmp <= 31))
                                            ds.Tables["dtDO_LGC"].Rows.Add(iPostack++, 6, iSubLine++, lTmp, 0);

                                        iTmp++;

                                        if ((iTmp == 8) || (iTmp == 16) || (iTmp == 24))
                                        {
                                            iPostack = 0;
                                            iSubLine = 1;
                                        }
                                    }

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }

                            if (iCommand == 0x15)
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 1;

                                    foreach (long lTmp in lst)
                                    {
                                        if ((iTmp >= 0) && (iTmp <= 7))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x03, 0x01, lTmp, 0);

                                        if ((iTmp >= 8) && (iTmp <= 15))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x03, 0x02, lTmp, 0);

                                        if ((iTmp >= 16) && (iTmp <= 23))
                                            ds.Tables["dtDO_CMD"].Rows.Add(iPostack++, 6, iSubLine++, lTmp, 0);

                                        iTmp++;

                                        if ((iTmp == 8) || (iTmp == 16) || (iTmp == 24) || (iTmp == 32))
                                        {
                                            iPostack = 0;
                                            iSubLine = 1;
                                        }
                                    }

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }

                            // Five CPU values, then five values for the second table, both with
                            // code 2212.
                            if (iCommand == 0x16) // Status do CPU 
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 0;

                                    foreach (long lTmp in lst)
                                    {
                                        if ((iTmp >= 0) && (iTmp <= 4))
                                            ds.Tables["dtCPU_SRL1"].Rows.Add(iPostack++, 2212, iSubLine, lTmp, 0);

                                        if ((iTmp >= 5) && (iTmp <= 9))
                                            ds.Tables["dtDCM_SRL3"].Rows.Add(iPostack++, 2212, iSubLine, lTmp, 0);

                                        iTmp++;

                                        if ((iTmp == 5) || (iTmp == 10))
                                            iPostack = 0;
                                    }

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }

                            if (iCommand == 0x18) // Limpeza das entradas digitais
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 1;

                                    foreach (long lTmp in lst)
                                        if ((iTmp >= 0) && (iTmp <= 7))
                                            ds.Tables["dtDI_NOP"].Rows.Add(iPostack++, 3, iSubLine, lTmp, 0);

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }

                            if (iCommand == 0x19) // Descida do Tanque

                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 2;
                                    foreach (long lTmp in lst)
                                        if ((iTmp >= 0) && (iTmp <= 7))
                                            ds.Tables["dtDI_NOP"].Rows.Add(iPostack++, 3, iSubLine, lTmp, 0);

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }
                        }

                        #endregion
                    }

                    // 30/07/20 - Demora na leitura desses dados no E1006
                    if (ftSoftwareVersion >= 2.01f)
                    {
                        #region VS v2.1 - comandos antigos

                        // Commands added with firmware 2.01.
                        if (iCommand == 0x1A || iCommand == 0x1B || iCommand == 0x1C)
                        {
                            List<long> lst = ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(buffer, iFather);

                            if (iCommand == 0x1A)
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 3;
                                    foreach (long lTmp in lst)
                                        if ((iTmp >= 0) && (iTmp <= 7))
                                            ds.Tables["dtDI_NOP"].Rows.Add(iPostack++, 3, iSubLine, lTmp, 0);

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }

                            // Enable groups 2/1, 4/1, 4/2 and 4/3, 8 values each.
                            if (iCommand == 0x1B)
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 1;

                                    foreach (long lTmp in lst)
                                    {
                                        if ((iTmp >= 0) && (iTmp <= 7))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x02, 0x01, lTmp, 0);

                                        if ((iTmp >= 8) && (iTmp <= 15))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x04, 0x01, lTmp, 0);

                                        if ((iTmp >= 16) && (iTmp <= 23))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x04, 0x02, lTmp, 0);

                                        if ((iTmp >= 24) && (iTmp <= 31))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x04, 0x03, lTmp, 0);

                                        iTmp++;

                                        if ((iTmp == 8) || (iTmp == 16) || (iTmp == 24) || (iTmp == 32))
                                            iPostack = 0;
                                    }

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }

                            // Enable groups 5/1 to 5/4, 8 values each.
                            if (iCommand == 0x1C)
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 1;

                                    foreach (long lTmp in lst)
                                    {
                                        if ((iTmp >= 0) && (iTmp <= 7))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x05, 0x01, lTmp, 0);

                                        if ((iTmp >= 8) && (iTmp <= 15))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x05, 0x02, lTmp, 0);

                                        if ((iTmp >= 16) && (iTmp <= 23))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x05, 0x03, lTmp, 0);

                                        if ((iTmp >= 24) && (iTmp <= 31))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x05, 0x04, lTmp, 0);

                                        iTmp++;

                                        if ((iTmp == 8) || (iTmp == 16) || (iTmp == 24) || (iTmp == 32))
                                            iPostack = 0;
                                    }

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }
                        }

                        #endregion
                    }

                    // 30/07/20 - Demora na leitura desses dados no E1006
                    if (ftSoftwareVersion >= 3.01f)
                    {
                        #region VS v3.01 - comandos antigos

                        // Analog enable values, 8 per sub-line.
                        if (iCommand == 0x1D)
                        {
                            List<long> lst = ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(buffer, iFather);

                            if (iCommand == 0x1D)
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 1;

                                    foreach (long lTmp in lst)
                                    {
                                        ds.Tables["dtAI_ENB"].Rows.Add(iPostack++, 0x02, iSubLine, lTmp, 0);
                                        iTmp++;

                                        if ((iTmp == 8) || (iTmp == 16) || (iTmp == 24) || (iTmp == 32) ||
                                            (iTmp == 40) || (iTmp == 48) || (iTmp == 56))
                                        {
                                            iPostack = 0;
                                            iSubLine++;
                                        }
                                    }

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }
                        }

                        #endregion
                    }

                    // 30/07/20 - Demora na leitura desses dados no E1006
                    if (ftSoftwareVersion >= 4.0f)
                    {
                        #region VS v4.0 - comandos novos

                        if (iCommand == 0x3C)
                        {
                            List<long> lst = ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(buffer, iFather);

                            if (iCommand == 0x3C)
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    iSubLine = 0;

                                    foreach (long lTmp in lst)
                                        ds.Tables["dtAI_LOG"].Rows.Add(iPostack++, 0x02, iSubLine, lTmp, 0);

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }
                        }

                        // Per-slot analog values tagged with the slot position.
                        if (iCommand == 0x3D)
                        {
                            List<long> lst = ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(buffer, iFather);

                            if (iCommand == 0x3D)
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    iSubLine = 0;

                                    foreach (long lTmp in lst)
                                        ds.Tables["dtAI_CVT"].Rows.Add(iPostack++, 0x02, iPosition, lTmp, 0);

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, iPosition);
                                    continue;
                                }
                        }

                        // Fixed code 200201 identifies these rows.
                        if (iCommand == 0xC8)
                        {
                            List<long> lst = ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(buffer, iFather);

                            if (iCommand == 0xC8)
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    iSubLine = 0;

                                    foreach (long lTmp in lst)
                                        ds.Tables["dtDCM_LOGPWD"].Rows.Add(iPostack++, 200201, iSubLine, lTmp, 0);

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }
                        }

                        // Fixed code 202203 identifies these rows.
                        if (iCommand == 0xCA)
                        {
                            List<long> lst = ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(buffer, iFather);

                            if (iCommand == 0xCA)
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    iSubLine = 0;

                                    foreach (long lTmp in lst)
                                        ds.Tables["dtDCM_TCP_IP"].Rows.Add(iPostack++, 202203, iSubLine, lTmp, 0);

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }
                        }

                        // Fixed code 204205 identifies these rows.
                        if (iCommand == 0xCC)
                        {
                            List<long> lst = ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(buffer, iFather);

                            if (iCommand == 0xCC)
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    iSubLine = 0;

                                    foreach (long lTmp in lst)
                                        ds.Tables["dtDCM_LATLNG"].Rows.Add(iPostack++, 204205, iSubLine, lTmp, 0);

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }
                        }

                        #endregion
                    }

                    // 30/07/20 - Demora na leitura desses dados no E1006 - Baixa SW
                    if (ftSoftwareVersion >= 4.04f)
                    {
                        #region VS v4.04 - comandos novos

                        // Per-slot values for dtRTD_ENB, gated on software version 4.04.
                        if (iCommand == 0x50)
                        {
                            List<long> lst = ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(buffer, iFather);

                            if (iCommand == 0x50)
                                if (lst.Count != 0)
                                {
                                    iPostack = 0;
                                    iSubLine = 0;

                                    foreach (long lTmp in lst)
                                        ds.Tables["dtRTD_ENB"].Rows.Add(iPostack++, 0x07, iPosition, lTmp, 0);

                                    x = 0; //reinicializa variável

                                    // Marks the slot done and picks the next slot or command.
                                    iCommand = MakeWhatsTheNextPackage(iCommand, iPosition);
                                }
                        }

                        #endregion
                    }
                }
            }

            // The last result once attempts run out or every command is done.
            return iX;
        }

        /// <summary>Realiza o trabalho a partir do gerador de quadro (GQ) </summary>
        public int MakeTheRX_AllPackages_WithReturn(int iCommand, int iPosition, Dictionary<int, int> dicRX, List<int> lstBuffer)
        {
            // Runs the same storage chain without a port. Values come from
            // FeedTheDataSequenceToTheTX instead of a reply, so screens can be filled without a
            // device.
            int iX = -1; // X da função

            // Position counter within each target table, as in the port overloads.
            int iPostack = 0;
            int iByteLength = 0;

            byte[] buffer = new byte[iByteLength];

            // Same attempt counting as the port overloads: each stored package leaves two tries
            // for the next command.
            for (int x = 0; x < 3; x++)
            {
                // Somente em caso de erro no PC ==> Efeito Sandwich no C# !!!!
                if (DicRX_Command != null)
                    if (DicRX_Command.Count > 0)
                        if (!DicRX_Command.ContainsValue(false))
                        {
                            // When all commands are done, the result is the last key in
                            // DicRX_Command's enumeration order.
                            iX = DicRX_Command.ElementAt(DicRX_Command.Count - 1).Key; // last key
                            break;
                        }

                // MultiSlot ===>>>>> Slot onde o ADIO ocupa na porta CAN 
                if (bMultipleSlots)
                    iPosition = iCalculatedPosition;

                // Procura análogico para verificar se apredendeu...
                if ((iX == -1) && (DicRX_Command == null))
                    iX = CheckTheSimulation(lstBuffer);
                else
                    iX = 1;

                // ou apredendeu o 0x32 ou o 0x50
                if (iX == 1)
                {
                    // Reached when CheckTheSimulation succeeded or when a command list exists; a
                    // command list alone counts as a good reply on every pass.
                    int iSubLine = 1;

                    // Command 0 needs no data and returns 1 at once.
                    if (iCommand == 0)
                        return iX;

                    // Canned values for this command. An empty list skips storage, and the command
                    // then neither advances nor stores anything until its attempts run out.
                    List<int> lstData = FeedTheDataSequenceToTheTX(iCommand, iPosition);

                    if (ftSoftwareVersion >= 2.0f)
                    {
                        // 0x16 empties the slot tables and all ds tables first, as with a real
                        // reply.
                        if (iCommand == 0x16)
                        {
                            if (dtC061.Columns.Count > 0)
                            {
                                dtC061.Columns.Clear();
                                dtC061.Rows.Clear();
                            }

                            if (dtC080.Columns.Count > 0) //add 27/08/2021 - C080 para AI e RTD -  Começo
                            {
                                dtC080.Columns.Clear();
                                dtC080.Rows.Clear();
                            } //add 27/08/2021 - C080 para AI e RTD -  Fim

                            foreach (DataTable dtTmp in ds.Tables)
                                dtTmp.Clear();
                        }

                        // Same routing of values into tables as the port overloads, with each int
                        // widened to long before Rows.Add.
                        if (iCommand == 0x2 || iCommand == 0x15 || iCommand == 0x16 || iCommand == 0x17 ||
                            iCommand == 0x18 || iCommand == 0x19)
                        {
                            //------------------------------------------------------------
                            //
                            // 0x02 - Solicita status das entradas digitais
                            // 0x03 - Solicita status das entradas digitais contadoras
                            // 0x15 - Status das saídas
                            // 0x16 - Status do CPU e Status do Powermeter
                            // 0x18 - Limpe o valor Totalizado | Para alarmes que utilizam entradas digitais
                            // 0x19 - Status da limpeza dos totalizados
                            //
                            //------------------------------------------------------------

                            if (iCommand == 0x2)
                                if (lstData.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 1;

                                    foreach (int iTmp1 in lstData)
                                    {
                                        // Widened so the row value has the same long type the port
                                        // overloads store.
                                        long lTmp = iTmp1;

                                        if ((iTmp >= 0) && (iTmp <= 7))
                                            ds.Tables["dtDI_ENB"].Rows.Add(iPostack++, 3, iSubLine++, lTmp, 0);

                                        if ((iTmp >= 8) && (iTmp <= 15))
                                            ds.Tables["dtDI_LGC"].Rows.Add(iPostack++, 3, iSubLine++, lTmp, 0);

                                        if ((iTmp >= 16) && (iTmp <= 23))
                                            ds.Tables["dtDI_DBC"].Rows.Add(iPostack++, 3, iSubLine++, lTmp, 0);

                                        if ((iTmp >= 24) && (iTmp <= 31))
                                            ds.Tables["dtDO_LGC"].Rows.Add(iPostack++, 6, iSubLine++, lTmp, 0);

                                        iTmp++;

                                        if ((iTmp == 8) || (iTmp == 16) || (iTmp == 24))
                                        {
                                            iPostack = 0;
                                            iSubLine = 1;
                                        }
                                    }

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }

                            // 24 canned values: two enable groups, then 8 command values.
                            if (iCommand == 0x15)
                                if (lstData.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 1;

                                    foreach (int iTmp1 in lstData)
                                    {
                                        long lTmp = iTmp1;

                                        if ((iTmp >= 0) && (iTmp <= 7))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x03, 0x01, lTmp, 0);

                                        if ((iTmp >= 8) && (iTmp <= 15))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x03, 0x02, lTmp, 0);

                                        if ((iTmp >= 16) && (iTmp <= 23))
                                            ds.Tables["dtDO_CMD"].Rows.Add(iPostack++, 6, iSubLine++, lTmp, 0);

                                        iTmp++;

                                        if ((iTmp == 8) || (iTmp == 16) || (iTmp == 24) || (iTmp == 32))
                                        {
                                            iPostack = 0;
                                            iSubLine = 1;
                                        }
                                    }

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }

                            // Ten canned values split five and five between the two tables.
                            if (iCommand == 0x16) // Status do CPU 
                                if (lstData.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 0;

                                    foreach (int iTmp1 in lstData)
                                    {
                                        long lTmp = iTmp1;

                                        if ((iTmp >= 0) && (iTmp <= 4))
                                            ds.Tables["dtCPU_SRL1"].Rows.Add(iPostack++, 2212, iSubLine, lTmp, 0);

                                        if ((iTmp >= 5) && (iTmp <= 9))
                                            ds.Tables["dtDCM_SRL3"].Rows.Add(iPostack++, 2212, iSubLine, lTmp, 0);

                                        iTmp++;

                                        if ((iTmp == 5) || (iTmp == 10))
                                            iPostack = 0;
                                    }

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }

                            if (iCommand == 0x18) // Limpeza das entradas digitais
                                if (lstData.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 1;

                                    foreach (int iTmp1 in lstData)
                                    {
                                        long lTmp = iTmp1;
                                        if ((iTmp >= 0) && (iTmp <= 7))
                                            ds.Tables["dtDI_NOP"].Rows.Add(iPostack++, 3, iSubLine, lTmp, 0);
                                    }

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }

                            if (iCommand == 0x19) // Descida do Tanque
                                if (lstData.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 2;

                                    foreach (int iTmp1 in lstData)
                                    {
                                        long lTmp = iTmp1;

                                        if ((iTmp >= 0) && (iTmp <= 7))
                                            ds.Tables["dtDI_NOP"].Rows.Add(iPostack++, 3, iSubLine, lTmp, 0);
                                    }

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }
                        }
                    }

                    // Commands gated on software version 2.01.
                    if (ftSoftwareVersion >= 2.01f)
                    {
                        if (iCommand == 0x1A || iCommand == 0x1B || iCommand == 0x1C)
                        {
                            if (iCommand == 0x1A)
                                if (lstData.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 3;

                                    foreach (int iTmp1 in lstData)
                                    {
                                        long lTmp = iTmp1;
                                        if ((iTmp >= 0) && (iTmp <= 7))
                                            ds.Tables["dtDI_NOP"].Rows.Add(iPostack++, 3, iSubLine, lTmp, 0);
                                    }

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }

                            // 32 canned zeros spread over four enable groups.
                            if (iCommand == 0x1B)
                                if (lstData.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 1;

                                    foreach (int iTmp1 in lstData)
                                    {
                                        long lTmp = iTmp1;

                                        if ((iTmp >= 0) && (iTmp <= 7))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x02, 0x01, lTmp, 0);

                                        if ((iTmp >= 8) && (iTmp <= 15))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x04, 0x01, lTmp, 0);

                                        if ((iTmp >= 16) && (iTmp <= 23))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x04, 0x02, lTmp, 0);

                                        if ((iTmp >= 24) && (iTmp <= 31))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x04, 0x03, lTmp, 0);

                                        iTmp++;

                                        if ((iTmp == 8) || (iTmp == 16) || (iTmp == 24) || (iTmp == 32))
                                            iPostack = 0;
                                    }

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }

                            if (iCommand == 0x1C)
                                if (lstData.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 1;

                                    foreach (int iTmp1 in lstData)
                                    {
                                        long lTmp = iTmp1;

                                        if ((iTmp >= 0) && (iTmp <= 7))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x05, 0x01, lTmp, 0);

                                        if ((iTmp >= 8) && (iTmp <= 15))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x05, 0x02, lTmp, 0);

                                        if ((iTmp >= 16) && (iTmp <= 23))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x05, 0x03, lTmp, 0);

                                        if ((iTmp >= 24) && (iTmp <= 31))
                                            ds.Tables["dtDO_ENB"].Rows.Add(iPostack++, 6, 0x05, 0x04, lTmp, 0);

                                        iTmp++;

                                        if ((iTmp == 8) || (iTmp == 16) || (iTmp == 24) || (iTmp == 32))
                                            iPostack = 0;
                                    }

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }
                        }
                    }

                    // 0x1D has no canned values, so this branch never stores anything.
                    if (ftSoftwareVersion >= 3.01f)
                    {
                        if (iCommand == 0x1D)
                        {
                            if (iCommand == 0x1D)
                                if (lstData.Count != 0)
                                {
                                    iPostack = 0;
                                    int iTmp = 0;
                                    iSubLine = 1;

                                    // Each value advances the position, and every 8 values the
                                    // sub-line.
                                    foreach (int iTmp1 in lstData)
                                    {
                                        long lTmp = iTmp1;
                                        ds.Tables["dtAI_ENB"].Rows.Add(iPostack++, 0x02, iSubLine, lTmp, 0);

                                        iTmp++;

                                        if ((iTmp == 8) || (iTmp == 16) || (iTmp == 24) || (iTmp == 32) ||
                                            (iTmp == 40) || (iTmp == 48) || (iTmp == 56))
                                        {
                                            iPostack = 0;
                                            iSubLine++;
                                        }
                                    }

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }
                        }
                    }


                    // Commands gated on software version 4.0.
                    if (ftSoftwareVersion >= 4.0f)
                    {
                        if (iCommand == 0x3C)
                        {
                            if (iCommand == 0x3C)
                                if (lstData.Count != 0)
                                {
                                    iPostack = 0;
                                    iSubLine = 0;

                                    foreach (int iTmp1 in lstData)
                                    {
                                        long lTmp = iTmp1;
                                        ds.Tables["dtAI_LOG"].Rows.Add(iPostack++, 0x02, iSubLine, lTmp, 0);
                                    }

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }
                        }

                        // No canned values exist for 0x3D, so no per-slot storage happens in
                        // simulation.
                        if (iCommand == 0x3D)
                        {
                            if (iCommand == 0x3D)
                                if (lstData.Count != 0)
                                {
                                    iPostack = 0;
                                    iSubLine = 0;

                                    foreach (int iTmp1 in lstData)
                                    {
                                        long lTmp = iTmp1;
                                        ds.Tables["dtAI_CVT"].Rows.Add(iPostack++, 0x02, iPosition, lTmp, 0);
                                    }

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, iPosition);
                                    continue;
                                }
                        }

                        // 80 canned values go to dtDCM_LOGPWD.
                        if (iCommand == 0xC8)
                        {
                            if (iCommand == 0xC8)
                                if (lstData.Count != 0)
                                {
                                    iPostack = 0;
                                    iSubLine = 0;

                                    foreach (int iTmp1 in lstData)
                                    {
                                        long lTmp = iTmp1;
                                        ds.Tables["dtDCM_LOGPWD"].Rows.Add(iPostack++, 200201, iSubLine, lTmp, 0);
                                    }

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }
                        }

                        if (iCommand == 0xCA)
                        {
                            if (iCommand == 0xCA)
                                if (lstData.Count != 0)
                                {
                                    iPostack = 0;
                                    iSubLine = 0;

                                    foreach (int iTmp1 in lstData)
                                    {
                                        long lTmp = iTmp1;
                                        ds.Tables["dtDCM_TCP_IP"].Rows.Add(iPostack++, 202203, iSubLine, lTmp, 0);
                                    }

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }
                        }

                        if (iCommand == 0xCC)
                        {
                            if (iCommand == 0xCC)
                                if (lstData.Count != 0)
                                {
                                    iPostack = 0;
                                    iSubLine = 0;

                                    foreach (int iTmp1 in lstData)
                                    {
                                        long lTmp = iTmp1;
                                        ds.Tables["dtDCM_LATLNG"].Rows.Add(iPostack++, 204205, iSubLine, lTmp, 0);
                                    }

                                    x = 0; //reinicializa variável

                                    iCommand = MakeWhatsTheNextPackage(iCommand, 0);
                                    continue;
                                }
                        }
                    }
                    // 0x50 has no canned values either.
                    if (ftSoftwareVersion >= 4.04f)
                    {
                        if (iCommand == 0x50)
                        {
                            if (iCommand == 0x50)
                                if (lstData.Count != 0)
                                {
                                    iPostack = 0;
                                    iSubLine = 0;

                                    foreach (int iTmp1 in lstData)
                                    {
                                        long lTmp = iTmp1;
                                        ds.Tables["dtRTD_ENB"].Rows.Add(iPostack++, 0x07, iPosition, lTmp, 0);
                                    }

                                    x = 0; //reinicializa variável

                                    // Reached only with a non-empty list.
                                    iCommand = MakeWhatsTheNextPackage(iCommand, iPosition);
                                }
                        }
                    }
                }
            }

            // Result after the attempts or the finished chain.
            return iX;
        }

        /// <summary>Checagem de apreendizado de simulação </summary>
        private int CheckTheSimulation(List<int> lst)
        {
            // Fills the identity fields from a plain list laid out like a discovery payload.
            // lst[0] to lst[2] are joined high to low into a 24-bit serial, so 0, 1 and 2 give
            // 258.
            string sPart = Convert.ToString(Convert.ToInt16(lst[0]), 2).PadLeft(8, '0');
            sPart += Convert.ToString(Convert.ToInt16(lst[1]), 2).PadLeft(8, '0');
            sPart += Convert.ToString(Convert.ToInt16(lst[2]), 2).PadLeft(8, '0');
            // Joined as binary text, as in the 33-byte branch of VerificaPacote.
            iNumeroSerie = Convert.ToInt32(sPart, 2);

            // lst[5] is the two-digit year text after "20"; lst[4] is the month and lst[3] the
            // day.
            int iYear = Convert.ToInt16("20" + Convert.ToString(lst[5]));

            // An impossible day and month pair throws ArgumentOutOfRangeException here.
            dCalibragem = new DateTime(iYear, lst[4], lst[3], 0, 0, 0);
            dFabricacao = new DateTime(iYear, lst[4], lst[3], 0, 0, 0);

            // Mode value taken as is.
            iModoTransmissao = Convert.ToInt16(lst[6]);

            // Versions use hex major.minor text from lst[7] to lst[10] and lst[22] to lst[23]; for
            // example, 1 and 5 give "1.05".
            sVersaoHardware = lst[7].ToString("X") + "." + lst[8].ToString("X").PadLeft(2, '0');
            sVersaoFirmware = lst[9].ToString("X") + "." + lst[10].ToString("X").PadLeft(2, '0');
            sVersaoSoftware = lst[22].ToString("X") + "." + lst[23].ToString("X").PadLeft(2, '0');

            // lst[12] to lst[21] fill option entries 1 to 10; entry 0 is not written.
            iArrayOpcoes[1] = Convert.ToInt16(lst[12]);
            iArrayOpcoes[2] = Convert.ToInt16(lst[13]);
            iArrayOpcoes[3] = Convert.ToInt16(lst[14]);
            iArrayOpcoes[4] = Convert.ToInt16(lst[15]);
            iArrayOpcoes[5] = Convert.ToInt16(lst[16]);
            iArrayOpcoes[6] = Convert.ToInt16(lst[17]);
            iArrayOpcoes[7] = Convert.ToInt16(lst[18]);

            iArrayOpcoes[8] = Convert.ToInt16(lst[19]);
            iArrayOpcoes[9] = Convert.ToInt16(lst[20]);
            iArrayOpcoes[10] = Convert.ToInt16(lst[21]);
            // Entry 11 takes lst[25] as the high part and lst[24] as the low part.
            iArrayOpcoes[11] = int.Parse(lst[25].ToString("X").PadLeft(2, '0') + lst[24].ToString("X").PadLeft(2, '0'),
                System.Globalization.NumberStyles.HexNumber);

            // Always reports success. A list with fewer than 26 entries throws
            // ArgumentOutOfRangeException before getting here.
            return 1;
        }

        /// <summary>Informa o pacote TX .</summary>
        public List<int> FeedTheDataSequenceToTheTX(int iCommand, int iPosition)
        {
            // Returns a fixed value list per command: 32 values for 0x02, 0x1B and 0x1C; 24 for
            // 0x15; 10 for 0x16; 8 each for 0x18 to 0x1A and for 0xCC; 80 for 0xC8; and 15 for
            // 0xCA. Commands 0x1D, 0x3C, 0x3D, 0x50 and any unlisted command give an empty list.
            List<int> lst = new List<int>();

            // The list sizes match the group boundaries that the storage branches expect for each
            // command.
            switch (iCommand)
            {
                //
                // Comandos até o firmware 1.30
                //
                case 0x02: // Status de todos menos Analógico

                    // 32 entries, filling the four groups of 8 that the 0x02 storage branch routes
                    // into its four tables.
                    lst.Add(3); //TXTagEnab
                    lst.Add(12); //TXTagNotEnab
                    lst.Add(48); //TXTagCounts
                    lst.Add(0); //Hi2
                    lst.Add(1); //Lo2
                    lst.Add(0); //Hi3
                    lst.Add(1); //Lo3
                    lst.Add(0); //Hi4
                    lst.Add(1); //Lo4
                    lst.Add(8); //txtTotalized
                    lst.Add(33); //Alm 
                    lst.Add(0); //PS EEPROM
                    lst.Add(1); //De bounces step
                    lst.Add(0); //EnableLockTotalized
                    lst.Add(1); //EnableAlarmSound
                    lst.Add(0); //Bypass
                    lst.Add(4); //Enab DPlan/Init Fin
                    lst.Add(3); //+ enable max + min 
                    lst.Add(2); //Status PLan/Init
                    lst.Add(5); //SubZero
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);

                    break;

                case 0x15:

                    // 16 zeros, then 8 times 0xFF: the zeros land in dtDO_ENB's two groups and the
                    // 0xFF values in dtDO_CMD.
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0xFF);
                    lst.Add(0xFF);
                    lst.Add(0xFF);
                    lst.Add(0xFF);
                    lst.Add(0xFF);
                    lst.Add(0xFF);
                    lst.Add(0xFF);
                    lst.Add(0xFF);

                    break;

                //
                // Comandos a partir do firmware 2.0
                //

                case 0x16: // CPU status + Power Meter status + Specific Products

                    // Ten entries: the first five go to dtCPU_SRL1 and the last five to
                    // dtDCM_SRL3.
                    lst.Add(1); // CPU_Status_Mask.SD_CARD                                  EQ 0x01     // bit 0 (in EEPROM)
                    lst.Add(0); // CPU_Status_Mask.LOW_POWER                                EQ 0x02     // bit 1 (not added)
                    lst.Add(6); // REG_TEMPERATURE.POWER_METER                              LE 0x04     // bit 2 
                    lst.Add(0); // Signal								                                      LT 0x08     // bit 3 Modifyd
                    lst.Add(0); // POWER_METER_Status_Mask.POWER_CONSUMPTION_RESTORED      EQ 0x01     // (added)
                    lst.Add(7); // POWER_METER_Status_Mask.POWER_CONSUMPTION_EXCEDED       EQ 0x02     // (added) 
                    lst.Add(0); // POWER_METER_Status_Mask.SUPPLY_VOLTAGE_RESTORED         EQ 0x04     // (added)
                    lst.Add(0); // POWER_METER_Status_Mask.SUPPLY_VOLTAGE_LOW              EQ 0x08     // (added)
                    lst.Add(1); // Reserved
                    lst.Add(1); // Reserved

                    break;

                //
                // 0x18 e 0x19 a partir do firmware 2.0, 0x1A a partir do firmware 2.1
                //
                case 0x18: // Clear of the Digital Inputs
                case 0x19:
                case 0x1A:

                    // Eight values shared by 0x18, 0x19 and 0x1A, one per dtDI_NOP row.
                    lst.Add(1000);
                    lst.Add(1900);
                    lst.Add(1100);
                    lst.Add(1800);
                    lst.Add(1200);
                    lst.Add(1700);
                    lst.Add(1300);
                    lst.Add(1600);

                    break;

                case 0x1B:

                    // 32 zeros, four groups of 8 for dtDO_ENB.
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);

                    break;

                case 0x1C:

                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);

                    break;

                //
                // Comandos a partir do firmware 3.0
                //

                case 0x1D:

                    // No canned values. The caller then stores nothing and does not advance, so
                    // the chain stays on this command until its attempts run out.
                    break;

                //
                // Comandos a partir do firmware 4.0
                //
                case 0x3C:

                    // Empty, with the same effect as 0x1D.
                    break;

                case 0x3D:

                    break;

                //
                // Comandos de configuração a partir do firmware 4.0
                //
                case 0xC8:
                    // 0x68

                    lst.Add(69); // e
                    lst.Add(108); // l
                    lst.Add(101); // e
                    lst.Add(99); // c
                    lst.Add(116); // t
                    lst.Add(114); // r
                    lst.Add(111); // o
                    lst.Add(110); // n
                    // Zero padding fills each of the two blocks to 40 entries.
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);

                    // 0x7F
                    lst.Add(68); // D
                    lst.Add(86); // V
                    lst.Add(82); // R
                    lst.Add(95);
                    lst.Add(101); // e
                    lst.Add(108); // l
                    lst.Add(101); // e
                    lst.Add(99); // c
                    lst.Add(116); // t
                    lst.Add(114); // r
                    lst.Add(111); // o
                    lst.Add(110); // n
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);
                    lst.Add(0);

                    break;

                //
                // Comandos de configuração a partir do firmware 4.0
                //
                case 0xCA:

                    // Fifteen values, stored as they are into dtDCM_TCP_IP.
                    lst.Add(152);
                    lst.Add(31);
                    lst.Add(144);
                    lst.Add(112);
                    lst.Add(212);
                    lst.Add(202);
                    lst.Add(102);
                    lst.Add(253);

                    lst.Add(252);
                    lst.Add(251);
                    lst.Add(1);
                    lst.Add(190);
                    lst.Add(103);
                    lst.Add(122);
                    lst.Add(142);
                    break;

                //
                // Comandos de configuração a partir do firmware 4.0
                //
                case 0xCC:

                    // Eight values, stored as they are into dtDCM_LATLNG.
                    lst.Add(193);
                    lst.Add(183);
                    lst.Add(72);
                    lst.Add(91);
                    lst.Add(194);
                    lst.Add(60);
                    lst.Add(75);
                    lst.Add(136);

                    break;
                case 0x50:

                    // Empty list for 0x50.
                    break;
            }

            // A new list on every call, so callers may keep or change it freely.
            return lst;
        }

        /// <summary>Criação do DataTable da collector src 0x61</summary>
        private DataTable Make_DataTable_C061()
        {
            // Adds the slot and done columns. It is called only when the table has no columns,
            // because adding an existing column name throws DuplicateNameException.
            dtC061.Columns.Add("SL", typeof(int));
            dtC061.Columns.Add("DN", typeof(bool));

            dtC061.TableName = "C061";

            return dtC061;
        }

        //add 27/08/2021 - C080 para AI e RTD - Começo
        /// <summary>Criação do DataTable da collector src 0x80, para uso em MultiSlot dos produtos RTD e AI</summary>
        private DataTable Make_DataTable_C080()
        {
            // Same two columns for the 0x50 slot table.
            dtC080.Columns.Add("SL", typeof(int));
            dtC080.Columns.Add("DN", typeof(bool));

            dtC080.TableName = "C080";

            return dtC080;
        }
        //add 27/08/2021 - C080 para AI e RTD - Fim



        /// <summary>Procura o próximo pacote a ser SRC no caso 0x4D</summary>
        private int MakeWhatsTheNextPackage(int iPackDone, int iPositionDone)
        {
            #region Configura o DataTable do C061 ou C080 em caso de 0x2D ou 0x50
            //
            // Configura o DataTable do C061 em caso de 0x2D
            //
            if (!bMultipleSlots)
            {
                // Outside a per-slot pass, the finished command is simply marked done in
                // DicRX_Command, which maps each command code to a done flag.
                DicRX_Command[iPackDone] = true;
            }
            else
            {
                // Inside a pass, 61 and 80 are 0x3D and 0x50 in decimal. The row for the slot just
                // read is marked done.
                if (iPackDone == 61)
                {
                    // Only the first row with that slot number is marked.
                    foreach (DataRow drView in dtC061.Rows)
                        if ((Int32)drView["SL"] == iPositionDone)
                        {
                            drView["DN"] = true;
                            // Counts completed slots for the end test further down.
                            iHowMuchIsMissing++;
                            break;
                        }
                }

                //add 27/08/2021 - MultiSlot do C080 - Força o SlotNumber para o RTD e AI - Inicio
                if (iPackDone == 80)
                {
                    // Same marking for the 0x50 slot table.
                    foreach (DataRow drView in dtC080.Rows)
                        if ((Int32)drView["SL"] == iPositionDone)
                        {
                            drView["DN"] = true;
                            iHowMuchIsMissing++;
                            break;
                        }
                }
                //add 27/08/2021 - MultiSlot do C080 - Força o SlotNumber para o RTD e AI - Fim
            }

            #endregion

            // Result: the next pending command, or -1 when every entry is done.
            int iX = -1;

            // Scans DicRX_Command in its enumeration order and stops at the first command not yet
            // done.
            for (int i = 0; i < DicRX_Command.Count; i++)
            {
                if (!DicRX_Command.ElementAt(i).Value)
                {
                    // ElementAt walks the dictionary from the start on each call, so the key and
                    // value reads here are separate walks.
                    iX = DicRX_Command.ElementAt(i).Key; // the first value on the list to looping 27/03/2019 !!!!

                    #region Configura o DataTable do G05 em caso de 0x2D
                    //
                    // Configura o DataTable do C061 em caso de 0x2D
                    //
                    if (iX == 61)
                    {
                        // 0x3D (61) is pending, so switch to per-slot mode; the RX loop then sends
                        // to iCalculatedPosition.
                        bMultipleSlots = true;

                        //
                        // Na primeira passada
                        // - Preenchendo a tabela c061
                        // - nada sendo transmitido
                        //
                        if (dtC061.Rows.Count == 0)
                        {
                            // First pass of a run: build the slot table from DicSlots_ADIO with
                            // one row per slot of type 2, and reset both counters.
                            if (dtC061.Columns.Count == 0)
                                Make_DataTable_C061();

                            // Both counters restart together, so the end test compares this pass's
                            // numbers only.
                            iHowMuchHas = 0; // 20/04/2019 erro -1
                            iHowMuchIsMissing = 0;

                            // Example: slots {1:2, 2:7, 3:2} give rows for slots 1 and 3 and an
                            // iHowMuchHas of 2. Slot 1 is requested first, then slot 3, and after
                            // the second reply both counters are 2.
                            for (int iList = 1; iList <= DicSlots_ADIO.Count; iList++)
                                if (DicSlots_ADIO[iList] == 2) // Verifica se slot é do ADIO
                                {
                                    dtC061.Rows.Add(iList, false);
                                    iHowMuchHas++;
                                }
                        }

                        //
                        // A partir da segunda passada
                        // - Pega o próximo que ainda não foi retornado no modo multislot
                        //
                        foreach (DataRow drView in dtC061.Rows)
                        {
                            if (!(bool)drView["DN"])
                            {
                                // The first slot not yet done becomes the next request position.
                                iCalculatedPosition = (Int32)drView["SL"]; // First
                                break;
                            }
                        }

                        //
                        // Na última passada
                        // - Reinicializa a tabela interna
                        // - Reinicializa o multislot
                        //
                        if (iHowMuchHas == iHowMuchIsMissing)
                        {
                            // All slots are done: mark the command just finished as done, leave
                            // per-slot mode and keep scanning for the next pending command.
                            DicRX_Command[iPackDone] = true; // libera a checagem do MultiSlot na primeira vez...
                            bMultipleSlots = false; // set false...
                            continue; // segue para o próximo comando pendente !!!! 
                        }
                        else
                        {
                            // Slots remain: return 61, so the RX loop requests it again for the
                            // chosen slot.
                            break; // break the "for" with a another search with 0x2D !!!! 
                        }
                    }
                    #endregion

                    #region Configura o DataTable do C080//add 27/08/2021 - MultiSlot do C080 - Força o SlotNumber para o RTD e AI Inicio

                    //add 27/08/2021 - MultiSlot do C080 - Força o SlotNumber para o RTD e AI - Inicio


                    if (iX == 80)
                    {
                        // Same scheme for 0x50 (80), using slots of type 7 and dtC080.
                        bMultipleSlots = true;


                        if (dtC080.Rows.Count == 0)
                        {
                            if (dtC080.Columns.Count == 0)
                                Make_DataTable_C080();

                            iHowMuchHas = 0;
                            iHowMuchIsMissing = 0;

                            // Slots of type 7 are the ones queued for 0x50.
                            for (int iList = 1; iList <= DicSlots_ADIO.Count; iList++)
                                if (DicSlots_ADIO[iList] == 7) // Verifica se slot é do RTD ou AI
                                {
                                    dtC080.Rows.Add(iList, false);
                                    iHowMuchHas++;
                                }
                        }


                        //
                        // A partir da segunda passada
                        // - Pega o próximo que ainda não foi retornado no modo multislot
                        //
                        foreach (DataRow drView in dtC080.Rows)
                        {
                            if (!(bool)drView["DN"])
                            {
                                // Next slot for 0x50 requests.
                                iCalculatedPosition = (Int32)drView["SL"]; // First
                                break;
                            }
                        }

                        //
                        // Na última passada
                        // - Reinicializa a tabela interna
                        // - Reinicializa o multislot
                        //
                        if (iHowMuchHas == iHowMuchIsMissing)
                        {
                            // The 0x50 pass is complete; continue with the next pending command.
                            DicRX_Command[iPackDone] = true; // libera novamente a checagem do MultiSlot na primeira vez...
                            bMultipleSlots = false; // set false...
                            continue; // segue para o próximo comando pendente !!!! 
                        }
                        else
                        {
                            // More slots remain, so return 80 for another request.
                            break; // break the "for" with a another search with 0x50 !!!! 
                        }
                    }
                    //add 27/08/2021 - MultiSlot do C080 - Força o SlotNumber para o RTD e AI - Fim
                    #endregion

                    break; // break the "for" 22/03/2019 !!!!
                }
            }

            // Outside a pass the position goes back to 0, so the next request is not tied to a
            // slot.
            if (!bMultipleSlots)
                iCalculatedPosition = 0; // qualquer posição

            // Also -1 when DicRX_Command has no pending entry left.
            return iX;
        }

        /// <summary>Faz o clone da tabela</summary>
        private void makeTheCloneOfDataTable(int iCommand)
        {
            // Gives the per-command table for 0x3C, 0x3D, 0xC8, 0xCA, 0xCC or 0x50 the column
            // layout of dtRX with no rows, since DataTable.Clone copies structure only. dtRX must
            // be set first; other commands change nothing.
            switch (iCommand)
            {
                case 0x3C:
                    //Versão 4
                    dtRX_C060 = dtRX.Clone();

                    break;
                case 0x3D:
                    //Versão 4
                    dtRX_C061 = dtRX.Clone();
                    break;
                case 0xC8:
                    //Versão 4
                    dtRX_C200 = dtRX.Clone();
                    break;
                case 0xCA:
                    //Versão 4
                    dtRX_C202 = dtRX.Clone();
                    break;
                case 0xCC:
                    //Versão 4
                    dtRX_C204 = dtRX.Clone();
                    break;
                case 0x50:
                    //Versão 4
                    dtRX_C080 = dtRX.Clone();
                    break;
            }
        }

        /// <summary>TX pacote único que retorna ID do Produto + Analógicos. Até 3 tentativas.
        /// Retorna o código do produto. -1 o produto não respondeu.
        /// </summary>
        public int CheckTheSerialPorts(string sSP, int iSpeed, int iTimeOut, int iCommand, int iPosition, int iTypeRX)
        {
            // A new 8N1 port per call. The finally block closes it.
            SerialPort sp = new SerialPort(sSP, iSpeed, Parity.None, 8, StopBits.One);
            // ReadTimeout only bounds a blocking Read; the loop reads just the count that
            // BytesToRead reports.
            sp.ReadTimeout = iTimeOut;
            // Start value. Each try overwrites it with the parse result, so after three failed
            // tries the result is 0 or a code of 10 or less; -2 and -3 report port errors.
            int iReturn = -1; // X da função

            try
            {
                // Up to three tries; a reply whose equipment code is above 10 ends the loop.
                for (int i = 0; i < 3; i++)
                {
                    // Request frame rebuilt on each try.
                    Array.Clear(byteTX, 0, 250);
                    byteTX[0] = 200;
                    byteTX[1] = iCommand;
                    byteTX[2] = 1; // número de bytes
                    byteTX[3] = iPosition; // posição
                    byteTX[4] = Convert.ToByte(CalcCRC(byteTX, 4)); // cálculo do crc
                    byteTX[5] = 128; // final do pacote em binário 1000 0000

                    // Mode 0 opens the port if needed and writes byte by byte up to the end
                    // marker.
                    if (iTypeRX == 0)
                    {
                        if (!sp.IsOpen)
                            sp.Open();
                        // Insere o processo de transmissão
                        for (int k = 0; k < byteTX.Length; k++)
                        {
                            bNumber[0] = Convert.ToByte(byteTX[k]);
                            sp.Write(bNumber, 0, 1);

                            if (byteTX[k] == 128)
                            {
                                iReturn = 1;
                                break;
                            }
                        }
                    }

                    // ******************************************************
                    // Transmissão Gerador de Quadro
                    // ******************************************************
                    if (iTypeRX == 1)
                    {
                        // Mode 1 builds a six-byte array and writes it in one call.
                        bNumber = new byte[6];

                        try
                        {
                            if (!sp.IsOpen)
                                sp.Open();
                        }
                        catch
                        {
                            // A port that cannot be opened in mode 1 returns -3.
                            return -3;
                        }

                        // Insere o processo de transmissão
                        for (int j = 0; j < byteTX.Length; j++)
                        {
                            bNumber[j] = Convert.ToByte(byteTX[j]);
                            if (byteTX[j] == 128)
                            {
                                break;
                            }
                        }

                        sp.Write(bNumber, 0, bNumber.Length);

                        iReturn = 1;
                    }

                    // ******************************************************

                    int iSP = 0;

                    try
                    {
                        // Whatever has arrived at this point is read. A closed port makes this
                        // throw, which is reported as -2.
                        iSP = sp.BytesToRead;
                    }
                    catch
                    {
                        return -2;
                    }

                    byte[] buffer = new byte[iSP];
                    // Reads exactly the bytes reported as waiting.
                    sp.Read(buffer, 0, iSP);

                    // Closed after each try; either mode reopens it on the next try.
                    sp.Close();

                    for (int iY = 0; iY < buffer.Length; iY++)
                    {
                        if (buffer[iY] == 128)
                        {
                            iSP = iY + 1;
                            break;
                        }
                    }

                    // The equipment code when the CRC matches, 0 otherwise.
                    iReturn = VerificaPacoteEQuemQueEh(buffer);

                    // Codes of 10 or less count as no answer and lead to another try.
                    if (iReturn > 10)
                        break;
                }
            }
            catch (Exception ex)
            {
                // An exception is logged with its stack trace, and the last result is returned.
                // The log helper also shows a message box.
                string message = ex.StackTrace.ToString();
                Make_Exception_Log_Save(message);

                return iReturn;
            }
            finally
            {
                // The one-second pause after closing gives the port time before it is opened
                // again.
                if (sp.IsOpen)
                {
                    sp.Close();
                    Thread.Sleep(1000);
                }
            }

            // The code of the equipment that answered, or the last failure value.
            return iReturn;
        }

        /// <summary>TX pacote único que retorna ID do Produto + Analógicos. Até 3 tentativas.
        /// Retorna o código do produto. -1 o produto não respondeu.
        /// </summary>
        public int CheckTheSerialPorts(SerialPort sp, int iTimeOut, int iCommand, int iPosition, int iTypeRX)
        {
            // Works on the caller's port. It is opened after a one-second pause if closed, and
            // closed in finally, so the caller always gets it back closed.
            int iReturn = -1;

            try
            {
                // The open is tried separately so that an open failure is logged and returns -1
                // before any send.
                if (!sp.IsOpen)
                {
                    Thread.Sleep(1000);
                    sp.Open();
                }
            }
            catch (Exception ex)
            {
                // The stack trace goes to the log and -1 is returned.
                string message = ex.StackTrace.ToString();
                Make_Exception_Log_Save(message);

                return iReturn;
            }

            try
            {

                // Up to three tries, as in the port-name overload.
                for (int i = 0; i < 3; i++)
                {
                    Array.Clear(byteTX, 0, 250);
                    byteTX[0] = 200;
                    byteTX[1] = iCommand;
                    byteTX[2] = 1; // número de bytes
                    byteTX[3] = iPosition; // posição
                    byteTX[4] = Convert.ToByte(CalcCRC(byteTX, 4)); // cálculo do crc
                    byteTX[5] = 128; // final do pacote em binário 1000 0000

                    if (iTypeRX == 0)
                    {
                        // Insere o processo de transmissão
                        for (int j = 0; j < byteTX.Length; j++)
                        {
                            bNumber[0] = Convert.ToByte(byteTX[j]);
                            sp.Write(bNumber, 0, 1);

                            if (byteTX[j] == 128)
                            {
                                iReturn = 1;
                                break;
                            }
                        }
                    }

                    // ******************************************************
                    // Transmissão Gerado de Quadro
                    // ******************************************************
                    if (iTypeRX == 1)
                    {
                        // Six-byte array for the one-call write in mode 1.
                        bNumber = new byte[6];

                        // Insere o processo de transmissão
                        for (int j = 0; j < byteTX.Length; j++)
                        {
                            bNumber[j] = Convert.ToByte(byteTX[j]);
                            if (byteTX[j] == 128)
                            {
                                break;
                            }
                        }

                        sp.Write(bNumber, 0, bNumber.Length);

                        iReturn = 1;
                    }

                    // Unlike the port-name overload, this one waits a second before reading. An
                    // empty buffer then uses up a try.
                    Thread.Sleep(1000);

                    int bytes = 0;

                    try
                    {
                        // A closed port throws here, and the result is -2.
                        bytes = sp.BytesToRead;
                        // É necessário o CRC antes !!!!!
                        if (bytes == 0)
                            continue;
                    }
                    catch
                    {
                        return -2;
                    }

                    byte[] buffer = new byte[bytes];
                    // Reads the bytes reported as waiting.
                    sp.Read(buffer, 0, bytes);

                    for (int iY = 0; iY < buffer.Length; iY++)
                    {
                        if (buffer[iY] == 128)
                        {
                            bytes = iY + 1;
                            break;
                        }
                    }

                    // Equipment code on a good CRC, 0 otherwise.
                    iReturn = VerificaPacoteEQuemQueEh(buffer);

                    // Stop as soon as an equipment code above 10 answers.
                    if (iReturn > 10)
                        break;
                }
            }
            catch (Exception ex)
            {
                string message = ex.StackTrace.ToString();
                Make_Exception_Log_Save(message);

                return iReturn;
            }
            finally
            {
                // Closing here hands the port back closed on every path.
                if (sp.IsOpen)
                {
                    sp.Close();
                    Thread.Sleep(1000);
                }
            }

            return iReturn;
        }

        #region Inferfaces - Interfaces de Comunicação Serial v2.5

        /// <summary>Extração dos dados do pacote para todos com Digital e Analógicos</summary>
        public List<long> ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(byte[] buffer, int iNLines)
        {

            // Takes the payload, bytes 3 to 2+count, and joins each group of iNLines bytes into
            // one number with the first byte lowest. Example: payload 0x34, 0x12, 0x78, 0x56 with
            // iNLines 2 gives 4660 and 22136.
            List<long> lBuffer = new List<long>();
            List<int> lIBuffer = new List<int>();

            // buffer[2] is the payload count, and the buffer must hold at least count+3 bytes.
            for (int i = 3; i < buffer[2] + 3; i++)
                lIBuffer.Add(Convert.ToInt32(buffer[i]));

            // iNLines outside 1 to 4 gives an empty list, which the RX loops treat as nothing to
            // store.
            if (iNLines == 1)
            {
                for (int i = 0; i < lIBuffer.Count; i++)
                {
                    // With one byte per value, each byte is returned as it is.
                    string sPart = Convert.ToString(lIBuffer[i], 2).PadLeft(8, '0');
                    lBuffer.Add(Convert.ToInt64(sPart, 2));
                }
            }

            if (iNLines == 2)
            {
                // For groups of 2 to 4, the count must be a multiple of the group size; otherwise
                // the last group indexes past the list and throws.
                for (int i = 0; i < lIBuffer.Count; i += 2)
                {
                    // The second byte of the pair becomes the high part.
                    string sPart = Convert.ToString(lIBuffer[i + 1], 2).PadLeft(8, '0');
                    sPart += Convert.ToString(lIBuffer[i], 2).PadLeft(8, '0');
                    lBuffer.Add(Convert.ToInt64(sPart, 2));
                }
            }

            if (iNLines == 3)
            {
                // Three bytes per value, the third byte highest: 0x01, 0x00, 0x01 give 65537.
                for (int i = 0; i < lIBuffer.Count; i += 3)
                {
                    string sPart = Convert.ToString(lIBuffer[i + 2], 2).PadLeft(8, '0');
                    sPart += Convert.ToString(lIBuffer[i + 1], 2).PadLeft(8, '0');
                    sPart += Convert.ToString(lIBuffer[i], 2).PadLeft(8, '0');
                    lBuffer.Add(Convert.ToInt64(sPart, 2));
                }
            }

            if (iNLines == 4)
            {
                // Four bytes per value, the fourth byte highest.
                for (int i = 0; i < lIBuffer.Count; i += 4)
                {
                    string sPart = Convert.ToString(lIBuffer[i + 3], 2).PadLeft(8, '0');
                    sPart += Convert.ToString(lIBuffer[i + 2], 2).PadLeft(8, '0');
                    sPart += Convert.ToString(lIBuffer[i + 1], 2).PadLeft(8, '0');
                    sPart += Convert.ToString(lIBuffer[i], 2).PadLeft(8, '0');
                    lBuffer.Add(Convert.ToInt64(sPart, 2));
                }
            }

            // Values come out in payload order.
            return lBuffer;
        }

        /// <summary>Informa o reset nos bits do VerifyPack</summary>
        private void makeReset_VerifyPack()
        {
            // Clears all 15 flags.
            bVerifyPack[0] = false;
            bVerifyPack[1] = false;
            bVerifyPack[2] = false;
            bVerifyPack[3] = false;
            bVerifyPack[4] = false;
            bVerifyPack[5] = false;
            bVerifyPack[6] = false;
            bVerifyPack[7] = false;
            bVerifyPack[8] = false;
            bVerifyPack[9] = false;
            bVerifyPack[10] = false;
            bVerifyPack[11] = false;
            bVerifyPack[12] = false;
            bVerifyPack[13] = false;
            bVerifyPack[14] = false;
        }

        #endregion

        /// <summary>
        /// Sends one frame built from lstData, where each entry is a binary string for one byte, on
        /// a new port. It waits iTimeOut, reads the reply, waits again, closes the port and returns
        /// VerificaPacote's result; -2 means the buffer count could not be read, and -1 any other
        /// failure. There is no await, so the method runs synchronously and returns a completed
        /// task.
        /// </summary>
        public async Task<int> MakeTX_Generic_OnePackageAtATime(string sSP, int iSpeed, int iTimeOut, int iTransmission, List<string> lstData, int iCommand)
        {
            int iReturn = -1;

            // This local variable hides the Port field of the same name; the field is not touched
            // here.
            SerialPort Port = new SerialPort(sSP, iSpeed, Parity.None, 8, StopBits.One);

            try
            {
                // Frame built from scratch on the cleared buffer.
                Array.Clear(byteTX, 0, 250);
                byteTX[0] = 200;
                byteTX[1] = iCommand;
                // Count byte. Three header bytes, the data, the CRC and the end marker make
                // count+5 bytes.
                byteTX[2] = lstData.Count;

                int iPosition = 3;

                for (int iX = 0; iX < lstData.Count; iX++)
                {
                    // Each binary string becomes one byte; "11111111" gives 255.
                    byteTX[iX + iPosition] = Convert.ToByte(Convert.ToInt32(lstData[iX], 2));
                }

                int iMemory = lstData.Count + iPosition;
                // The CRC covers header and data, indexes 0 to count+2.
                byteTX[iMemory] = Convert.ToByte(CalcCRC(byteTX, iMemory));
                byteTX[++iMemory] = 128;

                if (iTransmission == 0)
                {
                    // Mode 0 writes exactly count+5 bytes, so the end marker at index count+4 is
                    // the last byte sent.
                    int iBreakReal = lstData.Count + 5;

                    if (!Port.IsOpen)
                        Port.Open();

                    for (int iY = 0; iY < iBreakReal; iY++)
                    {
                        bNumber[0] = Convert.ToByte(byteTX[iY]);
                        Port.Write(bNumber, 0, 1);
                    }
                }

                if (iTransmission == 1)
                {
                    // Mode 1 copies count+6 entries but writes count+5, leaving out the trailing
                    // zero.
                    bNumber = new byte[lstData.Count + 5 + 1];

                    if (!Port.IsOpen)
                        Port.Open();

                    for (int iY = 0; iY < bNumber.Length; iY++)
                    {
                        bNumber[iY] = Convert.ToByte(byteTX[iY]);
                    }

                    // The length argument drops the last array entry.
                    Port.Write(bNumber, 0, bNumber.Length - 1);
                }

                // Tempo de espera antes da leitura
                Thread.Sleep(iTimeOut);

                int bytes = 0;

                try
                {
                    // On a closed port this throws, and the result is -2.
                    bytes = Port.BytesToRead;
                }
                catch
                {
                    return -2;
                }

                // An empty read still goes to VerificaPacote, which returns 0 for it.
                byte[] buffer = new byte[bytes];

                if (bytes != 0)
                    Port.Read(buffer, 0, bytes);

                // Esperar o tempo de resposta do leitor
                Thread.Sleep(iTimeOut);

                // Closed before parsing. The finally block closes it only if an exception came
                // before this line.
                Port.Close();

                for (int iX = 0; iX < buffer.Length; iX++)
                {
                    if (buffer[iX] == 128)
                    {
                        bytes = iX + 1;
                        break;
                    }
                }

                // Parse and CRC check of the reply.
                iReturn = VerificaPacote(buffer, 210, bytes);

            }
            catch (Exception ex)
            {
                // recebe o StackTrace
                string sMsg = string.Empty;
                sMsg += ex.StackTrace.ToString();

                // Salva a log de exceção
                sMsg += Environment.NewLine + "".PadRight(100, '-') + Environment.NewLine;
                // The exception is logged and shown, and the result stays -1.
                Make_Exception_Log_Save(sMsg);
            }
            finally
            {
                // Closing is wrapped separately, so a failing Close is logged instead of escaping.
                try
                {
                    if (Port.IsOpen)
                    {
                        Port.Close();
                    }
                }
                catch (Exception ex)
                {
                    // recebe o StackTrace
                    string sMsg = string.Empty;
                    sMsg += ex.StackTrace.ToString();

                    // Salva a log de exceção
                    sMsg += Environment.NewLine + "".PadRight(100, '-') + Environment.NewLine;
                    Make_Exception_Log_Save(sMsg);
                }
            }

            // 1 for an intact reply, the data value for 0x6B, or a failure code.
            return iReturn;
        }

        /// <summary>
        /// Same frame and reply handling on the caller's port, after a one-second pause and opening
        /// the port if needed. The port is closed before returning, and iSpeed does not change the
        /// port.
        /// </summary>
        public async Task<int> MakeTX_Generic_OnePackageAtATime(SerialPort sp, int iSpeed, int iTimeOut, int iTransmission, List<string> lstData, int iCommand)
        {
            int iReturn = -1;

            Thread.Sleep(1000);

            // Opened before the try block, so an open failure is not logged. Because the method is
            // async, it ends up in the returned task instead.
            if (!sp.IsOpen)
                sp.Open();

            try
            {
                // Frame assembled as in the port-name overload.
                Array.Clear(byteTX, 0, 250);
                byteTX[0] = 200;
                byteTX[1] = iCommand;
                byteTX[2] = lstData.Count;

                int iPosition = 3;

                for (int iX = 0; iX < lstData.Count; iX++)
                {
                    byteTX[iX + iPosition] = Convert.ToByte(Convert.ToInt32(lstData[iX], 2));
                }

                int iMemory = lstData.Count + iPosition;
                byteTX[iMemory] = Convert.ToByte(CalcCRC(byteTX, iMemory));
                byteTX[++iMemory] = 128;

                if (iTransmission == 0)
                {
                    int iBreakReal = lstData.Count + 5;

                    if (!sp.IsOpen)
                        sp.Open();

                    for (int iY = 0; iY < iBreakReal; iY++)
                    {
                        bNumber[0] = Convert.ToByte(byteTX[iY]);
                        sp.Write(bNumber, 0, 1);
                    }
                }

                if (iTransmission == 1)
                {
                    bNumber = new byte[lstData.Count + 5 + 1];

                    if (!sp.IsOpen)
                        sp.Open();

                    for (int iY = 0; iY < bNumber.Length; iY++)
                    {
                        bNumber[iY] = Convert.ToByte(byteTX[iY]);
                    }

                    // Writes count+5 bytes from the count+6 array.
                    sp.Write(bNumber, 0, bNumber.Length - 1);
                }

                // Tempo de espera antes da leitura
                Thread.Sleep(iTimeOut);

                int bytes = 0;

                try
                {
                    bytes = sp.BytesToRead;
                }
                catch
                {
                    // -2 when the port cannot report its buffer.
                    return -2;
                }
                

                byte[] buffer = new byte[bytes];

                if (bytes != 0)
                    sp.Read(buffer, 0, bytes);

                // Esperar o tempo de resposta do leitor
                Thread.Sleep(iTimeOut);

                // Closes the caller's port before parsing.
                sp.Close();

                for (int iX = 0; iX < buffer.Length; iX++)
                {
                    if (buffer[iX] == 128)
                    {
                        bytes = iX + 1;
                        break;
                    }
                }

                // Result of the reply check.
                iReturn = VerificaPacote(buffer, 210, bytes);

            }
            catch (Exception ex)
            {
                // recebe o StackTrace
                string sMsg = string.Empty;
                sMsg += ex.StackTrace.ToString();

                // Salva a log de exceção
                sMsg += Environment.NewLine + "".PadRight(100, '-') + Environment.NewLine;
                // The exception is logged with a message box, and the result stays -1.
                Make_Exception_Log_Save(sMsg);
            }
            finally
            {
                try
                {
                    if (sp.IsOpen)
                    {
                        sp.Close();
                    }
                }
                catch (Exception ex)
                {
                    // recebe o StackTrace
                    string sMsg = string.Empty;
                    sMsg += ex.StackTrace.ToString();

                    // Salva a log de exceção
                    sMsg += Environment.NewLine + "".PadRight(100, '-') + Environment.NewLine;
                    Make_Exception_Log_Save(sMsg);
                }
            }

            // Same return values as the port-name overload.
            return iReturn;
        }

        /// <summary>
        /// Synchronous version on the caller's port with mapped errors: -3 when access to the port
        /// is denied, -4 on an I/O error, -2 on a timeout, and -1 on a short reply or any other
        /// failure (logged without a message box). Otherwise it returns VerificaPacote's result.
        /// </summary>
        public int MakeTX_Generic_OnePackageAtATime(SerialPort sp, int iTimeOut, int iTransmission, List<string> lstData, int iCommand)
        {
            // Also returned for replies too short to parse.
            int iReturn = -1;

            try
            {
                try
                {
                    // A closed port is opened after a short pause.
                    if (!sp.IsOpen)
                    {
                        Thread.Sleep(500);
                        sp.Open();
                    }

                    // Frame: 200, command, count, data bytes, CRC, 128.
                    Array.Clear(byteTX, 0, 250);
                    byteTX[0] = 200;
                    byteTX[1] = iCommand;
                    byteTX[2] = lstData.Count;

                    int iPosition = 3;

                    for (int iX = 0; iX < lstData.Count; iX++)
                    {
                        byteTX[iX + iPosition] = Convert.ToByte(Convert.ToInt32(lstData[iX], 2));
                    }

                    int iMemory = lstData.Count + iPosition;
                    byteTX[iMemory] = Convert.ToByte(CalcCRC(byteTX, iMemory));
                    byteTX[++iMemory] = 128;

                    if (iTransmission == 0)
                    {
                        int iBreakReal = lstData.Count + 5;

                        if (!sp.IsOpen)
                            sp.Open();

                        for (int iY = 0; iY < iBreakReal; iY++)
                        {
                            bNumber[0] = Convert.ToByte(byteTX[iY]);
                            sp.Write(bNumber, 0, 1);
                        }
                    }

                    if (iTransmission == 1)
                    {
                        bNumber = new byte[lstData.Count + 5 + 1];

                        if (!sp.IsOpen)
                            sp.Open();

                        for (int iY = 0; iY < bNumber.Length; iY++)
                        {
                            bNumber[iY] = Convert.ToByte(byteTX[iY]);
                        }

                        // Writes count+5 bytes in one call.
                        sp.Write(bNumber, 0, bNumber.Length - 1);
                    }

                    // Dorme por 1 segundo para dar tempo de capturar todos os bytes
                    Thread.Sleep(1000);

                    // Bytes waiting after the one-second pause.
                    int bytes = 0;

                    // Fewer than six bytes cannot hold ID, command, count, one data byte, CRC and
                    // end marker, so such a reply returns -1 without parsing.
                    try
                    {
                        bytes = sp.BytesToRead;
                        // É necessário o CRC antes !!!!!
                        if (bytes < 6)
                            return iReturn;
                    }
                    catch (TimeoutException)
                    {
                        // Timeout mapped to -2.
                        return -2;
                    }

                    byte[] buffer = new byte[bytes];

                    // Reads everything waiting before the second wait.
                    if (bytes != 0)
                        sp.Read(buffer, 0, bytes);

                    // Esperar o tempo de resposta do leitor
                    Thread.Sleep(iTimeOut);

                    // Finds the length up to the first 128.
                    for (int iX = 0; iX < buffer.Length; iX++)
                    {
                        if (buffer[iX] == 128)
                        {
                            bytes = iX + 1;
                            break;
                        }
                    }

                    // 1, the 0x6B data value, -1 for a rejected discovery reply, or 0.
                    iReturn = VerificaPacote(buffer, 210, bytes);
                }
                catch (UnauthorizedAccessException) // Permissão negada
                {
                    return -3;
                }
                catch (IOException) // Dispositivo não funciona
                {
                    return -4;
                }
                catch (Exception ex)
                {
                    // recebe o StackTrace
                    string sMsg = string.Empty;
                    sMsg += ex.StackTrace.ToString();

                    // Salva a log de exceção
                    sMsg += Environment.NewLine + "".PadRight(100, '-') + Environment.NewLine;

                    // Logged without a message box, unlike the other failures in this class.
                    Make_Exception_Log_Save_ButNoShow(sMsg);
                    return -1;
                }
            }
            finally
            {
                try
                {
                    // The finally block closes the port on every exit, including the early returns
                    // above.
                    if (sp.IsOpen)
                    {
                        sp.Close();
                        // Half-second pause after closing before the port can be used again.
                        Thread.Sleep(500);
                    }
                }
                catch (Exception ex)
                {
                    // recebe o StackTrace
                    string sMsg = string.Empty;
                    sMsg += ex.StackTrace.ToString();

                    // Salva a log de exceção
                    sMsg += Environment.NewLine + "".PadRight(100, '-') + Environment.NewLine;
                    Make_Exception_Log_Save(sMsg);
                }
            }

            return iReturn;
        }

        /// <summary>
        /// Writes the message to the exception folder, showing a warning only when the folders
        /// cannot be made.
        /// </summary>
        public void Make_Exception_Log_Save_ButNoShow(string sMsg)
        {
            // The file name is the number of seconds since the Unix epoch, so two logs in the same
            // second write the same file and the later one replaces the earlier.
            TimeSpan ts = DateTime.UtcNow - new DateTime(1970, 1, 1);
            int iEpoch = (int)ts.TotalSeconds;

            // The base folder and then its Exception subfolder are made in turn. If either step
            // fails, a warning names it (E1 or E2) and nothing is written.
            if (!Make_Directory("C:\\Electron\\RTU_LorleTec"))
            {
                string sXMsg = "   " + mTR("OCaminhoDesejadoNaoFoiCriado") + "\n\r";
                MessageBox.Show(sXMsg, mTR("Atencao") + " - E1", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (!Make_Directory("C:\\Electron\\RTU_LorleTec\\Exception"))
            {
                string sXMsg = "   " + mTR("OCaminhoDesejadoNaoFoiCriado") + "\n\r";
                MessageBox.Show(sXMsg, mTR("Atencao") + " - E2", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
                File.WriteAllText(@"C:\Electron\RTU_LorleTec\Exception\" + iEpoch + ".exp", sMsg);
        }

        /// <summary>Converter itemp epoch em String</summary>
        public string epoch2string(string sEpoch)
        {
            // The text must be a whole number of seconds; non-numeric text throws FormatException.
            long unixTimeStamp = Convert.ToInt64(sEpoch);
            // Start of the Unix epoch in UTC.
            DateTime dt = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            // "60" gives one minute past the Unix epoch.
            dt = dt.AddSeconds(unixTimeStamp);
            // The value stays in UTC and is formatted with the current culture.
            return dt.ToString();
        }

        #region Interagindo com o Registro do Windows

        /// <summary>
        /// Makes sure the application's registry key holds every expected value, writing defaults
        /// only where values are missing.
        /// </summary>
        public void existRegistry()
        {
            // All settings live as values under this key in the current user's hive.
            string strSubKey = "SOFTWARE\\ELECTRON";

            // lista de parâmetros embarcados
            List<string> lRegistryKeys = new List<string>();

            // Opened read-only, just to check which values exist.
            RegistryKey thisKey = Registry.CurrentUser.OpenSubKey(strSubKey);

            // Existing key: only the missing values are written with their defaults, so values
            // already set are kept.
            if (thisKey != null)
            {
                // Verifica se há itens faltantes embarcados
                if (thisKey.GetValue("Path") == null)
                    lRegistryKeys.Add("Path");

                if (thisKey.GetValue("PathRTU_LorleTec") == null)
                    lRegistryKeys.Add("PathRTU_LorleTec");

                if (thisKey.GetValue("SerialNumber") == null)
                    lRegistryKeys.Add("SerialNumber");

                if (thisKey.GetValue("DriveSDCard") == null)
                    lRegistryKeys.Add("DriveSDCard");

                if (thisKey.GetValue("NewRecords_LT") == null)
                    lRegistryKeys.Add("NewRecords_LT");

                if (thisKey.GetValue("NewRecords_LE") == null)
                    lRegistryKeys.Add("NewRecords_LE");

                if (thisKey.GetValue("MakeEEPROM") == null)
                    lRegistryKeys.Add("MakeEEPROM");

                if (thisKey.GetValue("TechnicPassword") == null)
                    lRegistryKeys.Add("TechnicPassword");

                if (thisKey.GetValue("LanguageNumberRTU_LorleTec") == null)
                    lRegistryKeys.Add("LanguageNumberRTU_LorleTec");

                if (thisKey.GetValue("TemperatureScale") == null)
                    lRegistryKeys.Add("TemperatureScale");

                if (thisKey.GetValue("SettingsTools") == null)
                    lRegistryKeys.Add("SettingsTools");

                if (thisKey.GetValue("SPAutomatic") == null)
                    lRegistryKeys.Add("SPAutomatic");

                // Faltaram parâmetros, então regrava o de modo que se forme a estrutura inteira novamente
                if (lRegistryKeys.Count > 0)
                {
                    // CreateSubKey opens the existing key for writing, which the read-only handle
                    // above cannot do.
                    thisKey = Registry.CurrentUser.CreateSubKey(strSubKey);

                    if (lRegistryKeys.IndexOf("Path") != -1)
                        thisKey.SetValue("Path", @"C:\Electron");

                    if (lRegistryKeys.IndexOf("PathRTU_LorleTec") != -1)
                        thisKey.SetValue("PathRTU_LorleTec", @"C:\Electron\RTU_LorleTec");

                    if (lRegistryKeys.IndexOf("SerialNumber") != -1)
                        thisKey.SetValue("SerialNumber", 0);

                    if (lRegistryKeys.IndexOf("DriveSDCard") != -1)
                        thisKey.SetValue("DriveSDCard", "");

                    if (lRegistryKeys.IndexOf("NewRecords_LT") != -1)
                        thisKey.SetValue("NewRecords_LT", 1);

                    if (lRegistryKeys.IndexOf("NewRecords_LE") != -1)
                        thisKey.SetValue("NewRecords_LE", 1);

                    if (lRegistryKeys.IndexOf("MakeEEPROM") != -1)
                        thisKey.SetValue("MakeEEPROM", 0);

                    if (lRegistryKeys.IndexOf("TechnicPassword") != -1)
                        thisKey.SetValue("TechnicPassword", "000000");

                    if (lRegistryKeys.IndexOf("LanguageNumberRTU_LorleTec") != -1)
                        thisKey.SetValue("LanguageNumberRTU_LorleTec", 1);

                    // TemperatureScale is stored as a string here. readRegistry converts it with
                    // Convert.ToInt32, which also accepts the number saveRegistry writes.
                    if (lRegistryKeys.IndexOf("TemperatureScale") != -1)
                        thisKey.SetValue("TemperatureScale", "0", RegistryValueKind.String);

                    if (lRegistryKeys.IndexOf("SettingsTools") != -1)
                        thisKey.SetValue("SettingsTools", 0);

                    if (lRegistryKeys.IndexOf("SPAutomatic") != -1)
                        thisKey.SetValue("SPAutomatic", 0);
                }
            }
            else
            {
                // No key yet: create it and write every value with its default.
                thisKey = Registry.CurrentUser.CreateSubKey(strSubKey);

                // insere valores padrão no de modo que se forme a estrutura inteira novamente
                thisKey.SetValue("Path", @"C:\Electron");
                thisKey.SetValue("PathRTU_LorleTec", @"C:\Electron\RTU_LorleTec");
                thisKey.SetValue("SerialNumber", 0);
                thisKey.SetValue("DriveSDCard", "");
                thisKey.SetValue("NewRecords_LT", 1);
                thisKey.SetValue("NewRecords_LE", 1);
                thisKey.SetValue("MakeEEPROM", 0);
                thisKey.SetValue("TechnicPassword", "000000");
                thisKey.SetValue("LanguageNumberRTU_LorleTec", 1);
                // Stored as a string, matching the missing-value branch above.
                thisKey.SetValue("TemperatureScale", "0");
                thisKey.SetValue("SettingsTools", 0);
                thisKey.SetValue("SPAutomatic", 0);
            }

            // Forçando o fechamento !!!!
            thisKey.Close();
        }

        /// <summary>
        /// Returns one setting as text, picked by exact name.
        /// </summary>
        public string readRegistry(string sRegistry)
        {
            // Unknown names or a missing key give an empty string.
            string sReturn = "";

            // Open the CurrentUser\SOFTWARE registry key.
            string strSubKey = "SOFTWARE\\ELECTRON";

            // Open a subKey as a read-only key under the SOFTWARE
            // registry key.
            RegistryKey thisKey = Registry.CurrentUser.OpenSubKey(strSubKey);


            // Read-only access is enough here.
            if (thisKey != null)
            {
                if (sRegistry == "Path")
                    sReturn = (string)thisKey.GetValue(sRegistry);

                if (sRegistry == "PathRTU_LorleTec")
                    sReturn = (string)thisKey.GetValue(sRegistry);

                // Numeric settings come back as decimal text. A missing numeric value converts
                // from null to "0", while a missing string setting returns null.
                if (sRegistry == "SerialNumber")
                    sReturn = Convert.ToString(Convert.ToInt32(thisKey.GetValue(sRegistry)));

                if (sRegistry == "DriveSDCard")
                    sReturn = (string)thisKey.GetValue(sRegistry);

                if (sRegistry == "NewRecords_LT")
                    sReturn = Convert.ToString(Convert.ToInt32(thisKey.GetValue(sRegistry)));

                if (sRegistry == "NewRecords_LE")
                    sReturn = Convert.ToString(Convert.ToInt32(thisKey.GetValue(sRegistry)));

                if (sRegistry == "MakeEEPROM")
                    sReturn = Convert.ToString(Convert.ToInt32(thisKey.GetValue(sRegistry)));

                if (sRegistry == "TechnicPassword")
                    sReturn = (string)thisKey.GetValue(sRegistry);

                if (sRegistry == "LanguageNumberRTU_LorleTec")
                    sReturn = Convert.ToString(Convert.ToInt32(thisKey.GetValue(sRegistry)));

                // Works whether the value was stored as the string "0" or as a number.
                if (sRegistry == "TemperatureScale")
                    sReturn = Convert.ToString(Convert.ToInt32(thisKey.GetValue(sRegistry)));

                if (sRegistry == "SettingsTools")
                    sReturn = Convert.ToString(Convert.ToInt32(thisKey.GetValue(sRegistry)));

                if (sRegistry == "SPAutomatic")
                    sReturn = Convert.ToString(Convert.ToInt32(thisKey.GetValue(sRegistry)));

                // Forçando o fechamento !!!!
                thisKey.Close();
            }

            // Empty, null or the setting's text.
            return sReturn;
        }

        /// <summary>
        /// Writes one setting by exact name into the existing key.
        /// </summary>
        public void saveRegistry(string sRegistry, string sValue)
        {
            // Same key as existRegistry and readRegistry.
            string strSubKey = "SOFTWARE\\ELECTRON";

            // The 'true' parameter indicates that the subKey is writable.
            RegistryKey thisKey = Registry.CurrentUser.OpenSubKey(strSubKey, true);

            // Nothing is written when the key does not exist; existRegistry creates it.
            if (thisKey != null)
            {
                if (sRegistry == "DriveSDCard")
                    thisKey.SetValue("DriveSDCard", sValue);


                if (sRegistry == "Path")
                    thisKey.SetValue("Path", sValue);


                if (sRegistry == "PathRTU_LorleTec")
                    thisKey.SetValue("PathRTU_LorleTec", sValue);


                // Numeric settings must be digit text; anything else makes Convert.ToInt32 throw
                // FormatException.
                if (sRegistry == "SerialNumber")
                    thisKey.SetValue("SerialNumber", Convert.ToInt32(sValue));


                if (sRegistry == "NewRecords_LT")

                    thisKey.SetValue("NewRecords_LT", Convert.ToInt32(sValue));


                if (sRegistry == "NewRecords_LE")

                    thisKey.SetValue("NewRecords_LE", Convert.ToInt32(sValue));


                if (sRegistry == "MakeEEPROM")

                    thisKey.SetValue("MakeEEPROM", Convert.ToInt32(sValue));


                if (sRegistry == "TechnicPassword")
                    thisKey.SetValue("TechnicPassword", sValue);


                if (sRegistry == "LanguageNumberRTU_LorleTec")

                    thisKey.SetValue("LanguageNumberRTU_LorleTec", Convert.ToInt32(sValue));


                // Stored as a number here, while existRegistry writes it as a string.
                if (sRegistry == "TemperatureScale")

                    thisKey.SetValue("TemperatureScale", Convert.ToInt32(sValue));


                if (sRegistry == "SettingsTools")

                    thisKey.SetValue("SettingsTools", Convert.ToInt32(sValue));


                if (sRegistry == "SPAutomatic")
                    thisKey.SetValue("SPAutomatic", Convert.ToInt32(sValue));

                // Closed on the path where the key was opened.
                thisKey.Close();
            }
        }

        #endregion

        /// <summary>Descarrega do cartão SD, faz o processo de pontos e converte texto em datetime</summary>
        public DateTime makeConvertDateTimeNewParametersMicroSDCard(string sPart)
        {
            // part01/2016  ==> 207D 047C
            // 0010 - 00/0111/1/1101 - 0000/0100/0111/1100
            // 20.07.13 => Part02 = F800
            // 1111 100/0 000/00/000 => 

            // 1111 1000 0000 0000 - modelo 
            // 0000 0111 1100 1101 - EEPROM ==> ano, mês, dia
            // 0010 0000 0111 1101 - FLIP

            string[] sData = sPart.Split(' ');

            // sPart holds two decimal numbers separated by a single space, each from 0 to 65535
            // (Convert.ToUInt16 throws otherwise). The first becomes 16 binary digits: 7 bits of
            // years after 2000, 4 bits of month and 5 bits of day.
            sData[0] = Convert.ToString((Int32)Convert.ToUInt16(sData[0]), 2).PadLeft(16, '0');
            // The top 7 bits, added to 2000.
            Int32 iTmpYear = (2000 + Convert.ToInt16(sData[0].Substring(0, 7), 2));
            // Bits 7 to 10 give the month.
            Int32 iTmpMonth = (Convert.ToInt16(sData[0].Substring(7, 4), 2));
            // The low 5 bits give the day.
            Int32 iTmpDay = (Convert.ToInt16(sData[0].Substring(11, 5), 2));

            string sYear = iTmpYear.ToString();
            string sMonth = iTmpMonth.ToString();
            string sDay = iTmpDay.ToString();

            // The second number: 5 bits of hour, 6 bits of minutes and 5 bits of seconds. For
            // example, 28074 is 0110110110101010, which splits into 13, 45 and 10.
            sData[1] = Convert.ToString((Int32)Convert.ToUInt16(sData[1]), 2).PadLeft(16, '0');
            Int32 iTmpHour = (Convert.ToInt16(sData[1].Substring(0, 5), 2));
            Int32 iTmpMinutes = (Convert.ToInt16(sData[1].Substring(5, 6), 2));
            // The seconds field holds 0 to 31.
            Int32  iTmpSeconds = (Convert.ToInt16(sData[1].Substring(11, 5), 2));

            string sHour = iTmpHour.ToString();
            string sMinutes = iTmpMinutes.ToString();
            string sSeconds = iTmpSeconds.ToString();

            // Today's day, month and year are cut from DateTime.Now's text at fixed offsets, which
            // assumes a current culture that writes dates as dd/MM/yyyy.
            int iDay = Convert.ToInt16(DateTime.Now.ToString().Substring(0, 2));
            int iMonth = Convert.ToInt16(DateTime.Now.ToString().Substring(3, 2));
            int iYear = Convert.ToInt16(DateTime.Now.ToString().Substring(6, 4));

            // code 33283 - Prefiro deixar a data em branco em vez de botar 2013
            if ((iTmpYear < 2013) || (iTmpYear > iYear) ||
                (iTmpMonth < 1) || (iTmpMonth > 12) || (iTmpDay < 1) || (iDay > 31) ||
                (iTmpHour < 0) || (iTmpHour > 23) ||
                (iTmpMinutes < 0) || (iTmpMinutes > 59) ||
                (iTmpSeconds < 0) || (iTmpSeconds > 59))
            {
                // Out-of-range fields are replaced by a fixed placeholder date at midnight,
                // instead of letting the conversion below throw.
                sDay = "01";
                sMonth = "01";
                sYear = "1900";

                sHour = "00";
                sMinutes = "00";
                sSeconds = "00";
            }

            // Rebuilt as day/month/year text. Convert.ToDateTime parses it with the current
            // culture, so that culture must read the day first.
            string sFormatPart = sDay + "/" + sMonth + "/" + sYear + " " + sHour + ":" + sMinutes + ":" + sSeconds;

            // Parsed with the current culture, as the text was built.
            return Convert.ToDateTime(sFormatPart);
        }

        /// <summary>Make an exception on Log</summary>
        public void Make_Exception_Log_Save(string sMsg)
        {
            // Same file naming and folder steps as Make_Exception_Log_Save_ButNoShow; after
            // writing, a translated message box tells the user that an exception was recorded.
            TimeSpan ts = DateTime.UtcNow - new DateTime(1970, 1, 1);
            int iEpoch = (int)ts.TotalSeconds;

            // Folder failures show E1 or E2 and skip the write.
            if (!Make_Directory("C:\\Electron\\RTU_LorleTec"))
            {
                string sXMsg = "   " + mTR("OCaminhoDesejadoNaoFoiCriado") + "\n\r";
                MessageBox.Show(sXMsg, mTR("Atencao") + " - E1", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (!Make_Directory("C:\\Electron\\RTU_LorleTec\\Exception"))
            {
                string sXMsg = "   " + mTR("OCaminhoDesejadoNaoFoiCriado") + "\n\r";
                MessageBox.Show(sXMsg, mTR("Atencao") + " - E2", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Written before the message is replaced with the user-facing text.
                File.WriteAllText(@"C:\Electron\RTU_LorleTec\Exception\" + iEpoch + ".exp", sMsg);

                // Tive que modificar, estava dando erro em algumas máquinas. Estava como sMSG no lugar de sMSG posiciona depois da gravação da exceção !
                sMsg = "    " + mTR("OcorreuUmaExcecao") + Environment.NewLine;
                sMsg += Environment.NewLine;
                sMsg += "    " + mTR("ContacteOAdministradorDoAplicativo") + Environment.NewLine;
                MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>Make an exception on Log</summary>
        public void Make_Exception_Log_Save(object sender, string sMsg)
        {
            // Same steps as the one-argument overload.
            TimeSpan ts = DateTime.UtcNow - new DateTime(1970, 1, 1);
            int iEpoch = (int)ts.TotalSeconds;

            if (!Make_Directory("C:\\Electron\\RTU_LorleTec"))
            {
                string sXMsg = "   " + mTR("OCaminhoDesejadoNaoFoiCriado") + "\n\r";
                MessageBox.Show(sXMsg, mTR("Atencao") + " - E1", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if (!Make_Directory("C:\\Electron\\RTU_LorleTec\\Exception"))
            {
                string sXMsg = "   " + mTR("OCaminhoDesejadoNaoFoiCriado") + "\n\r";
                MessageBox.Show(sXMsg, mTR("Atencao") + " - E2", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // File named by epoch seconds, as in the other log helpers.
                File.WriteAllText(@"C:\Electron\RTU_LorleTec\Exception\" + iEpoch + ".exp", sMsg);

                // Tive que modificar, estava dando erro em algumas máquinas. Estava como sMSG no lugar de sMSG posiciona depois da gravação da exceção !
                sMsg = "    " + mTR("OcorreuUmaExcecao") + Environment.NewLine;
                sMsg += Environment.NewLine;
                sMsg += "    " + mTR("ContacteOAdministradorDoAplicativo") + Environment.NewLine;
                MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>Make a Directory in your Disk</summary>
        public bool Make_Directory(string sDir)
        {
            // True only when the full path exists at the end; an empty path gives false at once.
            bool bBoolean = false;

            // Evitar que botão aperte 2 vezes e crie duas configurações !
            if (sDir != String.Empty)
            {
                // Faz a construção a partir da unidade de disco, pois qualquer uma pode ser escolhida pelo usuário
                string sTempDir = string.Empty;
                // Splits on backslashes: "C:\A\B" gives "C:", "A" and "B". The path needs at least
                // a drive and one folder, or sReverse[1] is out of range.
                string[] sReverse = sDir.Split('\\');

                // A folder that cannot be entered was not made: the callers report false. (Mono
                // with MONO_IOMAP maps the drive path for SetCurrentDirectory only, so it throws.)
                try
                {
                    // Walks down one level per part, creating each folder as needed.
                    for (int iX = 0; iX < sReverse.Length; iX++)
                    {
                        // Indexes 0 and 1 both produce the drive plus the first folder, for
                        // example "C:\A". Later parts are bare names, resolved against the current
                        // directory set on the step before.
                        if ((iX == 0) || (iX == 1))
                            sTempDir = sReverse[0] + "\\" + sReverse[1];
                        else
                            sTempDir = sReverse[iX];

                        // Created only when absent, so existing folders are left as they are.
                        if (!Directory.Exists(sTempDir))
                            Directory.CreateDirectory(sTempDir);

                        // Moves the process's current directory one level down each step. After
                        // the call it stays at the deepest folder, which affects other relative
                        // paths in the process.
                        Directory.SetCurrentDirectory(sTempDir);
                    }
                }
                catch (IOException) { return false; }

                // The final check uses the full path, not the current directory.
                if (Directory.Exists(sDir))
                    bBoolean = true;
            }

            // False also after an IOException on the way down.
            return bBoolean;
        }

        /// <summary>Traduz o texto baseado no selecionado de idiomas</summary>
        private string mTR(string sStr)
        {
            // Looks up the text for the key through ClassLanguages.RetornaMensagem.
            return ClassLanguages.RetornaMensagem(sStr);
        }

        public int GetARandomInteger()
        {
            // A new generator on each call.
            Random myRandom = new Random();

            // The upper bound of Next is exclusive, so results run from 1 to 255.
            int iReturn = myRandom.Next(01, 256);

            return iReturn;
        }

        #region Limpar o Status do Equipamento

        /// <summary>
        /// Asks the equipment at a position for its 0x6A status, with up to three tries at a fixed
        /// 500 ms wait. Returns 1 once a reply passes VerificaPacote, and closes the port before
        /// returning.
        /// </summary>
        public int makeStatusTReset(int iTimeOut, SerialPort sp, int iPosicao)
        {
            // 0 unless a try gets a reply that VerificaPacote accepts.
            int iReturn = 0;

            // Ajuste em 21/05/19 toda vez que chega no state RESET novos parâmetros são enviados e faz a ACQ - 
            // No AppRTUDesktop temos estruturas com variáveis que leem e enviam 57600 com os seguintes modelos: AI e P2P2 produtos das scrs 0x3D e 0x50.
            // Portanto não têm tempo para fazer a TX / RX.apesar de no teste ficarem aguardando o processamento da fila.
            // Há inclusive uma lógica no Main que faz com que a cada retorno do estado do state = 3 não haja nenhum processamento acontecendo.
            // Aguarda-se um click na mudança de params, mas isso não acontece com o software a 500ms.
            // Assim no state = 3 ( W8 retorno para a tela principal.) não aguarda validação de nada.
            // parâmetros disponíveis no leitor.
            iTimeOut = 500;

            // A good 0x6A reply puts its two status bytes in iArrayStatus[0] and [1].
            int iComando = 0x6A; // Status/temperatura


            // Up to three tries. A failed send stops at once, an empty buffer retries, and a good
            // reply ends the loop.
            for (int k = 0; k < 3; k++)
            {
                // The helper switches the port to 57600 baud, sends the frame and waits iTimeOut.
                int iResult = DetectaIDProdutoComRetorno_2Bytes(sp, iTimeOut, iComando, iPosicao);

                // A send that never reached the end marker ends the attempts.
                if (iResult != 1)
                {
                    break;
                }

                // The helper has already waited, so whatever has arrived is read now.
                int iSP = sp.BytesToRead;

                // Nothing arrived yet; send again.
                if (iSP == 0)
                    continue;

                byte[] buffer = new byte[iSP];
                sp.Read(buffer, 0, iSP);

                // Finds the length up to the first 128.
                for (int iX = 0; iX < buffer.Length; iX++)
                {
                    if (buffer[iX] == 128)
                    {
                        iSP = iX + 1;
                        break;
                    }
                }

                // Checks the reply's CRC and fills the status entries.
                iReturn = VerificaPacote(buffer, 210, iSP);

                // Stop at the first intact reply.
                if (iReturn == 1) // encontrou o equipamento
                {
                    break;
                }
            }

            // The port is closed on every path out of the loop.
            if (sp.IsOpen)
                sp.Close();

            // 1 for an intact reply, otherwise 0 or -1.
            return iReturn;
        }

        /// <summary>
        /// Sends a two-data-byte request (equipment code and position) at 57600 baud and waits
        /// iTimeOut without reading.
        /// </summary>
        public int DetectaIDProdutoComRetorno_2Bytes(SerialPort sp, int iTimeOut, int iComando, int iPosicao)
        {
            // Returns 1 once the end marker is written. The baud rate set below stays on the
            // caller's port after the call.
            int iMade = 0;

            // 21/01/19 - P6 modelo com 57600 de caminho
            sp.BaudRate = 57600;

            // Frame: 200, command, count 2, iEquipment, position, the CRC over those five entries,
            // then 128.
            Array.Clear(byteTX, 0, 250);
            byteTX[0] = 200;
            byteTX[1] = iComando;
            byteTX[2] = 2; // número de bytes
            // iEquipment must be from 0 to 255, because every frame entry is sent with
            // Convert.ToByte.
            byteTX[3] = iEquipment; // EPROM
            // Slot or position the request is addressed to.
            byteTX[4] = iPosicao; // posição
            // CRC over indexes 0 to 4.
            byteTX[5] = Convert.ToByte(CalcCRC(byteTX, 5)); // cálculo do crc
            byteTX[6] = 128; // final do pacote em binário 1000 0000

            // The port is opened here if the caller left it closed.
            if (!sp.IsOpen)
            {
                if (sp != null)
                    sp.Open();
            }

            // Writes byte by byte up to and including the end marker.
            for (int i = 0; i < byteTX.Length; i++)
            {
                bNumber[0] = Convert.ToByte(byteTX[i]);
                sp.Write(bNumber, 0, 1);

                if (byteTX[i] == 128)
                {
                    iMade = 1;
                    break;
                }
            }

            // Gives the equipment time to answer before the caller reads.
            Thread.Sleep(iTimeOut);

            // 1 after the end marker has gone out.
            return iMade;
        }

        #endregion
    }
}
