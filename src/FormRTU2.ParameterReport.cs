/*
 * Turns the form's current settings into a DataTable for a parameter report, with one row for each
 * heading, blank spacer or setting. It reads the form's check boxes, numeric spinners, combo boxes
 * and radio buttons. The board code stored in iArrayOpcoes for each slot decides which sections
 * are added: digital-input settings for slots 1 to 3, input-to-output link lists for slots 2 to 5
 * when they hold an output board, analog input modes for slot 1, and an RS485 block that is always
 * added. Labels are built from the strings mTR returns for fixed keys, and settings are stored as
 * text. A single running counter numbers the rows, so the ID column follows the order in which
 * sections are appended.
 */
using System;
using System.Data;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using static System.DateTime;
using System.Net.Http;
using Newtonsoft.Json;
using System.Security.Policy;
using Microsoft.Win32;

using System.IO.Ports;
using System.Management;
using System.Net.NetworkInformation;


namespace appRTU_LorleTec
{
    public partial class FormRTU2 : Form
    {
        // Index in iArrayOpcoes of the board code of slot n, which is n + 2 (see
        // CreatesTheProductCodeTemplate).
        private const int OPCAO_SLOT1 = 3;
        /// <summary>
        /// Which slots are tested for which board: slot 1 for a digital input or an analog board,
        /// slots 2 and 3 for a digital input or an output board, and slots 4 and 5 only for an
        /// output board.
        /// </summary>
        private const int OPCAO_SLOT2 = 4;
        private const int OPCAO_SLOT3 = 5;
        private const int OPCAO_SLOT4 = 6;
        private const int OPCAO_SLOT5 = 7;

        /// <summary>
        /// Board codes of a slot in iArrayOpcoes.
        /// </summary>
        private static class DetectedBoard
        {
            public const int mr400_se_ai8 = 2;  // Analog input
            public const int mr400_se_e188 = 3; // Digital input
            public const int mr400_se_s888 = 6; // Digital output
        }

        //********************************************************************
        #region << --- Parametrização >>
        //********************************************************************

