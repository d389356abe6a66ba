/*
 * Builds a printable listing of the RTU configuration as a five-column DataTable. The rows come in
 * this order: digital input settings per slot, input/output link tables, analog input settings,
 * the data log time, RTD temperature offsets, and then the serial, TCP/IP and IoT communication
 * settings. Values come from the form's DataSet tables dtDI, dtDO, dtAI and dtRTD and from form
 * controls. Each section appears only when entries of iArrayOpcoes, ftSoftwareVersion,
 * iHowMuchHave7 or dicSlots_ADIO select it. Labels are looked up through mTR, and the run also
 * overwrites the form members rowFilter and dvDO_DI.
 */
#region Using directives.

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Media;
using System.Windows.Forms;
using appRTU_LorleTec.Classes;
using Microsoft.Win32;

// Biblioteca para geração de relatórios (Impressão/Preview/Pdf/Word/Excel/HTML/Imagem)

// Biblioteca de Banco de Dados
using System.Data.SqlClient;

// Biblioteca utilizada para coletar informações do hardware
using System.Management;

// Biblioteca para manilupação da Internet/Network
using System.Net.NetworkInformation;

// Biblioteca se manipulação de JSON
using Newtonsoft.Json;

#endregion

namespace appRTU_LorleTec.Forms
{
    public partial class FormRTU_IoT : Form
    {
        
