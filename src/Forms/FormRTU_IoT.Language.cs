/*
 * Sets the visible wording of the main RTU form: menus, page buttons, labels, tooltips, combo box
 * entries, status-bar buttons and nested radio buttons and check boxes all get strings looked up
 * through mTR by key. makeTheLanguage reads two form fields and writes only control text, list
 * items and myToolTip entries. iWhatButton picks which page title is written, and
 * ftSoftwareVersion decides whether the DHCP radio buttons get captions. Each combo box is emptied
 * and refilled with its selection index saved first and put back after, so the method can run
 * again on a form that is already filled in without losing the user's choices. Radio buttons and
 * check boxes inside containers are found by walking the control tree a fixed number of levels
 * deep and matching their current caption against Portuguese, Spanish and English words.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows;
using System.Windows.Forms;
using appRTU_LorleTec;
using appRTU_LorleTec.Classes;
using Font = System.Drawing.Font;
using MouseEventArgs = System.Windows.Forms.MouseEventArgs;
using Point = System.Drawing.Point;

namespace appRTU_LorleTec.Forms
{
    public partial class FormRTU_IoT : Form
    {
        /// <summary>
        /// Menu, page, label, button, combo, picture box and status-bar controls that
        /// makeTheLanguage captions or attaches tooltips to; every one is dereferenced without a
        /// null check, so each must already be created when the method runs, or a
        /// NullReferenceException is thrown.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem miArquivos;
        private System.Windows.Forms.ToolStripMenuItem miFileOpen;
        private System.Windows.Forms.ToolStripMenuItem miFileSave;
        private System.Windows.Forms.ToolStripMenuItem miFilePrint;
        private System.Windows.Forms.ToolStripMenuItem miIdiomas;
        private System.Windows.Forms.ToolStripMenuItem miPortugues;
        private System.Windows.Forms.ToolStripMenuItem miEspanhol;
        private System.Windows.Forms.ToolStripMenuItem miIngles;
        private System.Windows.Forms.ToolStripMenuItem miFechar;
        /// <summary>
        /// The eight page buttons are relabelled in page order; the keys given to btnPage05 to
        /// btnPage07 are the same keys that cases 5 to 7 of the page-title switch use for
        /// lblPageTitle.
        /// </summary>
        private System.Windows.Forms.Button btnPage07;
        private System.Windows.Forms.Button btnPage06;
        private System.Windows.Forms.Button btnPage05;
        private System.Windows.Forms.Button btnPage03;
        private System.Windows.Forms.Button btnPage04;
        private System.Windows.Forms.Button btnPage02;
        private System.Windows.Forms.Button btnPage01;
        private System.Windows.Forms.ToolStripStatusLabel tsslblVersion;
        private System.Windows.Forms.Label lblSoftwareVersion;
        private System.Windows.Forms.Label lblProductCode;
        private System.Windows.Forms.Label lblSerialNumber;
        private System.Windows.Forms.Label lblHardwareVersion;
        private System.Windows.Forms.Label lblFirmwareVersion;
        private System.Windows.Forms.Label lblCalibrationDate;
        private System.Windows.Forms.Label lblHardwareName;
        private System.Windows.Forms.Label lblID;
        private System.Windows.Forms.ToolTip myToolTip;
        private System.Windows.Forms.Button btnPage08;
        private System.Windows.Forms.Button btnCC;
        private System.Windows.Forms.Button btnPassword;
        private System.Windows.Forms.Button btnRX;
        private System.Windows.Forms.Button btnTX;
        /// <summary>
        /// The only caption here that is set conditionally: whether and how it changes depends on
        /// iWhatButton at the moment of the call.
        /// </summary>
        private System.Windows.Forms.Label lblPageTitle;
        private System.Windows.Forms.PictureBox pbxPCP;
        private System.Windows.Forms.PictureBox pbxPTC;
        private System.Windows.Forms.PictureBox pbxVCS;
        /// <summary>
        /// First serial speed list: index 0 is the automatic entry and indexes 1 to 6 are the bps
        /// values in ascending order; cmbVCS_SRL3 is filled with the same list.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbVCS;
        private System.Windows.Forms.PictureBox pbxPDD;
        /// <summary>
        /// Parity list of three entries, filled in the order of keys Nenhuma, Par, Impar, so an
        /// index keeps naming the same entry whatever strings mTR returns.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbPDD;
        private System.Windows.Forms.PictureBox pbxPSS;
        private System.Windows.Forms.PictureBox pbxSTT;
        private System.Windows.Forms.ToolStripButton tsbStatusRun;
        private System.Windows.Forms.ToolStripButton tsbStatusResetOperations;
        private System.Windows.Forms.ToolStripButton tsbStatusFileSave;
        private System.Windows.Forms.ToolStripButton tsbStatusPrint;
        private System.Windows.Forms.ToolStripButton tsbStatusSendEmail;
        private System.Windows.Forms.Button btnDI_SaveRegister;
        private System.Windows.Forms.CheckBox chkPCA;
        private System.Windows.Forms.Label lblPSS;
        private System.Windows.Forms.Label lblPCP;
        private System.Windows.Forms.Label lblPDD;
        private System.Windows.Forms.Label lblERS;
        private System.Windows.Forms.Label lblPTC;
        private System.Windows.Forms.Label lblVCS;
        /// <summary>
        /// Protocol list: index 0 is the DNP3Nivel2 entry and index 1 the ModbusRTU entry;
        /// cmbProtocol_SRL3 is filled identically.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbProtocol;
        private System.Windows.Forms.ComboBox cmbProtocol_SRL3;
        private System.Windows.Forms.ComboBox cmbPDD_SRL3;
        private System.Windows.Forms.ComboBox cmbVCS_SRL3;
        /// <summary>
        /// Three Cancel/Save picture pairs (edit, SL3, SL2); all Cancel pictures share one tooltip
        /// key and all Save pictures share another.
        /// </summary>
        private System.Windows.Forms.PictureBox picRTD_Edit_Cancel;
        private System.Windows.Forms.PictureBox picRTD_Edit_Save;
        private System.Windows.Forms.PictureBox picRTD_SL3_Cancel;
        private System.Windows.Forms.PictureBox picRTD_SL3_Save;
        private System.Windows.Forms.PictureBox picRTD_SL2_Cancel;
        private System.Windows.Forms.PictureBox picRTD_SL2_Save;
        private System.Windows.Forms.ToolStripButton tsbStatusResetarTemperaturas;
        private System.Windows.Forms.PictureBox pbxERS;
        /// <summary>
        /// These two radio buttons get their captions only when ftSoftwareVersion is at least 5.00.
        /// </summary>
        private System.Windows.Forms.RadioButton rdbDHCP1;
        private System.Windows.Forms.RadioButton rdbDHCP0;

        // What page are we on?
        private int iWhatButton = 0;

        // Software version value
        private float ftSoftwareVersion = 0;

        // Translations
        private void makeTheLanguage()
        {
            // Every page button is passed a single-space string as second argument and its key as
            // third; the identification labels below use an empty second argument and ':' as a
            // fourth.
            mTS(btnPage01, " ", "EntradaDigital");
            mTS(btnPage02, " ", "SaidaDigital");
            mTS(btnPage03, " ", "EntradaAnalogica");
            mTS(btnPage04, " ", "SaidaAnalogica");
            mTS(btnPage05, " ", "Comunicacoes");
            mTS(btnPage06, " ", "StatusAtual");
            mTS(btnPage07, " ", "EntradaRTD");
            mTS(btnPage08, " ", "");

            // lblID alone is passed no ':' fourth argument, unlike the seven identification field
            // labels that follow it.
            mTS(lblID, "", "IDENTIFICACAO");
            mTS(lblHardwareName, "", "HardwareName", ":");
            mTS(lblCalibrationDate, "", "CalibrationDate", ":");
            mTS(lblFirmwareVersion, "", "FirmwareVersion", ":");
            mTS(lblHardwareVersion, "", "HardwareVersion", ":");
            mTS(lblSoftwareVersion, "", "SoftwareVersion", ":");
            mTS(lblSerialNumber, "", "SerialNumber", ":");
            mTS(lblProductCode, "", "ProductCode", ":");

            // Menu captions are assigned straight from mTR with nothing added, so each call
            // replaces the whole caption instead of appending to it.
            miArquivos.Text = mTR("Arquivos1");
            miFileOpen.Text = mTR("AbrirArquivos");
            miFileSave.Text = mTR("SalvaArquivos");
            miFilePrint.Text = mTR("ImprimirParametros");

            miIdiomas.Text = mTR("Idioma");
            miPortugues.Text = mTR("Portugues");
            miEspanhol.Text = mTR("Espanhol");
            miIngles.Text = mTR("Ingles");
            miFechar.Text = mTR("Fechar");

            // The text is rebuilt from three spaces plus the lookup on every call, so running the
            // method again never stacks extra leading spaces.
            btnTX.Text = "   " + mTR("EnviarConfiguracao");
            btnRX.Text = "   " + mTR("ReceberConfiguracao");
            btnPassword.Text = "   " + mTR("SenhaDeAcesso");
            btnCC.Text = "   " + mTR("RelogioECalendario");

            // SetToolTip replaces any tip already attached to that control, so repeated calls
            // leave one tip per control rather than adding more.
            myToolTip.SetToolTip(btnTX, mTR("ParametersSend"));
            myToolTip.SetToolTip(btnRX, mTR("ParametersReceive"));
            myToolTip.SetToolTip(btnPassword, mTR("AlterarSenhaAcesso"));
            myToolTip.SetToolTip(btnCC, mTR("Calendar"));

            // The looked-up prefix is joined directly to PublishVersion with no separator, so any
            // space between them has to come from the lookup string itself.
            tsslblVersion.Text = mTR("VersaoSoftware") + PublishVersion;

            // iWhatButton picks the page title: its starting value 0 and any number outside 1 to 8
            // match no case, and cases 4 and 8 do nothing, so in all those states lblPageTitle
            // keeps whatever text it already had. Example: iWhatButton = 6 writes the title with
            // key StatusAtual.
            switch (iWhatButton)
            {
                case 1:
                    mTS(lblPageTitle, " ", "ConfiguracaoEntradaDigital");
                    break;
                case 2:
                    mTS(lblPageTitle, " ", "ConfiguracaoSaidaDigital");
                    break;
                case 3:
                    mTS(lblPageTitle, " ", "ConfiguracaoEntradaAnalogica");
                    break;
                case 4:
                    break;
                case 5:
                    mTS(lblPageTitle, " ", "Comunicacoes");
                    break;
                case 6:
                    mTS(lblPageTitle, " ", "StatusAtual");
                    break;
                case 7:
                    mTS(lblPageTitle, " ", "EntradaRTD");
                    break;
                case 8:
                    break;
            }

            //---------------------------------

            int _selectedVCS = cmbVCS.SelectedIndex;

            // Clear drops the selection to -1, which is why the index is read before clearing and
            // written back after refilling. Example: with 9600 bps selected the saved index is 3;
            // after the refill, index 3 is again 9600 bps, because the automatic entry sits at 0
            // and the six speeds follow from 2400 upward.
            cmbVCS.Items.Clear();
            // Automatic speed detection
            cmbVCS.Items.Add(mTR("Automatico"));
            // Speeds
            cmbVCS.Items.Add("2400 bps");
            // The bps strings are fixed literals and never pass through mTR; only the automatic
            // entry changes with the looked-up text.
            cmbVCS.Items.Add("4800 bps");
            cmbVCS.Items.Add("9600 bps");
            cmbVCS.Items.Add("19200 bps");
            cmbVCS.Items.Add("38400 bps");
            cmbVCS.Items.Add("57600 bps");

            // Restoring by index works only because the rebuilt list has the same count and order.
            // A saved -1 leaves nothing selected, an index beyond the new item count would make
            // the setter throw ArgumentOutOfRangeException, and a valid index raises
            // SelectedIndexChanged, so handlers on this combo run during a relabel.
            cmbVCS.SelectedIndex = _selectedVCS;

            int _selectedPDD = cmbPDD.SelectedIndex;

            // The same save, clear, refill and restore sequence; all three parity entries go
            // through mTR, but their order is fixed, so indexes 0 to 2 keep pointing at the same
            // choice.
            cmbPDD.Items.Clear();
            // Parity
            cmbPDD.Items.Add(mTR("Nenhuma"));
            cmbPDD.Items.Add(mTR("Par"));
            cmbPDD.Items.Add(mTR("Impar"));

            cmbPDD.SelectedIndex = _selectedPDD;

            int _selectedProtocol = cmbProtocol.SelectedIndex;

            // Both protocol entries are looked-up strings, while the saved index is put back by
            // position, so the selected protocol survives a relabel even though its visible text
            // changes.
            cmbProtocol.Items.Clear();
            // Control Protocol
            cmbProtocol.Items.Add(mTR("DNP3Nivel2"));
            cmbProtocol.Items.Add(mTR("ModbusRTU"));

            cmbProtocol.SelectedIndex = _selectedProtocol;

            //---------------------------------

            int _selectedVCS_SRL3 = cmbVCS_SRL3.SelectedIndex;

            // The _SRL3 combos repeat the first set's lists item for item, so a given index means
            // the same speed, parity or protocol on both serial settings groups.
            cmbVCS_SRL3.Items.Clear();
            // Automatic speed detection
            cmbVCS_SRL3.Items.Add(mTR("Automatico"));
            // Speeds
            cmbVCS_SRL3.Items.Add("2400 bps");
            cmbVCS_SRL3.Items.Add("4800 bps");
            cmbVCS_SRL3.Items.Add("9600 bps");
            cmbVCS_SRL3.Items.Add("19200 bps");
            cmbVCS_SRL3.Items.Add("38400 bps");
            cmbVCS_SRL3.Items.Add("57600 bps");

            // Restored the same way as cmbVCS, with the same requirement that the list keeps seven
            // entries in this order.
            cmbVCS_SRL3.SelectedIndex = _selectedVCS_SRL3;

            int _selectedPDD_SRL3 = cmbPDD_SRL3.SelectedIndex;

            cmbPDD_SRL3.Items.Clear();
            // Parity
            cmbPDD_SRL3.Items.Add(mTR("Nenhuma"));
            cmbPDD_SRL3.Items.Add(mTR("Par"));
            cmbPDD_SRL3.Items.Add(mTR("Impar"));

            // Parity selection for the second group is put back by position, exactly as for
            // cmbPDD.
            cmbPDD_SRL3.SelectedIndex = _selectedPDD_SRL3;

            int _selectedProtocol_SRL3 = cmbProtocol_SRL3.SelectedIndex;

            cmbProtocol_SRL3.Items.Clear();
            // Control Protocol
            cmbProtocol_SRL3.Items.Add(mTR("DNP3Nivel2"));
            cmbProtocol_SRL3.Items.Add(mTR("ModbusRTU"));

            // Protocol selection for the second group is put back by position; index 0 stays the
            // DNP3Nivel2 entry and 1 the ModbusRTU entry.
            cmbProtocol_SRL3.SelectedIndex = _selectedProtocol_SRL3;

            //---------------------------------
            //===[ DHCP ]===
            //---------------------------------

            if(ftSoftwareVersion >= 5.00)
            {
                // With ftSoftwareVersion still at its initial 0, or at any value below 5.00, this
                // branch is skipped and both DHCP radio buttons keep their existing text; rdbDHCP0
                // takes the Dinamico key and rdbDHCP1 the Estatico key.
                rdbDHCP0.Text = mTR("Dinamico");
                rdbDHCP1.Text = mTR("Estatico");
            }

            // 1) Cada CONTROL-FILHO da janela
            foreach (var child in Controls)
            {
                // 2) Cada CONTROL de cada control-filho
                foreach (var subchild in ((Control)child).Controls)
                {
                    // 3) Cada control na janela
                    foreach (var control in ((Control)subchild).Controls)
                    {
                        // Resolvendo o RADIOBUTTON
                        if (control is System.Windows.Forms.RadioButton)
                        {
                            // The walk starts at the form's own Controls and descends exactly six
                            // levels (child, subchild, control, item, element, subelement); the
                            // RadioButton and CheckBox tests run only at levels three to six, so
                            // such a control placed directly on the form, one level below it, or
                            // deeper than six levels is never relabelled. Matching compares the
                            // current Text exactly and case-sensitively with the listed words, and
                            // a caption matching none of them is left as it is.
                            if (((Control)control).Text == "Ligado" || ((Control)control).Text == "Conectado" || ((Control)control).Text == "On") ((Control)control).Text = mTR("Ligado");
                            // The checks run one after another on the same Text, so each later
                            // check sees any caption that an earlier check on this control has
                            // just written.
                            if (((Control)control).Text == "Desligado" || ((Control)control).Text == "Apagado" || ((Control)control).Text == "Off") ((Control)control).Text = mTR("Desligado");
                            // Several conditions list the same word in two or three slots; such a
                            // test reduces to comparing against that one word.
                            if (((Control)control).Text == "Habilitado" || ((Control)control).Text == "Habilitado" || ((Control)control).Text == "Able") ((Control)control).Text = mTR("Habilitado");
                            if (((Control)control).Text == "Desabilitado" || ((Control)control).Text == "Deshabilitado" || ((Control)control).Text == "Disabled") ((Control)control).Text = mTR("Desabilitado");
                            if (((Control)control).Text == "Manual" || ((Control)control).Text == "Manual" || ((Control)control).Text == "Manual") ((Control)control).Text = mTR("Manual");
                            // The caption must contain the accented form exactly as written here,
                            // while the key handed to mTR is spelled without the accent.
                            if (((Control)control).Text == "Automático" || ((Control)control).Text == "Automático" || ((Control)control).Text == "Automatic") ((Control)control).Text = mTR("Automatico");
                            if (((Control)control).Text == "Inversa" || ((Control)control).Text == "Invierta" || ((Control)control).Text == "Inverse") ((Control)control).Text = mTR("Inversa");
                            // Normal and Manual map to keys of the same spelling, so these lines
                            // change a caption only when the lookup returns a different string.
                            if (((Control)control).Text == "Normal" || ((Control)control).Text == "Normal" || ((Control)control).Text == "Normal") ((Control)control).Text = mTR("Normal");
                            if (((Control)control).Text == "Ativado" || ((Control)control).Text == "Activado" || ((Control)control).Text == "Activated") ((Control)control).Text = mTR("Ativado");
                            if (((Control)control).Text == "Desativado" || ((Control)control).Text == "Desactivada" || ((Control)control).Text == "Disabled") ((Control)control).Text = mTR("Desativado");
                        }

                        // Resolvendo o CHECKBOX
                        if (control is System.Windows.Forms.CheckBox)
                        {
                            // Check boxes use the radio-button word lists plus feminine forms, and
                            // both Habilitado and Habilitada captions are sent to the Habilitada
                            // key, likewise Desabilitado and Desabilitada to Desabilitada; radio
                            // buttons instead keep the Habilitado and Desabilitado keys.
                            if (((Control)control).Text == "Ligado" || ((Control)control).Text == "Conectado" || ((Control)control).Text == "On") ((Control)control).Text = mTR("Ligado");
                            if (((Control)control).Text == "Desligado" || ((Control)control).Text == "Apagado" || ((Control)control).Text == "Off") ((Control)control).Text = mTR("Desligado");
                            if (((Control)control).Text == "Habilitada" || ((Control)control).Text == "Habilitada" || ((Control)control).Text == "Enabled") ((Control)control).Text = mTR("Habilitada");
                            if (((Control)control).Text == "Desabilitada" || ((Control)control).Text == "Deshabilitada" || ((Control)control).Text == "Disabled") ((Control)control).Text = mTR("Desabilitada");
                            if (((Control)control).Text == "Habilitado" || ((Control)control).Text == "Habilitado" || ((Control)control).Text == "Enabled") ((Control)control).Text = mTR("Habilitada");
                            if (((Control)control).Text == "Desabilitado" || ((Control)control).Text == "Deshabilitado" || ((Control)control).Text == "Disabled") ((Control)control).Text = mTR("Desabilitada");
                            // Manual, Automatic, Inverse, Normal, Activated and Deactivated
                            // wording is handled the same way for check boxes as for radio
                            // buttons.
                            if (((Control)control).Text == "Manual" || ((Control)control).Text == "Manual" || ((Control)control).Text == "Manual") ((Control)control).Text = mTR("Manual");
                            if (((Control)control).Text == "Automático" || ((Control)control).Text == "Automático" || ((Control)control).Text == "Automatic") ((Control)control).Text = mTR("Automatico");
                            if (((Control)control).Text == "Inversa" || ((Control)control).Text == "Invierta" || ((Control)control).Text == "Inverse") ((Control)control).Text = mTR("Inversa");
                            if (((Control)control).Text == "Normal" || ((Control)control).Text == "Normal" || ((Control)control).Text == "Normal") ((Control)control).Text = mTR("Normal");
                            if (((Control)control).Text == "Ativado" || ((Control)control).Text == "Activado" || ((Control)control).Text == "Activated") ((Control)control).Text = mTR("Ativado");
                            if (((Control)control).Text == "Desativado" || ((Control)control).Text == "Desactivada" || ((Control)control).Text == "Disabled") ((Control)control).Text = mTR("Desativado");
                        }

                        // 4) Cada CONTROL de cada control-pai
                        foreach (var item in ((Control)control).Controls)
                        {
                            // 5) Resolvendo o RADIOBUTTON
                            if (item is System.Windows.Forms.RadioButton)
                            {
                                // The walk goes into every control's children, whatever the
                                // control's type, not only into containers; this block repeats the
                                // radio-button rules one level deeper. All eight blocks (two types
                                // at four levels) carry identical word lists, so any change to a
                                // list must be made in all of them to keep the levels consistent.
                                if (((Control)item).Text == "Ligado" || ((Control)item).Text == "Conectado" || ((Control)item).Text == "On") ((Control)item).Text = mTR("Ligado");
                                if (((Control)item).Text == "Desligado" || ((Control)item).Text == "Apagado" || ((Control)item).Text == "Off") ((Control)item).Text = mTR("Desligado");
                                if (((Control)item).Text == "Habilitado" || ((Control)item).Text == "Habilitado" || ((Control)item).Text == "Able") ((Control)item).Text = mTR("Habilitado");
                                if (((Control)item).Text == "Desabilitado" || ((Control)item).Text == "Deshabilitado" || ((Control)item).Text == "Disabled") ((Control)item).Text = mTR("Desabilitado");
                                if (((Control)item).Text == "Manual" || ((Control)item).Text == "Manual" || ((Control)item).Text == "Manual") ((Control)item).Text = mTR("Manual");
                                if (((Control)item).Text == "Automático" || ((Control)item).Text == "Automático" || ((Control)item).Text == "Automatic") ((Control)item).Text = mTR("Automatico");
                                if (((Control)item).Text == "Inversa" || ((Control)item).Text == "Invierta" || ((Control)item).Text == "Inverse") ((Control)item).Text = mTR("Inversa");
                                if (((Control)item).Text == "Normal" || ((Control)item).Text == "Normal" || ((Control)item).Text == "Normal") ((Control)item).Text = mTR("Normal");
                                if (((Control)item).Text == "Ativado" || ((Control)item).Text == "Activado" || ((Control)item).Text == "Activated") ((Control)item).Text = mTR("Ativado");
                                if (((Control)item).Text == "Desativado" || ((Control)item).Text == "Desactivada" || ((Control)item).Text == "Disabled") ((Control)item).Text = mTR("Desativado");
                            }

                            // 6) Resolvendo o CHECKBOX
                            if (item is System.Windows.Forms.CheckBox)
                            {
                                // Check-box rules for the fourth level, identical to those at the
                                // third, including the mapping of masculine forms to the feminine
                                // keys.
                                if (((Control)item).Text == "Ligado" || ((Control)item).Text == "Conectado" || ((Control)item).Text == "On") ((Control)item).Text = mTR("Ligado");
                                if (((Control)item).Text == "Desligado" || ((Control)item).Text == "Apagado" || ((Control)item).Text == "Off") ((Control)item).Text = mTR("Desligado");
                                if (((Control)item).Text == "Habilitada" || ((Control)item).Text == "Habilitada" || ((Control)item).Text == "Enabled") ((Control)item).Text = mTR("Habilitada");
                                if (((Control)item).Text == "Desabilitada" || ((Control)item).Text == "Deshabilitada" || ((Control)item).Text == "Disabled") ((Control)item).Text = mTR("Desabilitada");
                                if (((Control)item).Text == "Habilitado" || ((Control)item).Text == "Habilitado" || ((Control)item).Text == "Enabled") ((Control)item).Text = mTR("Habilitada");
                                if (((Control)item).Text == "Desabilitado" || ((Control)item).Text == "Deshabilitado" || ((Control)item).Text == "Disabled") ((Control)item).Text = mTR("Desabilitada");
                                if (((Control)item).Text == "Manual" || ((Control)item).Text == "Manual" || ((Control)item).Text == "Manual") ((Control)item).Text = mTR("Manual");
                                if (((Control)item).Text == "Automático" || ((Control)item).Text == "Automático" || ((Control)item).Text == "Automatic") ((Control)item).Text = mTR("Automatico");
                                if (((Control)item).Text == "Inversa" || ((Control)item).Text == "Invierta" || ((Control)item).Text == "Inverse") ((Control)item).Text = mTR("Inversa");
                                if (((Control)item).Text == "Normal" || ((Control)item).Text == "Normal" || ((Control)item).Text == "Normal") ((Control)item).Text = mTR("Normal");
                                if (((Control)item).Text == "Ativado" || ((Control)item).Text == "Activado" || ((Control)item).Text == "Activated") ((Control)item).Text = mTR("Ativado");
                                if (((Control)item).Text == "Desativado" || ((Control)item).Text == "Desactivada" || ((Control)item).Text == "Disabled") ((Control)item).Text = mTR("Desativado");
                            }

                            // 7) Cada CONTROL de cada control-pai
                            foreach (var element in ((Control)item).Controls)
                            {
                                // 8) Resolvendo o RADIOBUTTON
                                if (element is System.Windows.Forms.RadioButton)
                                {
                                    // Radio-button rules for the fifth level, matching the same
                                    // words and keys as the levels above.
                                    if (((Control)element).Text == "Ligado" || ((Control)element).Text == "Conectado" || ((Control)element).Text == "On") ((Control)element).Text = mTR("Ligado");
                                    if (((Control)element).Text == "Desligado" || ((Control)element).Text == "Apagado" || ((Control)element).Text == "Off") ((Control)element).Text = mTR("Desligado");
                                    if (((Control)element).Text == "Habilitado" || ((Control)element).Text == "Habilitado" || ((Control)element).Text == "Able") ((Control)element).Text = mTR("Habilitado");
                                    if (((Control)element).Text == "Desabilitado" || ((Control)element).Text == "Deshabilitado" || ((Control)element).Text == "Disabled") ((Control)element).Text = mTR("Desabilitado");
                                    if (((Control)element).Text == "Manual" || ((Control)element).Text == "Manual" || ((Control)element).Text == "Manual") ((Control)element).Text = mTR("Manual");
                                    if (((Control)element).Text == "Automático" || ((Control)element).Text == "Automático" || ((Control)element).Text == "Automatic") ((Control)element).Text = mTR("Automatico");
                                    if (((Control)element).Text == "Inversa" || ((Control)element).Text == "Invierta" || ((Control)element).Text == "Inverse") ((Control)element).Text = mTR("Inversa");
                                    if (((Control)element).Text == "Normal" || ((Control)element).Text == "Normal" || ((Control)element).Text == "Normal") ((Control)element).Text = mTR("Normal");
                                    if (((Control)element).Text == "Ativado" || ((Control)element).Text == "Activado" || ((Control)element).Text == "Activated") ((Control)element).Text = mTR("Ativado");
                                    if (((Control)element).Text == "Desativado" || ((Control)element).Text == "Desactivada" || ((Control)element).Text == "Disabled") ((Control)element).Text = mTR("Desativado");
                                }

                                // 9) Resolvendo o CHECKBOX
                                if (element is System.Windows.Forms.CheckBox)
                                {
                                    // Check-box rules for the fifth level, same word lists and key
                                    // mapping as above.
                                    if (((Control)element).Text == "Ligado" || ((Control)element).Text == "Conectado" || ((Control)element).Text == "On") ((Control)element).Text = mTR("Ligado");
                                    if (((Control)element).Text == "Desligado" || ((Control)element).Text == "Apagado" || ((Control)element).Text == "Off") ((Control)element).Text = mTR("Desligado");
                                    if (((Control)element).Text == "Habilitada" || ((Control)element).Text == "Habilitada" || ((Control)element).Text == "Enabled") ((Control)element).Text = mTR("Habilitada");
                                    if (((Control)element).Text == "Desabilitada" || ((Control)element).Text == "Deshabilitada" || ((Control)element).Text == "Disabled") ((Control)element).Text = mTR("Desabilitada");
                                    if (((Control)element).Text == "Habilitado" || ((Control)element).Text == "Habilitado" || ((Control)element).Text == "Enabled") ((Control)element).Text = mTR("Habilitada");
                                    if (((Control)element).Text == "Desabilitado" || ((Control)element).Text == "Deshabilitado" || ((Control)element).Text == "Disabled") ((Control)element).Text = mTR("Desabilitada");
                                    if (((Control)element).Text == "Manual" || ((Control)element).Text == "Manual" || ((Control)element).Text == "Manual") ((Control)element).Text = mTR("Manual");
                                    if (((Control)element).Text == "Automático" || ((Control)element).Text == "Automático" || ((Control)element).Text == "Automatic") ((Control)element).Text = mTR("Automatico");
                                    if (((Control)element).Text == "Inversa" || ((Control)element).Text == "Invierta" || ((Control)element).Text == "Inverse") ((Control)element).Text = mTR("Inversa");
                                    if (((Control)element).Text == "Normal" || ((Control)element).Text == "Normal" || ((Control)element).Text == "Normal") ((Control)element).Text = mTR("Normal");
                                    if (((Control)element).Text == "Ativado" || ((Control)element).Text == "Activado" || ((Control)element).Text == "Activated") ((Control)element).Text = mTR("Ativado");
                                    if (((Control)element).Text == "Desativado" || ((Control)element).Text == "Desactivada" || ((Control)element).Text == "Disabled") ((Control)element).Text = mTR("Desativado");
                                }

                                // 10) Cada CONTROL de cada control-pai
                                foreach (var subelement in ((Control)element).Controls)
                                {
                                    // 11) Resolvendo o RADIOBUTTON
                                    if (subelement is System.Windows.Forms.RadioButton)
                                    {
                                        // Radio-button rules for the sixth and deepest level
                                        // searched; a radio button nested any deeper keeps its
                                        // caption.
                                        if (((Control)subelement).Text == "Ligado" || ((Control)subelement).Text == "Conectado" || ((Control)subelement).Text == "On") ((Control)subelement).Text = mTR("Ligado");
                                        if (((Control)subelement).Text == "Desligado" || ((Control)subelement).Text == "Apagado" || ((Control)subelement).Text == "Off") ((Control)subelement).Text = mTR("Desligado");
                                        if (((Control)subelement).Text == "Habilitado" || ((Control)subelement).Text == "Habilitado" || ((Control)subelement).Text == "Able") ((Control)subelement).Text = mTR("Habilitado");
                                        if (((Control)subelement).Text == "Desabilitado" || ((Control)subelement).Text == "Deshabilitado" || ((Control)subelement).Text == "Disabled") ((Control)subelement).Text = mTR("Desabilitado");
                                        if (((Control)subelement).Text == "Manual" || ((Control)subelement).Text == "Manual" || ((Control)subelement).Text == "Manual") ((Control)subelement).Text = mTR("Manual");
                                        if (((Control)subelement).Text == "Automático" || ((Control)subelement).Text == "Automático" || ((Control)subelement).Text == "Automatic") ((Control)subelement).Text = mTR("Automatico");
                                        if (((Control)subelement).Text == "Inversa" || ((Control)subelement).Text == "Invierta" || ((Control)subelement).Text == "Inverse") ((Control)subelement).Text = mTR("Inversa");
                                        if (((Control)subelement).Text == "Normal" || ((Control)subelement).Text == "Normal" || ((Control)subelement).Text == "Normal") ((Control)subelement).Text = mTR("Normal");
                                        if (((Control)subelement).Text == "Ativado" || ((Control)subelement).Text == "Activado" || ((Control)subelement).Text == "Activated") ((Control)subelement).Text = mTR("Ativado");
                                        if (((Control)subelement).Text == "Desativado" || ((Control)subelement).Text == "Desactivada" || ((Control)subelement).Text == "Disabled") ((Control)subelement).Text = mTR("Desativado");
                                    }

                                    // 12) Resolvendo o CHECKBOX
                                    if (subelement is System.Windows.Forms.CheckBox)
                                    {
                                        // Check-box rules for the sixth level, the last ones
                                        // applied before the walk ends.
                                        if (((Control)subelement).Text == "Ligado" || ((Control)subelement).Text == "Conectado" || ((Control)subelement).Text == "On") ((Control)subelement).Text = mTR("Ligado");
                                        if (((Control)subelement).Text == "Desligado" || ((Control)subelement).Text == "Apagado" || ((Control)subelement).Text == "Off") ((Control)subelement).Text = mTR("Desligado");
                                        if (((Control)subelement).Text == "Habilitada" || ((Control)subelement).Text == "Habilitada" || ((Control)subelement).Text == "Enabled") ((Control)subelement).Text = mTR("Habilitada");
                                        if (((Control)subelement).Text == "Desabilitada" || ((Control)subelement).Text == "Deshabilitada" || ((Control)subelement).Text == "Disabled") ((Control)subelement).Text = mTR("Desabilitada");
                                        if (((Control)subelement).Text == "Habilitado" || ((Control)subelement).Text == "Habilitado" || ((Control)subelement).Text == "Enabled") ((Control)subelement).Text = mTR("Habilitada");
                                        if (((Control)subelement).Text == "Desabilitado" || ((Control)subelement).Text == "Deshabilitado" || ((Control)subelement).Text == "Disabled") ((Control)subelement).Text = mTR("Desabilitada");
                                        if (((Control)subelement).Text == "Manual" || ((Control)subelement).Text == "Manual" || ((Control)subelement).Text == "Manual") ((Control)subelement).Text = mTR("Manual");
                                        if (((Control)subelement).Text == "Automático" || ((Control)subelement).Text == "Automático" || ((Control)subelement).Text == "Automatic") ((Control)subelement).Text = mTR("Automatico");
                                        if (((Control)subelement).Text == "Inversa" || ((Control)subelement).Text == "Invierta" || ((Control)subelement).Text == "Inverse") ((Control)subelement).Text = mTR("Inversa");
                                        if (((Control)subelement).Text == "Normal" || ((Control)subelement).Text == "Normal" || ((Control)subelement).Text == "Normal") ((Control)subelement).Text = mTR("Normal");
                                        if (((Control)subelement).Text == "Ativado" || ((Control)subelement).Text == "Activado" || ((Control)subelement).Text == "Activated") ((Control)subelement).Text = mTR("Ativado");
                                        if (((Control)subelement).Text == "Desativado" || ((Control)subelement).Text == "Desactivada" || ((Control)subelement).Text == "Disabled") ((Control)subelement).Text = mTR("Desativado");
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Always done for the forms
            // Atualizo a mensagens...

            mTS(btnDI_SaveRegister, "", "Adicionar");
            // Serial-settings labels are passed an empty second argument and no fourth one, unlike
            // the identification labels, which are given ':'.
            mTS(lblVCS, "", "VelocidadeComunicacaoSerial");
            mTS(lblPTC, "", "ProtocoloComunicacao");
            mTS(lblERS, "", "EnderecoRedeSerial"); // Serial Endereço de Rede
            mTS(lblPDD, "", "ParidadeComunicacao");
            mTS(lblPCP, "", "ProtecaoContraAlteracaoParametros");
            mTS(lblPSS, "", "LembreteSenha");
            // chkPCA's caption follows its Checked state at the moment of the call: checked gives
            // the Habilitada key and unchecked the Desabilitada key. Because this runs after the
            // tree walk, it settles the final text even if the walk also reached chkPCA.
            mTS(chkPCA, "", chkPCA.Checked ? "Habilitada" : "Desabilitada");

            // Each information picture box gets a tooltip whose lookup key is the control's own
            // name, for example pbxPTC is looked up with the key pbxPTC.
            myToolTip.SetToolTip(pbxPTC, mTR("pbxPTC"));
            myToolTip.SetToolTip(pbxVCS, mTR("pbxVCS"));
            myToolTip.SetToolTip(pbxPCP, mTR("pbxPCP"));
            myToolTip.SetToolTip(pbxERS, mTR("pbxERS"));
            myToolTip.SetToolTip(pbxPDD, mTR("pbxPDD"));
            myToolTip.SetToolTip(pbxPSS, mTR("pbxPSS"));

            // Status-bar buttons are captioned through Text directly, like the menu items, with
            // nothing added before or after the lookup.
            tsbStatusRun.Text = mTR("StatusExecutar");
            tsbStatusResetOperations.Text = mTR("ResetarNumeroOperacoesEntradaDigital");
            tsbStatusFileSave.Text = mTR("GravarEmArquivo");
            tsbStatusPrint.Text = mTR("Imprimir");
            tsbStatusSendEmail.Text = mTR("EnviarPorEmail");
            tsbStatusResetarTemperaturas.Text = mTR("ResetarAsTemperaturasMaximasAtingidas");

            // pbxSTT follows the same rule as the other information pictures: its own name is the
            // lookup key for its tooltip.
            myToolTip.SetToolTip(pbxSTT, mTR("pbxSTT"));
            // All three Cancel pictures get the CliqueMeOuPressioneEscape text and all three Save
            // pictures the CliqueMeOuPressioneEnter text, so the edit, SL2 and SL3 pairs always
            // show matching tips.
            myToolTip.SetToolTip(picRTD_Edit_Cancel, mTR("CliqueMeOuPressioneEscape"));
            myToolTip.SetToolTip(picRTD_Edit_Save, mTR("CliqueMeOuPressioneEnter"));
            myToolTip.SetToolTip(picRTD_SL2_Cancel, mTR("CliqueMeOuPressioneEscape"));
            myToolTip.SetToolTip(picRTD_SL2_Save, mTR("CliqueMeOuPressioneEnter"));
            myToolTip.SetToolTip(picRTD_SL3_Cancel, mTR("CliqueMeOuPressioneEscape"));
            myToolTip.SetToolTip(picRTD_SL3_Save, mTR("CliqueMeOuPressioneEnter"));
        }
    }
}