        private DataTable GetParameterization_Portugues_Espanhol_Ingles()
        {
            // Builds a new table on each call. Precondition: iArrayOpcoes must hold at least eight
            // entries, because index OPCAO_SLOT5 (7) is always read. Every control the enabled
            // sections name must also exist, or the lookups below throw.
            DataTable tableParameterization = new DataTable();

            // ID is the only non-string column. It holds the row's position in insertion order,
            // taken from contador.
            tableParameterization.Columns.Add("ID", typeof(int));

            // Parametro receives an empty string in every row added here. Subparametro tells the
            // row kinds apart: section and pair headings get "" and every detail or spacer row
            // gets a single space.
            tableParameterization.Columns.Add("Parametro", typeof(string));
            tableParameterization.Columns.Add("Subparametro", typeof(string));
            // Descricao carries the visible label, and its indentation comes from a text prefix
            // rather than a column. Headings have no prefix, group titles start with one space,
            // items start with " - ", and RS485 items start with three spaces.
            tableParameterization.Columns.Add("Descricao", typeof(string));
            // Valor holds the displayed setting, or "" on headings and spacers. The two headings
            // added with only four values leave this column at its default, DBNull, instead of "".
            tableParameterization.Columns.Add("Valor", typeof(string));

            // Post-incremented on every Rows.Add, so the first row gets ID 0 and IDs stay
            // consecutive with no gaps. For example, a slot 1 digital input section alone adds 33
            // rows (IDs 0 to 32), so the next section starts at 33.
            int contador = 0;
            string callName = string.Empty;

            // The three holders are reused only in the RS485 block. Each one is reset to "" right
            // before its mapping, so an unmatched selection shows as an empty value rather than a
            // stale one.
            string valorWS1;
            string valorWS2;
            string valorWS3;

            #region << Secao --- EntradaDigital Slot1 [E] >>

            // Added only when slot 1 reports code mr400_se_e188 (3). It is the only section that
            // can come first, so it opens with its heading and no leading spacer. Its four groups
            // are enable flags, the debounce filter, the trigger logic and the operation counters,
            // eight inputs each except the single debounce value.
            if (iArrayOpcoes[OPCAO_SLOT1] == DetectedBoard.mr400_se_e188)
            {
                //EN [E] Config Entrada digital 
                tableParameterization.Rows.Add(contador++, "", "", "" + mTR("ConfiguracaoEntradaDigital") + " - Slot 1", "");

                // Group title with a one-space indent. It has no value, and the eight rows that
                // follow carry the flags.
                tableParameterization.Rows.Add(contador++, "", " ", "" + " " + mTR("HabilitaEntradaDigital") + "", "");
                // Each input has its own check box field: checked shows the text for "Habilitado",
                // unchecked the text for "Desabilitado". Inputs are numbered 1 to 8 by the literal
                // suffix in the label.
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 1", chkSH1_ED1.Checked ? mTR("Habilitado") : mTR("Desabilitado"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 2", chkSH1_ED2.Checked ? mTR("Habilitado") : mTR("Desabilitado"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 3", chkSH1_ED3.Checked ? mTR("Habilitado") : mTR("Desabilitado"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 4", chkSH1_ED4.Checked ? mTR("Habilitado") : mTR("Desabilitado"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 5", chkSH1_ED5.Checked ? mTR("Habilitado") : mTR("Desabilitado"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 6", chkSH1_ED6.Checked ? mTR("Habilitado") : mTR("Desabilitado"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 7", chkSH1_ED7.Checked ? mTR("Habilitado") : mTR("Desabilitado"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 8", chkSH1_ED8.Checked ? mTR("Habilitado") : mTR("Desabilitado"));

                // Spacer row: every text column is empty except Subparametro, which holds a space
                // like other non-heading rows.
                tableParameterization.Rows.Add(contador++, "", " ", "", "");
                tableParameterization.Rows.Add(contador++, "", " ", "" + " " + mTR("FiltroEntradaDigital") + "", "");
                // The spinner's decimal Value is formatted with the current culture and " ms" is
                // appended. A value of 20 gives "20 ms", and a value with decimal places keeps
                // them in the culture's decimal separator.
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("Debounce"), (string)nudSH1_DA.Value.ToString() + " ms");

                tableParameterization.Rows.Add(contador++, "", " ", "", "");
                tableParameterization.Rows.Add(contador++, "", " ", "" + " " + mTR("LogicaAcionamentoEntradaDigital"), "");
                // A checked logic box is reported as the "Inversa" text, an unchecked one as
                // "Normal". This is the opposite sense from nothing else: the box states
                // inversion.
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 1", chkSH1_LG1.Checked ? mTR("Inversa") : mTR("Normal"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 2", chkSH1_LG2.Checked ? mTR("Inversa") : mTR("Normal"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 3", chkSH1_LG3.Checked ? mTR("Inversa") : mTR("Normal"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 4", chkSH1_LG4.Checked ? mTR("Inversa") : mTR("Normal"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 5", chkSH1_LG5.Checked ? mTR("Inversa") : mTR("Normal"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 6", chkSH1_LG6.Checked ? mTR("Inversa") : mTR("Normal"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 7", chkSH1_LG7.Checked ? mTR("Inversa") : mTR("Normal"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 8", chkSH1_LG8.Checked ? mTR("Inversa") : mTR("Normal"));

                tableParameterization.Rows.Add(contador++, "", " ", "", "");
                // Operation counter group title. Its eight rows follow.
                tableParameterization.Rows.Add(contador++, "", " ", "" + " " + mTR("NumeroOperacoes") + "", "");
                // Counters are printed as the bare number from the spinner, with no unit, unlike
                // the debounce row.
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 1", (string)nudSH1_NO1.Value.ToString());
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 2", (string)nudSH1_NO2.Value.ToString());
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 3", (string)nudSH1_NO3.Value.ToString());
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 4", (string)nudSH1_NO4.Value.ToString());
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 5", (string)nudSH1_NO5.Value.ToString());
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 6", (string)nudSH1_NO6.Value.ToString());
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 7", (string)nudSH1_NO7.Value.ToString());
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 8", (string)nudSH1_NO8.Value.ToString());
            }

            #endregion << Secao --- EntradaDigital Slot1 [E] >>



            #region << Secao --- EntradaDigital Slot2 [S] >>
            
            // Same layout and row count as slot 1, plus a leading spacer, so this block adds 34
            // rows. The spacer is added even when slot 1 has no digital input section, in which
            // case the table opens with a blank row.
            if (iArrayOpcoes[OPCAO_SLOT2] == DetectedBoard.mr400_se_e188)
            {
                //SH [S] Config Entrada Digital 
                tableParameterization.Rows.Add(contador++, "", " ", "", "");

                tableParameterization.Rows.Add(contador++, "", "", "" + mTR("ConfiguracaoEntradaDigital") + " - Slot 2", "");

                tableParameterization.Rows.Add(contador++, "", " ", "" + " " + mTR("HabilitaEntradaDigital") + "", "");
                // Reads the chkSH2_ED fields. These are separate controls from slot 1's, so the
                // two slots are reported independently.
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 1", chkSH2_ED1.Checked ? mTR("Habilitado") : mTR("Desabilitado"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 2", chkSH2_ED2.Checked ? mTR("Habilitado") : mTR("Desabilitado"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 3", chkSH2_ED3.Checked ? mTR("Habilitado") : mTR("Desabilitado"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 4", chkSH2_ED4.Checked ? mTR("Habilitado") : mTR("Desabilitado"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 5", chkSH2_ED5.Checked ? mTR("Habilitado") : mTR("Desabilitado"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 6", chkSH2_ED6.Checked ? mTR("Habilitado") : mTR("Desabilitado"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 7", chkSH2_ED7.Checked ? mTR("Habilitado") : mTR("Desabilitado"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 8", chkSH2_ED8.Checked ? mTR("Habilitado") : mTR("Desabilitado"));

                tableParameterization.Rows.Add(contador++, "", " ", "", "");
                tableParameterization.Rows.Add(contador++, "", " ", "" + " " + mTR("FiltroEntradaDigital") + "", "");
                // Slot 2's debounce spinner is formatted the same way as slot 1's, as a number
                // followed by " ms".
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("Debounce"), (string)nudSH2_DA.Value.ToString() + " ms");

                tableParameterization.Rows.Add(contador++, "", " ", "", "");
                tableParameterization.Rows.Add(contador++, "", " ", "" + " " + mTR("LogicaAcionamentoEntradaDigital") + "", "");
                // Slot 2 logic flags use the same Inversa/Normal mapping as slot 1.
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 1", chkSH2_LG1.Checked ? mTR("Inversa") : mTR("Normal"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 2", chkSH2_LG2.Checked ? mTR("Inversa") : mTR("Normal"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 3", chkSH2_LG3.Checked ? mTR("Inversa") : mTR("Normal"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 4", chkSH2_LG4.Checked ? mTR("Inversa") : mTR("Normal"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 5", chkSH2_LG5.Checked ? mTR("Inversa") : mTR("Normal"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 6", chkSH2_LG6.Checked ? mTR("Inversa") : mTR("Normal"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 7", chkSH2_LG7.Checked ? mTR("Inversa") : mTR("Normal"));
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 8", chkSH2_LG8.Checked ? mTR("Inversa") : mTR("Normal"));

                tableParameterization.Rows.Add(contador++, "", " ", "", "");
                tableParameterization.Rows.Add(contador++, "", " ", "" + " " + mTR("NumeroOperacoes") + "", "");
                // Slot 2 operation counters, one spinner per input, printed without a unit.
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 1", (string)nudSH2_NO1.Value.ToString());
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 2", (string)nudSH2_NO2.Value.ToString());
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 3", (string)nudSH2_NO3.Value.ToString());
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 4", (string)nudSH2_NO4.Value.ToString());
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 5", (string)nudSH2_NO5.Value.ToString());
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 6", (string)nudSH2_NO6.Value.ToString());
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 7", (string)nudSH2_NO7.Value.ToString());
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " 8", (string)nudSH2_NO8.Value.ToString());
            }

            #endregion << Secao --- EntradaDigital Slot2 [S] >>



            #region << Secao --- EntradaDigital Slot3 [S2] >>

            // Same rows and order as slot 2, but the per-input controls are found by name at run
            // time instead of through fields. The debounce spinner is still read as a field.
            if (iArrayOpcoes[OPCAO_SLOT3] == DetectedBoard.mr400_se_e188)
            {
                //SH [S2] Config Entrada Digital 
                tableParameterization.Rows.Add(contador++, "", " ", "", "");

                tableParameterization.Rows.Add(contador++, "", "", "" + mTR("ConfiguracaoEntradaDigital") + " - Slot 3", "");

                tableParameterization.Rows.Add(contador++, "", " ", "" + " " + mTR("HabilitaEntradaDigital") + "", "");
                // Builds the names chkSH3_ED1 to chkSH3_ED8. For i = 3 the lookup is "chkSH3_ED3"
                // and the label ends in " 3".
                for (var i = 1; i <= 8; i++)
                {
                    // Controls.Find with true searches every nested container of the form and
                    // returns an array of matches; [0] takes the first. The cast throws
                    // InvalidCastException if that control is not a CheckBox, and the index throws
                    // if nothing matches.
                    tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " " + i.ToString(), ((CheckBox)this.Controls.Find("chkSH3_ED" + i.ToString(), true)[0]).Checked ? mTR("Habilitado") : mTR("Desabilitado"));
                }

                tableParameterization.Rows.Add(contador++, "", " ", "", "");
                tableParameterization.Rows.Add(contador++, "", " ", "" + " " + mTR("FiltroEntradaDigital") + "", "");
                // Debounce for slot 3, with the same "value ms" format as the other slots.
                tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("Debounce"), (string)nudSH3_DA.Value.ToString() + " ms");

                tableParameterization.Rows.Add(contador++, "", " ", "", "");
                tableParameterization.Rows.Add(contador++, "", " ", "" + " " + mTR("LogicaAcionamentoEntradaDigital") + "", "");
                // Logic flags for slot 3, looked up as chkSH3_LG1 to chkSH3_LG8. Checked still
                // means "Inversa".
                for (var i = 1; i <= 8; i++)
                {
                    tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " " + i.ToString(), ((CheckBox)this.Controls.Find("chkSH3_LG" + i.ToString(), true)[0]).Checked ? mTR("Inversa") : mTR("Normal"));
                }

                tableParameterization.Rows.Add(contador++, "", " ", "", "");
                tableParameterization.Rows.Add(contador++, "", " ", "" + " " + mTR("NumeroOperacoes") + "", "");
                for (var i = 1; i <= 8; i++)
                {
                    // The control name is built from the prefix "nudSH3_NO", and the value is read
                    // through a NumericUpDown cast. Indexing [0] throws if the name is absent.
                    tableParameterization.Rows.Add(contador++, "", " ", "" + " - " + mTR("EntradaDigital") + " " + i.ToString(), ((NumericUpDown)this.Controls.Find("nudSH3_NO" + i.ToString(), true)[0]).Value.ToString());
                }
            }


            #endregion << Secao --- EntradaDigital Slot3 [S2] >>



            #region << Secao --- Config Acionamentos das Saídas >>

            //Cabeçalho
            if (iArrayOpcoes[OPCAO_SLOT2] == DetectedBoard.mr400_se_s888 ||
                iArrayOpcoes[OPCAO_SLOT3] == DetectedBoard.mr400_se_s888 ||
                iArrayOpcoes[OPCAO_SLOT4] == DetectedBoard.mr400_se_s888 ||
                iArrayOpcoes[OPCAO_SLOT5] == DetectedBoard.mr400_se_s888)
            {
                // The shared heading for all link lists is added once if any of slots 2 to 5 holds
                // an output board (code 6). Slot 1 is never tested for an output board, so it
                // appears only as a source of inputs.
                tableParameterization.Rows.Add(contador++, "", " ", "", "");
                // Only four values are given, so Valor on this heading is DBNull rather than "".
                tableParameterization.Rows.Add(contador++, "", "", "" + mTR("ConfiguracaoDeAcionamentosDasEntradasESaidas"));
            }

            // Slot 2 output block: a single pair, slot 1 inputs to slot 2 outputs. Slot 1's board
            // type is not checked here, so the pair is listed whenever slot 2 holds an output
            // board.
            if (iArrayOpcoes[OPCAO_SLOT2] == DetectedBoard.mr400_se_s888)
            {
                tableParameterization.Rows.Add(contador++, "", " ", "", "");
                tableParameterization.Rows.Add(contador++, "", "", $"> Slot 1 [{mTR("EntradaDigital")}-DI] «\u00AD----» Slot 2 [{mTR("SaidaDigital")}-DO]", "");

                // The eight loops cover 64 check boxes, input-major: IN 1 against OUT 1 to 8, then
                // IN 2, and so on. Only checked links add rows, so a pair with nothing checked
                // shows just its spacer and heading.
                for (int i = 1; i <= 8; i++)
                {
                    // The name follows the pattern chkSL21_IN{n}_OUT{i}. With n = 1 and i = 5 the
                    // lookup is "chkSL21_IN1_OUT5". Despite the variable name cmb, the control is
                    // cast to CheckBox, and the cast throws if it is another type.
                    var cmb = (CheckBox)this.Controls.Find($"chkSL21_IN1_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        // The value is always the "Habilitado" text. Unchecked links are left out
                        // instead of being listed as disabled, which differs from the digital
                        // input sections.
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 1 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                // Same scan for input 2. Between these loops only the IN number changes, both in
                // the control name and in the label.
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL21_IN2_OUT{i}", true)[0];
                    
                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 2 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL21_IN3_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 3 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                // Input 4 of slot 1 against the eight outputs of slot 2. Rows come out in OUT
                // order 1 to 8.
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL21_IN4_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 4 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL21_IN5_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 5 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL21_IN6_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 6 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL21_IN7_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 7 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                // Last of the eight input loops. After it, contador has advanced by the number of
                // checked boxes in this pair.
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL21_IN8_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 8 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
            }


           


            // Slot 3 output block with two pairs, slots 1 and 2 feeding slot 3, for 128 check
            // boxes in total. These names follow a different pattern, chkSH3{s}_SH{n}_SD{i}. The
            // source slots' board types are not checked, so both pairs appear even if slot 2
            // itself holds an output board.
            if (iArrayOpcoes[OPCAO_SLOT3] == DetectedBoard.mr400_se_s888)
            {
                tableParameterization.Rows.Add(contador++, "", " ", "", "");
                tableParameterization.Rows.Add(contador++, "", "", $"> Slot 1 [{mTR("EntradaDigital")}-DI] «\u00AD----» Slot 3 [{mTR("SaidaDigital")}-DO]", "");

                for (int i = 1; i <= 8; i++)
                {
                    // For input 4 and output 7 the lookup is "chkSH31_SH4_SD7" and the row reads
                    // IN 4 against OUT 7.
                    var cmb = (CheckBox)this.Controls.Find($"chkSH31_SH1_SD{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 1 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSH31_SH2_SD{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 2 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                // Input 3 of slot 1 into slot 3 outputs. The structure is the same as the other
                // input loops.
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSH31_SH3_SD{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 3 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSH31_SH4_SD{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 4 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSH31_SH5_SD{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 5 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSH31_SH6_SD{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 6 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSH31_SH7_SD{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 7 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSH31_SH8_SD{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 8 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }

                // A spacer separates the first pair's rows from the second pair's heading.
                tableParameterization.Rows.Add(contador++, "", " ", "", "");
                tableParameterization.Rows.Add(contador++, "", "", $"> Slot 2 [{mTR("EntradaDigital")}-DI] «\u00AD----» Slot 3 [{mTR("SaidaDigital")}-DO]", "");

                for (int i = 1; i <= 8; i++)
                {
                    // The second pair switches the prefix to chkSH32, so slot 2's inputs map to
                    // their own set of check boxes.
                    var cmb = (CheckBox)this.Controls.Find($"chkSH32_SH1_SD{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 1 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSH32_SH2_SD{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 2 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSH32_SH3_SD{i}", true)[0];

                    if (cmb.Checked)
                    {
                        // The label names only IN and OUT numbers. The source slot is known only
                        // from the pair heading above, so the row order must stay grouped under
                        // its heading.
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 3 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSH32_SH4_SD{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 4 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSH32_SH5_SD{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 5 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSH32_SH6_SD{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 6 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSH32_SH7_SD{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 7 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSH32_SH8_SD{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 8 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
            }


            // Slot 4 output block with three pairs, slots 1, 2 and 3 feeding slot 4, for 192 check
            // boxes named chkSL4{s}_IN{n}_OUT{i}. Unlike the slot 2 and 3 blocks, it opens
            // directly with its first pair heading and no spacer.
            if (iArrayOpcoes[OPCAO_SLOT4] == DetectedBoard.mr400_se_s888)
            {
                tableParameterization.Rows.Add(contador++, "", "", $"> Slot 1 [{mTR("EntradaDigital")}-DI] «\u00AD----» Slot 4 [{mTR("SaidaDigital")}-DO]", "");

                for (int i = 1; i <= 8; i++)
                {
                    // For source slot 1, input 2 and output 8 the name is "chkSL41_IN2_OUT8".
                    var cmb = (CheckBox)this.Controls.Find($"chkSL41_IN1_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 1 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL41_IN2_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 2 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL41_IN3_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 3 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL41_IN4_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 4 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL41_IN5_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 5 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL41_IN6_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 6 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL41_IN7_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 7 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL41_IN8_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 8 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }

                // Spacer, then the slot 2 to slot 4 pair using the chkSL42 prefix.
                tableParameterization.Rows.Add(contador++, "", " ", "", "");
                tableParameterization.Rows.Add(contador++, "", "", $"> Slot 2 [{mTR("EntradaDigital")}-DI] «\u00AD----» Slot 4 [{mTR("SaidaDigital")}-DO]", "");

                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL42_IN1_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 1 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL42_IN2_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 2 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL42_IN3_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 3 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL42_IN4_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 4 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL42_IN5_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 5 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL42_IN6_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 6 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL42_IN7_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 7 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL42_IN8_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 8 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }

                // Spacer, then the slot 3 to slot 4 pair using the chkSL43 prefix.
                tableParameterization.Rows.Add(contador++, "", " ", "", "");
                tableParameterization.Rows.Add(contador++, "", "", $"> Slot 3 [{mTR("EntradaDigital")}-DI] «\u00AD----» Slot 4 [{mTR("SaidaDigital")}-DO]", "");

                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL43_IN1_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 1 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL43_IN2_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 2 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL43_IN3_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 3 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL43_IN4_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 4 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL43_IN5_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 5 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL43_IN6_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 6 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL43_IN7_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 7 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL43_IN8_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 8 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                // The block closes with a spacer. This gives the separation before a following
                // slot 5 block, which also starts without one.
                tableParameterization.Rows.Add(contador++, "", " ", "", "");
            }

            // Slot 5 output block with the same three-pair structure as slot 4, slots 1 to 3
            // feeding slot 5. It uses the chkSL5{s} prefixes and adds a spacer at the end.
            if (iArrayOpcoes[OPCAO_SLOT5] == DetectedBoard.mr400_se_s888)
            {
                tableParameterization.Rows.Add(contador++, "", "", $"> Slot 1 [{mTR("EntradaDigital")}-DI] «\u00AD----» Slot 5 [{mTR("SaidaDigital")}-DO]", "");

                for (int i = 1; i <= 8; i++)
                {
                    // For source slot 1, input 6 and output 3 the name is "chkSL51_IN6_OUT3".
                    var cmb = (CheckBox)this.Controls.Find($"chkSL51_IN1_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 1 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL51_IN2_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 2 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL51_IN3_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 3 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL51_IN4_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 4 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL51_IN5_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 5 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL51_IN6_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 6 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL51_IN7_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 7 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL51_IN8_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 8 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }


                // Spacer, then the slot 2 to slot 5 pair with the chkSL52 prefix.
                tableParameterization.Rows.Add(contador++, "", " ", "", "");
                tableParameterization.Rows.Add(contador++, "", "", $"> Slot 2 [{mTR("EntradaDigital")}-DI] «\u00AD----» Slot 5 [{mTR("SaidaDigital")}-DO]", "");

                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL52_IN1_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 1 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL52_IN2_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 2 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL52_IN3_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 3 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL52_IN4_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 4 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL52_IN5_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 5 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL52_IN6_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 6 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL52_IN7_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 7 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL52_IN8_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 8 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }


                // Spacer, then the slot 3 to slot 5 pair with the chkSL53 prefix.
                tableParameterization.Rows.Add(contador++, "", " ", "", "");
                tableParameterization.Rows.Add(contador++, "", "", $"> Slot 3 [{mTR("EntradaDigital")}-DI] «\u00AD----» Slot 5 [{mTR("SaidaDigital")}-DO]", "");

                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL53_IN1_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 1 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL53_IN2_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 2 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL53_IN3_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 3 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL53_IN4_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 4 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL53_IN5_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 5 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL53_IN6_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 6 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL53_IN7_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 7 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                for (int i = 1; i <= 8; i++)
                {
                    var cmb = (CheckBox)this.Controls.Find($"chkSL53_IN8_OUT{i}", true)[0];

                    if (cmb.Checked)
                    {
                        tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaDigital")}-DI ···· IN 8 ] «\u00AD----» [ {mTR("SaidaDigital")}-DO ···· OUT {i} ]", mTR("Habilitado"));
                    }
                }
                // Trailing spacer that separates this block from the analog or RS485 rows after
                // it.
                tableParameterization.Rows.Add(contador++, "", " ", "", "");
            }
            #endregion << Secao --- Config Acionamentos das Saidas >>



            #region ** Entrada Analogica Fisica [AI1] **

            // Added only when slot 1 reports code mr400_se_ai8 (2). Since one slot holds a single
            // code, this and the slot 1 digital input section never both appear.
            if (iArrayOpcoes[OPCAO_SLOT1] == DetectedBoard.mr400_se_ai8)
            {
                tableParameterization.Rows.Add(contador++, "", " ", "", "");
                // Four values again, so Valor on this heading is DBNull.
                tableParameterization.Rows.Add(contador++, "", "", $"{mTR("ConfiguracaoEntradaAnalogica")}");
                tableParameterization.Rows.Add(contador++, "", "", $"> Slot 1 [{mTR("EntradaAnalogica")}-AI]", "");

                // One row for each of the eight analog inputs. Each row shows the item currently
                // selected in that input's combo box.
                for (int i = 1; i <= 8; i++)
                {
                    // The index is written after a literal 0, so i = 1 to 8 gives names ending
                    // IN01 to IN08. The as cast gives null for a control that is not a ComboBox,
                    // and the next line then throws.
                    var cmb = this.Controls.Find($"cmbAnalogInput_S1_IN0{i}", true)[0] as ComboBox;

                    // Precondition: each analog combo box must have a selection. SelectedItem is
                    // null when nothing is selected, and calling ToString on it throws. The value
                    // shown is the item's own ToString text.
                    tableParameterization.Rows.Add(contador++, "", " ", $" [ {mTR("EntradaAnalogica")} {i} ]", cmb.SelectedItem.ToString());
                }
            }

            #endregion   



            #region << Secao --- Config RS485 >>



            // The RS485 block is unconditional and always last, so every table ends with these
            // rows, even when no slot section was added.
            tableParameterization.Rows.Add(contador++, "", " ", "", "");
            tableParameterization.Rows.Add(contador++, "", "", "" + mTR("ConfiguracaoRS485") + "", "");

            // The protocol name is a literal, not mTR text: "DNP3.0" when rdbDNP is checked, and
            // "MODBUS" in every other case, including when no protocol radio is checked.
            tableParameterization.Rows.Add(contador++, "", " ", "" + "   " + mTR("ProtocoloComunicacao") + "", Convert.ToBoolean(rdbDNP.Checked) ? "DNP3.0" : "MODBUS");

            // The serial speed is chosen by the combo's SelectedIndex, not its text, so it depends
            // on the item order. 0 gives the "Automatico" text and 1 to 6 give 2400, 4800, 9600,
            // 19200, 38400 and 57600 bps. An index of -1 (no selection) or above 6 leaves the
            // value empty.
            valorWS1 = "";
            if (Convert.ToInt32(cmbVCS.SelectedIndex) == 0) valorWS1 = $"{mTR("Automatico")}";
            if (Convert.ToInt32(cmbVCS.SelectedIndex) == 1) valorWS1 = "2400 bps";
            if (Convert.ToInt32(cmbVCS.SelectedIndex) == 2) valorWS1 = "4800 bps";
            if (Convert.ToInt32(cmbVCS.SelectedIndex) == 3) valorWS1 = "9600 bps";
            if (Convert.ToInt32(cmbVCS.SelectedIndex) == 4) valorWS1 = "19200 bps";
            if (Convert.ToInt32(cmbVCS.SelectedIndex) == 5) valorWS1 = "38400 bps";
            if (Convert.ToInt32(cmbVCS.SelectedIndex) == 6) valorWS1 = "57600 bps";

            tableParameterization.Rows.Add(contador++, "", " ", $"   {mTR("VelocidadeComunicacaoSerial")}", valorWS1);


            // The protection value is tested On first and then Off, so when neither radio is
            // checked the row shows an empty value.
            valorWS2 = "";
            if (Convert.ToBoolean(rdbPCAPOn.Checked)) valorWS2 = $"{mTR("Habilitado")}";
            if (Convert.ToBoolean(rdbPCAPOff.Checked)) valorWS2 = $"{mTR("Desabilitado")}";

            tableParameterization.Rows.Add(contador++, "", " ", $"   {mTR("ProtecaoContraAlteracaoParametros")}", valorWS2);
            // The network address is the spinner's decimal Value formatted by string interpolation
            // under the current culture.
            tableParameterization.Rows.Add(contador++, "", " ", $"   {mTR("EnderecoRedeSerial")}", $"{nudERS.Value}");



            // Parity by SelectedIndex: 0 gives the "Nenhuma" text, 1 gives "Par" and 2 gives
            // "Impar". Any other index, including -1, leaves the row empty.
            valorWS3 = "";
            if (Convert.ToInt32(cmbParidade.SelectedIndex) == 0) valorWS3 = $"{mTR("Nenhuma")}";
            if (Convert.ToInt32(cmbParidade.SelectedIndex) == 1) valorWS3 = $"{mTR("Par")}";
            if (Convert.ToInt32(cmbParidade.SelectedIndex) == 2) valorWS3 = $"{mTR("Impar")}";

            tableParameterization.Rows.Add(contador++, "", " ", $"   {mTR("ParidadeProtocoloComunicacao")}", valorWS3);
            // Copies the current text of txtPassword into the report exactly as typed, with no
            // masking.
            tableParameterization.Rows.Add(contador++, "", " ", $"   {mTR("LembreteSenha")}", $"{txtPassword.Text}");


            #endregion << Secao --- Config RS485 >>

            // Code that looks the table up by this name depends on this exact string. XML
            // serialization of a DataTable also needs a non-empty TableName.
            tableParameterization.TableName = "ParameterizationTable";

            // The table is not kept by the form; each call hands the caller a new instance.
            return tableParameterization;
        }


        #endregion << --- Parametrização >>
        //********************************************************************
    }
}