        /// <summary>
        /// Returns a new table on each call and writes nothing back to ds. Because it reads live
        /// control values, the listing shows what the form holds at call time. It expects dtDI,
        /// dtAI and dtRTD to have two-column primary keys (slot, index), since Rows.Find with a
        /// two-value key array throws otherwise. It also expects ED, AL and CV to be stored as int
        /// and VL as decimal, because the unboxing casts throw on any other stored type.
        /// </summary>
        private DataTable GetParameterization_Portugues_Espanhol_Ingles()
        {
            // ID orders the rows and Parametro is always left empty here. Descricao holds the
            // indented label and Valor the printed value. Heading rows carry an empty
            // Subparametro, while detail and spacer rows carry a single space, which marks the two
            // kinds apart in the data.
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Parametro", typeof(string));
            dt.Columns.Add("Subparametro", typeof(string));
            dt.Columns.Add("Descricao", typeof(string));
            dt.Columns.Add("Valor", typeof(string));

            // Linha is post-incremented on every Add, so IDs run 0, 1, 2 and so on without gaps,
            // in the order rows are written, whichever sections are skipped.
            int Linha = 0;
            string Coluna = string.Empty;
            // The three lookups are shared by the three digital input slots and cleared at the
            // start of each slot block, because Dictionary.Add throws ArgumentException on a key
            // that is already present.
            Dictionary<int, bool> dicHabilitaEntrada = new Dictionary<int, bool>();
            Dictionary<int, bool> dicGetLogic = new Dictionary<int, bool>();
            Dictionary<int, string> dicGetNumberOperations = new Dictionary<int, string>();

            // Entry 3 of iArrayOpcoes governs slot 1, entry 4 slot 2 and entry 5 slot 3; a value
            // of 3 in an entry prints that slot's digital input section.
            if (iArrayOpcoes[3] == 3)
            {
                dt.Rows.Add(Linha++, "", "", $"{mTR("ConfiguracaoEntradaDigital")} - Slot 1", "");
                dt.Rows.Add(Linha++, "", " ", $" {mTR("HabilitaEntradaDigital")}", "");

                dicHabilitaEntrada.Clear();
                dicGetLogic.Clear();
                dicGetNumberOperations.Clear();

                // Loads inputs 1 to 8 of slot 1 by the key (1, i). A missing row is skipped here,
                // but the loops below read dicHabilitaEntrada for every i. So each of the eight
                // rows must exist, or the indexer throws KeyNotFoundException.
                for (int i = 1; i <= 8; i++)
                {
                    object[] SearchKey = new object[] { 1, i };
                    DataRow row = ds.Tables["dtDI"].Rows.Find(SearchKey);
                    if (row != null)
                    {
                        // ED and AL become true only when they are exactly 1; 0, 2 or any other
                        // value reads as false, so an ED of 2 prints Desabilitada. NO is kept as
                        // text, so the cell's content is printed unchanged.
                        dicHabilitaEntrada.Add(i, (((int)row["ED"] == 1) ? true : false));
                        dicGetLogic.Add(i, (((int)row["AL"] == 1) ? true : false));
                        dicGetNumberOperations.Add(i, row["NO"].ToString());
                    }
                }

                // Every input 1 to 8 gets an enable row, enabled or not, while the logic and
                // operation-count lists below include only enabled inputs. With inputs 2 and 5
                // enabled, the enable list has eight rows and each later list has two.
                for (int i = 1; i <= 8; i++) dt.Rows.Add(Linha++, "", " ", $" - {mTR("EntradaDigital")} {i}", ((dicHabilitaEntrada[i] == true) ? mTR("Habilitada") : mTR("Desabilitada")));

                dt.Rows.Add(Linha++, "", " ", "", "");
                dt.Rows.Add(Linha++, "", " ", $" {mTR("FiltroEntradaDigital")}", "");
                // The debounce value comes from the nudDI_DE1 control rather than from dtDI, and
                // one value covers all eight inputs of the slot; a value of 50 prints "50 ms".
                dt.Rows.Add(Linha++, "", " ", $" - {mTR("Debounce")}", $"{nudDI_DE1.Value} ms");

                dt.Rows.Add(Linha++, "", " ", "", "");
                dt.Rows.Add(Linha++, "", " ", $" {mTR("LogicaAcionamentoEntradaDigital")}", "");
                // An enabled input whose AL was 1 prints Inversa; any other AL prints Normal.
                for (int i = 1; i <= 8; i++)
                    if (dicHabilitaEntrada[i] == true) dt.Rows.Add(Linha++, "", " ", $" - {mTR("EntradaDigital")} {i}", ((dicGetLogic[i] == true) ? mTR("Inversa") : mTR("Normal")));

                dt.Rows.Add(Linha++, "", " ", "", "");
                dt.Rows.Add(Linha++, "", " ", $" {mTR("NumeroOperacoes")}", "");

                for (int i = 1; i <= 8; i++)
                    if (dicHabilitaEntrada[i] == true) dt.Rows.Add(Linha++, "", " ", $" - {mTR("EntradaDigital")} {i}", dicGetNumberOperations[i].ToString());
            }

            // Uses the same layout as slot 1 but with the key (2, i) and the debounce from
            // nudDI_DE2. A spacer row before the heading keeps consecutive slot sections apart.
            if (iArrayOpcoes[4] == 3)
            {
                dt.Rows.Add(Linha++, "", " ", "", "");
                dt.Rows.Add(Linha++, "", "", $"{mTR("ConfiguracaoEntradaDigital")} - Slot 2", "");
                dt.Rows.Add(Linha++, "", " ", $" {mTR("HabilitaEntradaDigital")}", "");

                dicHabilitaEntrada.Clear();
                dicGetLogic.Clear();
                dicGetNumberOperations.Clear();

                for (int i = 1; i <= 8; i++)
                {
                    object[] SearchKey = new object[] { 2, i };
                    DataRow row = ds.Tables["dtDI"].Rows.Find(SearchKey);
                    if (row != null)
                    {
                        dicHabilitaEntrada.Add(i, (((int)row["ED"] == 1) ? true : false));
                        dicGetLogic.Add(i, (((int)row["AL"] == 1) ? true : false));
                        dicGetNumberOperations.Add(i, row["NO"].ToString());
                    }
                }
                for (int i = 1; i <= 8; i++) dt.Rows.Add(Linha++, "", " ", $" - {mTR("EntradaDigital")} {i}", ((dicHabilitaEntrada[i] == true) ? mTR("Habilitada") : mTR("Desabilitada")));

                dt.Rows.Add(Linha++, "", " ", "", "");
                dt.Rows.Add(Linha++, "", " ", $" {mTR("FiltroEntradaDigital")}", "");
                dt.Rows.Add(Linha++, "", " ", $" - {mTR("Debounce")}", $"{nudDI_DE2.Value} ms");

                dt.Rows.Add(Linha++, "", " ", "", "");
                dt.Rows.Add(Linha++, "", " ", $" {mTR("LogicaAcionamentoEntradaDigital")}", "");
                for (int i = 1; i <= 8; i++)
                    if (dicHabilitaEntrada[i] == true) dt.Rows.Add(Linha++, "", " ", $" - {mTR("EntradaDigital")} {i}", ((dicGetLogic[i] == true) ? mTR("Inversa") : mTR("Normal")));

                dt.Rows.Add(Linha++, "", " ", "", "");
                dt.Rows.Add(Linha++, "", " ", $" {mTR("NumeroOperacoes")}", "");
                for (int i = 1; i <= 8; i++)
                    if (dicHabilitaEntrada[i] == true) dt.Rows.Add(Linha++, "", " ", $" - {mTR("EntradaDigital")} {i}", dicGetNumberOperations[i].ToString());
            }

            // Slot 3 repeats the layout with the key (3, i) and nudDI_DE3.
            if (iArrayOpcoes[5] == 3)
            {
                dt.Rows.Add(Linha++, "", " ", "", "");
                dt.Rows.Add(Linha++, "", "", $"{mTR("ConfiguracaoEntradaDigital")} - Slot 3", "");
                dt.Rows.Add(Linha++, "", " ", $" {mTR("HabilitaEntradaDigital")}", "");

                dicHabilitaEntrada.Clear();
                dicGetLogic.Clear();
                dicGetNumberOperations.Clear();

                for (int i = 1; i <= 8; i++)
                {
                    object[] SearchKey = new object[] { 3, i };
                    DataRow row = ds.Tables["dtDI"].Rows.Find(SearchKey);
                    if (row != null)
                    {
                        dicHabilitaEntrada.Add(i, (((int)row["ED"] == 1) ? true : false));
                        dicGetLogic.Add(i, (((int)row["AL"] == 1) ? true : false));
                        dicGetNumberOperations.Add(i, row["NO"].ToString());
                    }
                }
                for (int i = 1; i <= 8; i++) dt.Rows.Add(Linha++, "", " ", $" - {mTR("EntradaDigital")} {i}", ((dicHabilitaEntrada[i] == true) ? mTR("Habilitada") : mTR("Desabilitada")));

                dt.Rows.Add(Linha++, "", " ", "", "");
                dt.Rows.Add(Linha++, "", " ", $" {mTR("FiltroEntradaDigital")}", "");
                dt.Rows.Add(Linha++, "", " ", $" - {mTR("Debounce")}", $"{nudDI_DE3.Value} ms");

                dt.Rows.Add(Linha++, "", " ", "", "");
                dt.Rows.Add(Linha++, "", " ", $" {mTR("LogicaAcionamentoEntradaDigital")}", "");
                for (int i = 1; i <= 8; i++)
                    if (dicHabilitaEntrada[i] == true) dt.Rows.Add(Linha++, "", " ", $" - {mTR("EntradaDigital")} {i}", ((dicGetLogic[i] == true) ? mTR("Inversa") : mTR("Normal")));

                dt.Rows.Add(Linha++, "", " ", "", "");
                dt.Rows.Add(Linha++, "", " ", $" {mTR("NumeroOperacoes")}", "");
                for (int i = 1; i <= 8; i++)
                    if (dicHabilitaEntrada[i] == true) dt.Rows.Add(Linha++, "", " ", $" - {mTR("EntradaDigital")} {i}", dicGetNumberOperations[i].ToString());
            }

            // The shared heading is printed once when any of entries 4 to 7 is 6, ahead of the
            // individual link blocks.
            if ((iArrayOpcoes[4] == 6) || (iArrayOpcoes[5] == 6) || (iArrayOpcoes[6] == 6) || (iArrayOpcoes[7] == 6))
            {
                dt.Rows.Add(Linha++, "", " ", "", "");
                // Only four values are passed, so Valor takes the column's default value, DBNull,
                // rather than an empty string.
                dt.Rows.Add(Linha++, "", "", $"{mTR("ConfiguracaoDeAcionamentosDasEntradasESaidas")}");
            }

            // Entry 4 being 6 prints the links whose rows have SO 2 and SI 1. Both EO and EI must
            // be 1, so a link with either flag at 0 is left out.
            if (iArrayOpcoes[4] == 6)
            {
                dt.Rows.Add(Linha++, "", " ", "", "");
                dt.Rows.Add(Linha++, "", "", $"> Slot 1 [{mTR("EntradaDigital")}-DI] «\u00AD----» Slot 2 [{mTR("SaidaDigital")}-DO]", "");

                // Eight loops follow, one per input IT 1 to 8, each scanning outputs OT 1 to 8.
                // Rows are therefore ordered by input first and output second, and one input tied
                // to three outputs gives three consecutive rows.
                for (int i = 1; i <= 8; i++)
                {
                    // The links of slot 1's DI inputs to slot 2's DO outputs are dtDO rows, as for
                    // slot 3 below; for example SO 2, OT 5, SI 1, IT 3 links input 3 to output 5.
                    DataRow[] c = ds.Tables["dtDO"].Select(string.Format("SO = 2 AND SI = 1 AND OT = {0} AND IT = 1 AND EO = 1 AND EI = 1", i));
                    // Only enabled links get a row, so a slot with no links shows only
                    // its heading.
                    if (c.Length > 0) dt.Rows.Add(Linha++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 1 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i.ToString()} ]", mTR("Habilitada"));
                }
                for (int i = 1; i <= 8; i++)
                {
                    DataRow[] c = ds.Tables["dtDO"].Select(string.Format("SO = 2 AND SI = 1 AND OT = {0} AND IT = 2 AND EO = 1 AND EI = 1", i));
                    if (c.Length > 0) dt.Rows.Add(Linha++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 2 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i.ToString()} ]", mTR("Habilitada"));
                }
                for (int i = 1; i <= 8; i++)
                {
                    DataRow[] c = ds.Tables["dtDO"].Select(string.Format("SO = 2 AND SI = 1 AND OT = {0} AND IT = 3 AND EO = 1 AND EI = 1", i));
                    if (c.Length > 0) dt.Rows.Add(Linha++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 3 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i.ToString()} ]", mTR("Habilitada"));
                }
                for (int i = 1; i <= 8; i++)
                {
                    DataRow[] c = ds.Tables["dtDO"].Select(string.Format("SO = 2 AND SI = 1 AND OT = {0} AND IT = 4 AND EO = 1 AND EI = 1", i));
                    if (c.Length > 0) dt.Rows.Add(Linha++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 4 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i.ToString()} ]", mTR("Habilitada"));
                }
                for (int i = 1; i <= 8; i++)
                {
                    DataRow[] c = ds.Tables["dtDO"].Select(string.Format("SO = 2 AND SI = 1 AND OT = {0} AND IT = 5 AND EO = 1 AND EI = 1", i));
                    if (c.Length > 0) dt.Rows.Add(Linha++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 5 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i.ToString()} ]", mTR("Habilitada"));
                }
                for (int i = 1; i <= 8; i++)
                {
                    DataRow[] c = ds.Tables["dtDO"].Select(string.Format("SO = 2 AND SI = 1 AND OT = {0} AND IT = 6 AND EO = 1 AND EI = 1", i));
                    if (c.Length > 0) dt.Rows.Add(Linha++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 6 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i.ToString()} ]", mTR("Habilitada"));
                }
                for (int i = 1; i <= 8; i++)
                {
                    DataRow[] c = ds.Tables["dtDO"].Select(string.Format("SO = 2 AND SI = 1 AND OT = {0} AND IT = 7 AND EO = 1 AND EI = 1", i));
                    if (c.Length > 0) dt.Rows.Add(Linha++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 7 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i.ToString()} ]", mTR("Habilitada"));
                }
                for (int i = 1; i <= 8; i++)
                {
                    DataRow[] c = ds.Tables["dtDO"].Select(string.Format("SO = 2 AND SI = 1 AND OT = {0} AND IT = 8 AND EO = 1 AND EI = 1", i));
                    if (c.Length > 0) dt.Rows.Add(Linha++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 8 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i.ToString()} ]", mTR("Habilitada"));
                }
            }

            // Entry 5 being 6 prints one block per slot number held in lstChannel3, in list order.
            // An empty list prints no blocks, only the trailing spacer row.
            if(iArrayOpcoes[5] == 6)
            {
                foreach (int slot in lstChannel3) 
                {
                    dt.Rows.Add(Linha++, "", " ", "", "");
                    dt.Rows.Add(Linha++, "", "", $"> Slot 3 [{mTR("SaidaDigital")}-DO] «\u00AD----» Slot {slot} [{mTR("EntradaDigital")}-DI]", "");
                    
                    for (int i = 1; i <= 8; i++)
                    {
                        // Aplica o filtro SO = SaidaOrigem / SI = SlotDigitalInput / OT=OutPutIndex / EO = EnableOutput/O que sai / EI = Enable Input/O que entra
                        rowFilter = string.Format("SO = {0} AND SI = {1} AND OT = {2} AND EO = {3} AND EI = {4}", 3, slot, i, 1, 1);
                        // rowFilter and dvDO_DI are not declared in this method, so as form
                        // members they keep the last filter and view after the call. CurrentRows
                        // leaves out rows that are deleted but not yet accepted.
                        dvDO_DI = new DataView(ds.Tables["dtDO"], rowFilter, String.Empty, DataViewRowState.CurrentRows);

                        // Converte a DataView em um DataTable
                        DataTable tblDO_DI = dvDO_DI.ToTable();
                        // ToTable copies the matching rows into a new table, and each copy adds
                        // one row whose input number comes from its IT column. So output 4 linked
                        // to inputs 1 and 6 of the same slot yields two OUT 4 rows.
                        foreach (DataRow row in tblDO_DI.Rows)
                        {
                            dt.Rows.Add(Linha++, "", " ", new string(' ', 15) + $" [ {mTR("Saida")} - OUT {i.ToString()} ] «\u00AD----» [ {mTR("Entrada")} - IN {row["IT"]} ]", mTR("Habilitada"));
                        }
                    }
                }
                dt.Rows.Add(Linha++, "", " ", "", "");
            }

            if (iArrayOpcoes[6] == 6)
            {
                // Entry 6 being 6 lists links with SO 4. The filter sets no SI, so links to inputs
                // in any slot appear. The printed DO, OUT, DI and IN numbers are read from each
                // row rather than from the loop counters.
                dt.Rows.Add(Linha++, "", "", $"> {mTR("SaidaDigital")} - DO «\u00AD----» {mTR("EntradaDigital")} - DI", "");

                for (int o = 1; o < 9; o++)
                {
                    // Aplica o filtro SO = SaidaOrigem / OT=OutPutIndex / EO = EnableOutput/O que sai / EI = Enable Input/O que entra
                    rowFilter = string.Format("SO = {0} AND OT = {1} AND EO = {2} AND EI = {3}", 4, o, 1, 1);
                    DataView dvDO = new DataView(ds.Tables["dtDO"], rowFilter, String.Empty, DataViewRowState.CurrentRows);
                    // An output with no enabled link is skipped entirely, so it gets neither rows
                    // nor the spacer added after each listed output.
                    if (dvDO.Count == 0) continue;

                    for (int i = 0; i < dvDO.Count; i++)
                    {
                        // The (int) casts expect SO, OT, SI and IT to be stored as int.
                        dt.Rows.Add(Linha++, "", " ", $" [ {mTR("SaidaDigital")}: DO {((int)dvDO[i]["SO"])} - OUT {((int)dvDO[i]["OT"])} ] «\u00AD----» [ {mTR("EntradaDigital")}: DI {((int)dvDO[i]["SI"])} - IN {((int)dvDO[i]["IT"])} ]", mTR("Habilitada"));
                    }
                    dt.Rows.Add(Linha++, "", " ", "", "");
                }
            }

            // Entry 7 being 6 repeats the previous loop with SO 5. It prints no heading of its
            // own, so its rows follow directly after whatever was written before.
            if (iArrayOpcoes[7] == 6)
            {
                for (int o = 1; o < 9; o++)
                {
                    // Aplica o filtro SO = SaidaOrigem / OT=OutPutIndex / EO = EnableOutput/O que sai / EI = Enable Input/O que entra
                    rowFilter = string.Format("SO = {0} AND OT = {1} AND EO = {2} AND EI = {3}", 5, o, 1, 1);
                    DataView dvDO = new DataView(ds.Tables["dtDO"], rowFilter, String.Empty, DataViewRowState.CurrentRows);
                    if (dvDO.Count == 0) continue;

                    for (int i = 0; i < dvDO.Count; i++)
                    {
                        dt.Rows.Add(Linha++, "", " ", $" [ {mTR("SaidaDigital")}: DO {((int)dvDO[i]["SO"])} - OUT {((int)dvDO[i]["OT"])} ] «\u00AD----» [ {mTR("EntradaDigital")}: DI {((int)dvDO[i]["SI"])} - IN {((int)dvDO[i]["IT"])} ]", mTR("Habilitada"));
                    }
                    dt.Rows.Add(Linha++, "", " ", "", "");
                }
            }

            // Declared outside the slot blocks so slots 1 to 3 share them, and cleared at the
            // start of each block for the same duplicate-key reason as the digital dictionaries.
            // Keys here run 0 to 7, while the input number shown is key + 1.
            Dictionary<int, int> dicEntradaAnalogia = new Dictionary<int, int>();
            Dictionary<int, string> dicVariacaoEntradaAnalogia = new Dictionary<int, string>();
            // A value of 2 in entry 3 prints slot 1's analog input section. The section heading on
            // the next line is written only in this block, so slot 2 or 3 printed alone appears
            // without it.
            if (iArrayOpcoes[3] == 2)
            {
                dt.Rows.Add(Linha++, "", "", $"{mTR("ConfiguracaoEntradaAnalogica")}");
                dt.Rows.Add(Linha++, "", "", "> Slot 1 [" + mTR("EntradaAnalogica") + "-AI]", "");

                dicEntradaAnalogia.Clear();
                dicVariacaoEntradaAnalogia.Clear();

                // Inputs are fetched by the key (1, i + 1). As with the digital inputs, all eight
                // rows must exist, since the printing loop reads dicEntradaAnalogia for every
                // index.
                for (int i = 0; i < 8; i++)
                {
                    object[] SearchKey = new object[] { 1, i + 1 };
                    DataRow row = ds.Tables["dtAI"].Rows.Find(SearchKey);
                    if (row != null)
                    {
                        // CV is folded into three cases: 0 stays 0 (Desabilitada), 1 stays 1
                        // (current, mA), and every other value becomes 2 (voltage, Vdc). So a CV
                        // of 5 prints as Tensao (Vdc).
                        dicEntradaAnalogia.Add(i, (((int)row["CV"] == 0) ? 0 : (((int)row["CV"] == 1) ? 1 : 2)));
                        // VL is formatted with N3 under the current culture, so 4.5 prints as
                        // "4.500", with group separators added for large values. It is stored only
                        // when ftSoftwareVersion is at least 4; inside this block the iArrayOpcoes
                        // test always holds, so the version alone decides.
                        if (iArrayOpcoes[3] == 2 && ftSoftwareVersion >= 4) dicVariacaoEntradaAnalogia.Add(i, ((decimal)row["VL"]).ToString("N3"));
                    }
                }
                for (int i = 0; i < 8; i++) dt.Rows.Add(Linha++, "", " ", $"  - {mTR("EntradaAnalogica")} {i + 1}", ((dicEntradaAnalogia[i] == 0) ? mTR("Desabilitada") : ((dicEntradaAnalogia[i] == 1) ? (mTR("Corrente") + " (mA)") : (mTR("Tensao") + " (Vdc)"))));
                // The variation list runs under the same version test that filled
                // dicVariacaoEntradaAnalogia, so its lookups find their keys. Disabled inputs are
                // skipped, and the unit follows the CV case.
                if (iArrayOpcoes[3] == 2 && ftSoftwareVersion >= 4)
                {
                    dt.Rows.Add(Linha++, "", " ", "", "");
                    dt.Rows.Add(Linha++, "", "", "> Slot 1 - " + mTR("Variacao"), "");
                    for (int i = 0; i < 8; i++)
                    {
                        if (dicEntradaAnalogia[i] == 0) continue;
                        dt.Rows.Add(Linha++, "", " ", $"  - {mTR("EntradaAnalogica")} {i + 1}", $"{dicVariacaoEntradaAnalogia[i]}{((dicEntradaAnalogia[i] == 1) ? " (mA)" : " (Vdc)")}");
                    }
                }
            }

            // Slot 2 repeats the section with entry 4 and the key (2, i + 1), preceded by a spacer
            // row.
            if (iArrayOpcoes[4] == 2)
            {
                dt.Rows.Add(Linha++, "", " ", "", "");
                dt.Rows.Add(Linha++, "", "", "> Slot 2 [" + mTR("EntradaAnalogica") + "-AI]", "");

                dicEntradaAnalogia.Clear();
                dicVariacaoEntradaAnalogia.Clear();

                for (int i = 0; i < 8; i++)
                {
                    object[] SearchKey = new object[] { 2, i + 1 };
                    DataRow row = ds.Tables["dtAI"].Rows.Find(SearchKey);
                    if (row != null)
                    {
                        dicEntradaAnalogia.Add(i, (((int)row["CV"] == 0) ? 0 : (((int)row["CV"] == 1) ? 1 : 2)));
                        if (iArrayOpcoes[4] == 2 && ftSoftwareVersion >= 4) dicVariacaoEntradaAnalogia.Add(i, ((decimal)row["VL"]).ToString("N3"));
                    }
                }
                for (int i = 0; i < 8; i++) dt.Rows.Add(Linha++, "", " ", $"  - {mTR("EntradaAnalogica")} {i + 1}", ((dicEntradaAnalogia[i] == 0) ? mTR("Desabilitada") : ((dicEntradaAnalogia[i] == 1) ? (mTR("Corrente") + " (mA)") : (mTR("Tensao") + " (Vdc)"))));
                if (iArrayOpcoes[4] == 2 && ftSoftwareVersion >= 4)
                {
                    dt.Rows.Add(Linha++, "", " ", "", "");
                    dt.Rows.Add(Linha++, "", "", "> Slot 2 - " + mTR("Variacao"), "");
                    for (int i = 0; i < 8; i++)
                    {
                        if (dicEntradaAnalogia[i] == 0) continue;
                        dt.Rows.Add(Linha++, "", " ", $"  - {mTR("EntradaAnalogica")} {i + 1}", $"{dicVariacaoEntradaAnalogia[i]}{((dicEntradaAnalogia[i] == 1) ? " (mA)" : " (Vdc)")}");
                    }
                }
            }

            // Slot 3 uses entry 5 and the key (3, i + 1); it is the only slot that adds a spacer
            // after its variation list.
            if (iArrayOpcoes[5] == 2)
            {
                dt.Rows.Add(Linha++, "", " ", "", "");
                dt.Rows.Add(Linha++, "", "", "> Slot 3 [" + mTR("EntradaAnalogica") + "-AI]", "");

                dicEntradaAnalogia.Clear();
                dicVariacaoEntradaAnalogia.Clear();

                for (int i = 0; i < 8; i++)
                {
                    object[] SearchKey = new object[] { 3, i + 1 };
                    DataRow row = ds.Tables["dtAI"].Rows.Find(SearchKey);
                    if (row != null)
                    {
                        dicEntradaAnalogia.Add(i, (((int)row["CV"] == 0) ? 0 : (((int)row["CV"] == 1) ? 1 : 2)));
                        if (iArrayOpcoes[5] == 2 && ftSoftwareVersion >= 4) dicVariacaoEntradaAnalogia.Add(i, ((decimal)row["VL"]).ToString("N3"));
                    }
                }
                for (int i = 0; i < 8; i++) dt.Rows.Add(Linha++, "", " ", $"  - {mTR("EntradaAnalogica")} {i + 1}", ((dicEntradaAnalogia[i] == 0) ? mTR("Desabilitada") : ((dicEntradaAnalogia[i] == 1) ? (mTR("Corrente") + " (mA)") : (mTR("Tensao") + " (Vdc)"))));
                if (iArrayOpcoes[5] == 2 && ftSoftwareVersion >= 4)
                {
                    dt.Rows.Add(Linha++, "", " ", "", "");
                    dt.Rows.Add(Linha++, "", "", "> Slot 3 - " + mTR("Variacao"), "");
                    for (int i = 0; i < 8; i++)
                    {
                        if (dicEntradaAnalogia[i] == 0) continue;
                        dt.Rows.Add(Linha++, "", " ", $"  - {mTR("EntradaAnalogica")} {i + 1}", $"{dicVariacaoEntradaAnalogia[i]}{((dicEntradaAnalogia[i] == 1) ? " (mA)" : " (Vdc)")}");
                    }
                    dt.Rows.Add(Linha++, "", " ", "", "");
                }
            }

            // The data log time is printed on every call, whether or not any analog section was
            // written. A value of 15 prints "15" followed by the translated minutes label.
            dt.Rows.Add(Linha++, "", "", $"> {mTR("TempoDeLogDeDados")} - {mTR("ParaTodosOsSlots")}", $"{nudAI_DLM.Value} {mTR("minutos_cb")}");

            // Parametros específico para RTD1
            if (iHowMuchHave7>0)
            {
                // dicOffSetRTD1 is cleared for each slot because the same input numbers 1 to 8
                // recur in every slot and Add would otherwise throw.
                Dictionary<int, decimal> dicOffSetRTD1 = new Dictionary<int, decimal>();
                // Tracks the first printed slot, so a spacer row goes between slot blocks but not
                // before the first one.
                bool bFirstPassageSlotRTD1 = true;

                dt.Rows.Add(Linha++, "", " ", "", "");
                dt.Rows.Add(Linha++, "", "", mTR("ConfiguracaoEntradaRTD1"));

                // Keys 1 to dicSlots_ADIO.Count are read through the indexer, so the dictionary
                // must hold every key in that range. A slot whose value is 7 is printed only when
                // ftSoftwareVersion is at least 4; with a lower version the heading above still
                // prints with nothing under it.
                for (int i = 1; i <= dicSlots_ADIO.Count; i++)
                {
                    if (dicSlots_ADIO[i] == 7 && ftSoftwareVersion >= 4)
                    {
                        int iIndice = i;
                        if (bFirstPassageSlotRTD1 == true) bFirstPassageSlotRTD1 = false;
                        else dt.Rows.Add(Linha++, "", " ", "", "");
                        dt.Rows.Add(Linha++, "", "", "> Slot " + iIndice.ToString() + " [ " + mTR("OffsetDeTemperatura") + " ]", "");
                        
                        dicOffSetRTD1.Clear();
                        for (int j = 1; j <= 8; j++)
                        {
                            object[] SearchKey = new object[] { iIndice, j };
                            DataRow row = ds.Tables["dtRTD"].Rows.Find(SearchKey);
                            if (row != null)
                            {
                                // Only rows with ED equal to 1 are listed. The decimal offset VL
                                // is shown with one decimal place, so 1.24 prints as "1.2°C" and
                                // -0.5 as "-0.5°C".
                                if ((int)row["ED"] == 1)
                                {
                                    dicOffSetRTD1.Add(j, (decimal)row["VL"]);
                                    dt.Rows.Add(Linha++, "", " ", $" - {mTR("EntradaRTD1")} {j.ToString()}", $"{dicOffSetRTD1[j].ToString("N1")}°C");
                                }
                            }
                        }
                    }
                }
            }

            dt.Rows.Add(Linha++, "", " ", "", "");
            dt.Rows.Add(Linha++, "", "", mTR("Comunicacoes"), "");

            dt.Rows.Add(Linha++, "", "", "> " + mTR("ConfiguracaoRS485") + " (SRL-01)", "");
            // SelectedIndex 0 prints DNP3.0, and every other index, including -1 when nothing is
            // selected, prints MODBUS.
            dt.Rows.Add(Linha++, "", " ", "   - " + mTR("ProtocoloComunicacao"), ((cmbProtocol.SelectedIndex == 0) ? "DNP3.0" : "MODBUS"));

            // Indexes 0 to 6 map to Automatico and the listed rates; any other index, such as -1,
            // leaves the value empty. Convert.ToInt32 leaves the int index unchanged.
            string sVelocidadeComunicacaoSerial_RS485 = "";
            if (Convert.ToInt32(cmbVCS.SelectedIndex) == 0) sVelocidadeComunicacaoSerial_RS485 = mTR("Automatico");
            if (Convert.ToInt32(cmbVCS.SelectedIndex) == 1) sVelocidadeComunicacaoSerial_RS485 = "2400 bps";
            if (Convert.ToInt32(cmbVCS.SelectedIndex) == 2) sVelocidadeComunicacaoSerial_RS485 = "4800 bps";
            if (Convert.ToInt32(cmbVCS.SelectedIndex) == 3) sVelocidadeComunicacaoSerial_RS485 = "9600 bps";
            if (Convert.ToInt32(cmbVCS.SelectedIndex) == 4) sVelocidadeComunicacaoSerial_RS485 = "19200 bps";
            if (Convert.ToInt32(cmbVCS.SelectedIndex) == 5) sVelocidadeComunicacaoSerial_RS485 = "38400 bps";
            if (Convert.ToInt32(cmbVCS.SelectedIndex) == 6) sVelocidadeComunicacaoSerial_RS485 = "57600 bps";

            dt.Rows.Add(Linha++, "", " ", "   - " + mTR("VelocidadeComunicacaoSerial"), sVelocidadeComunicacaoSerial_RS485);

            // The two tests are complementary, so exactly one label is chosen from the checkbox
            // state.
            string sProtecaoContraAlteracaoParametros_RS485 = "";
            if (chkPCA.Checked) sProtecaoContraAlteracaoParametros_RS485 = mTR("Habilitada");
            if (!chkPCA.Checked) sProtecaoContraAlteracaoParametros_RS485 = mTR("Desabilitada");
            dt.Rows.Add(Linha++, "", " ", "   - " + mTR("ProtecaoContraAlteracaoParametros"), sProtecaoContraAlteracaoParametros_RS485);

            dt.Rows.Add(Linha++, "", " ", "   - " + mTR("EnderecoRedeSerial"), nudERS.Value.ToString());

            string sParidadeProtocoloComunicacao_RS485 = "";
            if (Convert.ToInt32(cmbPDD.SelectedIndex) == 0) sParidadeProtocoloComunicacao_RS485 = mTR("Nenhuma");
            if (Convert.ToInt32(cmbPDD.SelectedIndex) == 1) sParidadeProtocoloComunicacao_RS485 = mTR("Par");
            if (Convert.ToInt32(cmbPDD.SelectedIndex) == 2) sParidadeProtocoloComunicacao_RS485 = mTR("Impar");

            dt.Rows.Add(Linha++, "", " ", "   - " + mTR("ParidadeProtocoloComunicacao"), sParidadeProtocoloComunicacao_RS485);

            // The textbox content is printed as entered.
            dt.Rows.Add(Linha++, "", " ", "   - " + mTR("LembreteSenha"), txtPassword.Text);

            // The SRL-03 block appears when entry 2 is 2 or 4 and ftSoftwareVersion is at least 4.
            // It follows the SRL-01 layout, reading the _SRL3 controls.
            if ((iArrayOpcoes[2] == 2 || iArrayOpcoes[2] == 4) && ftSoftwareVersion >= 4)
            {
                dt.Rows.Add(Linha++, "", " ", "", "");
                dt.Rows.Add(Linha++, "", "", "> " + mTR("ConfiguracaoRS485") + " (SRL-03)", "");
                dt.Rows.Add(Linha++, "", " ", "   - " + mTR("ProtocoloComunicacao"), ((cmbProtocol_SRL3.SelectedIndex == 0) ? "DNP3.0" : "MODBUS"));

                string sVelocidadeComunicacaoSerial_SRL3 = "";
                if (Convert.ToInt32(cmbVCS_SRL3.SelectedIndex) == 0) sVelocidadeComunicacaoSerial_SRL3 = mTR("Automatico");
                if (Convert.ToInt32(cmbVCS_SRL3.SelectedIndex) == 1) sVelocidadeComunicacaoSerial_SRL3 = "2400 bps";
                if (Convert.ToInt32(cmbVCS_SRL3.SelectedIndex) == 2) sVelocidadeComunicacaoSerial_SRL3 = "4800 bps";
                if (Convert.ToInt32(cmbVCS_SRL3.SelectedIndex) == 3) sVelocidadeComunicacaoSerial_SRL3 = "9600 bps";
                if (Convert.ToInt32(cmbVCS_SRL3.SelectedIndex) == 4) sVelocidadeComunicacaoSerial_SRL3 = "19200 bps";
                if (Convert.ToInt32(cmbVCS_SRL3.SelectedIndex) == 5) sVelocidadeComunicacaoSerial_SRL3 = "38400 bps";
                if (Convert.ToInt32(cmbVCS_SRL3.SelectedIndex) == 6) sVelocidadeComunicacaoSerial_SRL3 = "57600 bps";

                dt.Rows.Add(Linha++, "", " ", "   - " + mTR("VelocidadeComunicacaoSerial"), sVelocidadeComunicacaoSerial_SRL3);

                string sProtecaoContraAlteracaoParametros_SRL3 = "";
                if (chkPCA_SRL3.Checked) sProtecaoContraAlteracaoParametros_SRL3 = mTR("Habilitada");
                if (!chkPCA_SRL3.Checked) sProtecaoContraAlteracaoParametros_SRL3 = mTR("Desabilitada");

                dt.Rows.Add(Linha++, "", " ", "   - " + mTR("ProtecaoContraAlteracaoParametros"), sProtecaoContraAlteracaoParametros_SRL3);

                dt.Rows.Add(Linha++, "", " ", "   - " + mTR("EnderecoRedeSerial"), nudERS.Value.ToString());

                string sParidadeProtocoloComunicacao_SRL3 = "";
                if (Convert.ToInt32(cmbPDD_SRL3.SelectedIndex) == 0) sParidadeProtocoloComunicacao_SRL3 = mTR("Nenhuma");
                if (Convert.ToInt32(cmbPDD_SRL3.SelectedIndex) == 1) sParidadeProtocoloComunicacao_SRL3 = mTR("Par");
                if (Convert.ToInt32(cmbPDD_SRL3.SelectedIndex) == 2) sParidadeProtocoloComunicacao_SRL3 = mTR("Impar");

                dt.Rows.Add(Linha++, "", " ", "   - " + mTR("ParidadeProtocoloComunicacao"), sParidadeProtocoloComunicacao_SRL3);
            }

            // Any positive entry 2, with version 4 or above, prints the TCP/IP block, so values 1
            // to 4 and beyond all include it.
            if (iArrayOpcoes[2] > 0 && ftSoftwareVersion >= 4)
            {
                dt.Rows.Add(Linha++, "", " ", "", "");
                dt.Rows.Add(Linha++, "", "", "> " + mTR("ConfiguracaoTCP_IP"), "");
                dt.Rows.Add(Linha++, "", " ", $"   - {mTR("EnderecoIP")}", $"{nudIPAddress01.Value}.{nudIPAddress02.Value}.{nudIPAddress03.Value}.{nudIPAddress04.Value}");
                dt.Rows.Add(Linha++, "", " ", $"   - {mTR("MascaraDeRede")}", $"{nudNetMask01.Value}.{nudNetMask02.Value}.{nudNetMask03.Value}.{nudNetMask04.Value}");
                dt.Rows.Add(Linha++, "", " ", $"   - {mTR("GatewayPadrao")}", $"{nudDefaultGateway01.Value}.{nudDefaultGateway02.Value}.{nudDefaultGateway03.Value}.{nudDefaultGateway04.Value}");
                // The DHCP row needs version 5 or above. A checked rdbDHCP0 prints Dinamico and
                // anything else prints Estatico.
                if (ftSoftwareVersion >= 5) dt.Rows.Add(Linha++, "", " ", "   - DHCP", (rdbDHCP0.Checked ? mTR("Dinamico") : mTR("Estatico")));

                dt.Rows.Add(Linha++, "", " ", "   - " + mTR("PortaDeComunicacaoTCP"), nudCommunicationPort.Value.ToString());
            }

            // The IoT block appears when entry 2 is 3 or 4 with version 4 or above. An entry of 4
            // therefore prints the SRL-03, TCP/IP and IoT blocks together.
            if ((iArrayOpcoes[2] == 3 || iArrayOpcoes[2] == 4) && ftSoftwareVersion >= 4)
            {
                dt.Rows.Add(Linha++, "", " ", "", "");
                dt.Rows.Add(Linha++, "", "", "> " + mTR("ConfiguracaoIoT"), "");
                dt.Rows.Add(Linha++, "", " ", "   " + mTR("RedeSenhaWiFi"), "");
                // The network name and password are copied from their textboxes as entered, as are
                // the latitude and longitude below.
                dt.Rows.Add(Linha++, "", " ", $"     - {mTR("Rede")}", txtWiFiUser.Text);
                dt.Rows.Add(Linha++, "", " ", $"     - {mTR("Senha")}", txtWiFiPassword.Text);
                dt.Rows.Add(Linha++, "", " ", "   " + mTR("CoordenadasDeLocalizacaoDoEquipamento"), "");
                dt.Rows.Add(Linha++, "", " ", $"     - {mTR("Latitude")}", txtLatitude.Text);
                dt.Rows.Add(Linha++, "", " ", $"     - {mTR("Longitude")}", txtLongitude.Text);
            }

            dt.TableName = "ParameterizationTable";

            return dt;
        }
    }
}
