using System.Linq;
using System.Windows.Forms;

namespace appRTU_LorleTec
{
    /// <summary>
    /// Form appRTU
    /// </summary>
    public partial class FormRTU2 : Form
    {
        /// <summary>
        /// Translate the language used in the application.
        /// </summary>
        private void makeTheLanguage()
        {
            //--- Control variables
            mTS(btnPage01, " ", "ConfiguracaoEntradaDigital", ""); //Configuração de Entrada Digital (pt-BR) | Digital Input Configuration (en-US) | Configuración de entrada digital (es-ES)
            // Each page button uses the same key as the heading label of its page further down, so
            // the button and the heading always show matching text.
            mTS(btnPage02, " ", "ConfiguracaoSaidaDigital", "");  //Configuração de Saída Digital (pt-BR) | Digital Output Configuration (en-US) | Configuración de salida digital (es-ES)
            mTS(btnPage03, " ", "ConfiguracaoEntradaAnalogica", ""); //Configuração de Entrada Analógica (pt-BR) | Analog Input Configuration (en-US) | Configuración de entrada analógica (es-ES)
            mTS(btnPage04, " ", "ConfiguracaoSaidaAnalogica", "");   //Configuração de Saída Analógica (pt-BR) | Analog Output Configuration (en-US) | Configuración de salida analógica (es-ES)
            mTS(btnPage05, " ", "ConfiguracaoDatalogger", "");    //Configuração de Datalogger (pt-BR) | Datalogger Configuration (en-US) | Configuración de Datalogger (es-ES)
            mTS(btnPage06, " ", "ConfiguracaoRS485", ""); //Configuração de RS485 (pt-BR) | RS485 Configuration (en-US) | Configuración de RS485 (es-ES)
            mTS(btnPage07, " ", "StatusAtual", "");  //Status Atual (pt-BR) | Current Status (en-US) | Estado Actual (es-ES)

            // The identification labels take an empty first argument, unlike the page buttons and
            // headings, which take a single space.
            mTS(lblID, "", "IDENTIFICACAO", "");//IDENTIFICAÇÃO (pt-BR) | IDENTIFICATION (en-US) | IDENTIFICACIÓN (es-ES)
            mTS(lblHardwareName, "", "HardwareName", ""); //Nome do hardware (pt-BR) | Hardware name (en-US) | Nombre de hardware (es-ES)
            mTS(lblCalibrationDate, "", "CalibrationDate", ""); //Data da calibração (pt-BR) | Calibration date (en-US) | Fecha de calibración (es-ES)
            mTS(lblFirmwareVersion, "", "FirmwareVersion", ""); //Versão do firmware (pt-BR) | Firmware version (en-US) | Versión del firmware (es-ES)
            mTS(lblHardwareVersion, "", "HardwareVersion", ""); //Versão do hardware (pt-BR) | Hardware version (en-US) | Versión del hardware (es-ES)
            mTS(lblSoftwareVersion, "", "SoftwareVersion", ""); //Versão do software (pt-BR) | Software version (en-US) | Versión del software (es-ES)
            mTS(lblSerialNumber, "", "SerialNumber", ""); //Número de série (pt-BR) | Serial number (en-US) | Número de serie (es-ES)
            mTS(lblProductCode, "", "ProductCode", ""); //Código do produto (pt-BR) | Product code (en-US) | Código del producto (es-ES)

            // Menu items, toolbar tooltips and status-bar buttons are not Controls of the form.
            // They are assigned one by one because the control walk below never reaches them.
            miMTArquivos.Text = mTR("Arquivos1");
            miFileOpen.Text = mTR("AbrirArquivos");
            miFileSave.Text = mTR("SalvaArquivos");
            miFilePrint.Text = mTR("ImprimirParametros");

            miIdiomas.Text = mTR("Idioma");
            miPortugues.Text = mTR("Portugues");
            miEspanhol.Text = mTR("Espanhol");
            miIngles.Text = mTR("Ingles");

            miPRFechar.Text = mTR("Fechar");

            // Toolbar buttons get their text through ToolTipText rather than Text, so only their
            // hover text changes with the language.
            btnTX.ToolTipText = mTR("ParametersSend");
            btnRX.ToolTipText = mTR("ParametersReceive");
            btnPassword.ToolTipText = mTR("AlterarSenhaAcesso");
            btnCC.ToolTipText = mTR("Calendar");

            //--- Generic
            int index_n;

            // The index is saved before Clear because clearing drops the selection. Restoring it
            // after the items are re-added keeps the chosen speed when the language changes.
            index_n = cmbVCS.SelectedIndex;
            cmbVCS.Items.Clear();
            // Index 0 is the translated automatic entry, and 1 to 6 are the fixed rates, e.g.
            // index 3 is "9600 bps". Inserting or reordering entries would shift every stored
            // index. The rate strings are not translated because they read the same in all three
            // languages.
            cmbVCS.Items.Add(mTR("Automatico"));
            cmbVCS.Items.Add("2400 bps");
            cmbVCS.Items.Add("4800 bps");
            cmbVCS.Items.Add("9600 bps");
            cmbVCS.Items.Add("19200 bps");
            cmbVCS.Items.Add("38400 bps");
            cmbVCS.Items.Add("57600 bps");
            // The restored index must lie between -1 and 6 or the assignment throws. Adding items
            // before this line keeps that range valid.
            cmbVCS.SelectedIndex = index_n;

            // The parity list has the same save, clear and restore pattern, so the three entries
            // must keep their order: 0, 1 and 2 for the three translated choices.
            index_n = cmbParidade.SelectedIndex;
            cmbParidade.Items.Clear();
            cmbParidade.Items.Add(mTR("Nenhuma"));
            cmbParidade.Items.Add(mTR("Par"));
            cmbParidade.Items.Add(mTR("Impar"));
            cmbParidade.SelectedIndex = index_n;

            for (int sm = 1; sm <= 8; sm++) //Module
            {
                for (int si = 1; si <= 8; si++) //Input
                {
                    // The name is built from the module and input numbers, e.g. sm = 2, si = 5
                    // gives "cmbAnalogInput_S2_IN05". The fixed "_IN0" prefix only fits
                    // single-digit inputs, so si must stay within 1 to 8. Find searches all nested
                    // containers, and [0] throws if no control has that name, so all 64 combo
                    // boxes (8 modules by 8 inputs) must exist on the form.
                    ComboBox tCmb = (this.Controls.Find(string.Concat("cmbAnalogInput_S", sm.ToString(), "_IN0", si.ToString()), true)[0] as ComboBox);
                    // An unselected combo (-1) is treated as index 0, so after relabelling it
                    // always shows the first entry instead of staying blank. The baud and parity
                    // lists above put -1 back as it was.
                    index_n = (tCmb.SelectedIndex == -1) ? 0 : tCmb.SelectedIndex;
                    // Clearing the items resets the selection, which is why the index is read
                    // first and reapplied after the items are added again.
                    tCmb.Items.Clear();
                    // The order of these three entries is the meaning of the saved index: 0, 1 and
                    // 2 map to the first, second and third entry. Only the display text may change
                    // between languages, never the order.
                    tCmb.Items.Add(mTR("Desabilitada"));
                    tCmb.Items.Add(mTR("Corrente"));
                    tCmb.Items.Add(mTR("Tensao"));
                    tCmb.SelectedIndex = index_n;
                }
            }

            //On, Off
            foreach (System.Windows.Forms.Control el in this.Controls)
            {
                foreach (System.Windows.Forms.Control el0 in el.Controls)
                {
                    foreach (System.Windows.Forms.Control el1 in el0.Controls)
                    {
                        // A control is matched by its current text in any of the three languages.
                        // This lets a later language switch find a control that an earlier switch
                        // already relabelled. A text that is not in the lists is left as it is.
                        if(el1 is RadioButton)
                        {
                            // These checks are separate ifs, not an else-if chain. Text assigned
                            // by one line is then tested by every line after it for the same
                            // control, so the last rule that matches decides the final text.
                            if (((RadioButton)el1).Text == "Ligado" || ((RadioButton)el1).Text == "Conectado" || ((RadioButton)el1).Text == "On") ((RadioButton)el1).Text = mTR("Ligado");
                            if (((RadioButton)el1).Text == "Desligado" || ((RadioButton)el1).Text == "Apagado" || ((RadioButton)el1).Text == "Off") ((RadioButton)el1).Text = mTR("Desligado");
                            if (((RadioButton)el1).Text == "Habilitado" || ((RadioButton)el1).Text == "Habilitado" || ((RadioButton)el1).Text == "Able") ((RadioButton)el1).Text = mTR("Habilitado");
                            if (((RadioButton)el1).Text == "Desabilitado" || ((RadioButton)el1).Text == "Deshabilitado" || ((RadioButton)el1).Text == "Disabled") ((RadioButton)el1).Text = mTR("Desabilitado");
                            // The three alternatives here are the same word, so this rule only
                            // re-applies the translation when the text already reads that way.
                            if (((RadioButton)el1).Text == "Manual" || ((RadioButton)el1).Text == "Manual" || ((RadioButton)el1).Text == "Manual") ((RadioButton)el1).Text = mTR("Manual");
                            if (((RadioButton)el1).Text == "Automático" || ((RadioButton)el1).Text == "Automático" || ((RadioButton)el1).Text == "Automatic") ((RadioButton)el1).Text = mTR("Automatico");
                            if (((RadioButton)el1).Text == "Inversa" || ((RadioButton)el1).Text == "Invierta" || ((RadioButton)el1).Text == "Inverse") ((RadioButton)el1).Text = mTR("Inversa");
                            if (((RadioButton)el1).Text == "Normal" || ((RadioButton)el1).Text == "Normal" || ((RadioButton)el1).Text == "Normal") ((RadioButton)el1).Text = mTR("Normal");
                            if (((RadioButton)el1).Text == "Ativado" || ((RadioButton)el1).Text == "Activado" || ((RadioButton)el1).Text == "Activated") ((RadioButton)el1).Text = mTR("Ativado");
                            if (((RadioButton)el1).Text == "Desativado" || ((RadioButton)el1).Text == "Desactivada" || ((RadioButton)el1).Text == "Disabled") ((RadioButton)el1).Text = mTR("Desativado");
                        }
                        // Check boxes use their own rule set. Some masculine wordings found on
                        // check boxes are mapped to the feminine keys, so every check box ends up
                        // with the feminine form.
                        if (el1 is CheckBox)
                        {
                            if (((CheckBox)el1).Text == "Ligado" || ((CheckBox)el1).Text == "Conectado" || ((CheckBox)el1).Text == "On") ((CheckBox)el1).Text = mTR("Ligado");
                            if (((CheckBox)el1).Text == "Desligado" || ((CheckBox)el1).Text == "Apagado" || ((CheckBox)el1).Text == "Off") ((CheckBox)el1).Text = mTR("Desligado");
                            if (((CheckBox)el1).Text == "Habilitada" || ((CheckBox)el1).Text == "Habilitada" || ((CheckBox)el1).Text == "Enabled") ((CheckBox)el1).Text = mTR("Habilitada");
                            if (((CheckBox)el1).Text == "Desabilitada" || ((CheckBox)el1).Text == "Deshabilitada" || ((CheckBox)el1).Text == "Disabled") ((CheckBox)el1).Text = mTR("Desabilitada");
                            // Masculine text on a check box is mapped to the same feminine key as
                            // the line two above, so both spellings converge on one display text.
                            if (((CheckBox)el1).Text == "Habilitado" || ((CheckBox)el1).Text == "Habilitado" || ((CheckBox)el1).Text == "Enabled") ((CheckBox)el1).Text = mTR("Habilitada");
                            if (((CheckBox)el1).Text == "Desabilitado" || ((CheckBox)el1).Text == "Deshabilitado" || ((CheckBox)el1).Text == "Disabled") ((CheckBox)el1).Text = mTR("Desabilitada");
                            if (((CheckBox)el1).Text == "Manual" || ((CheckBox)el1).Text == "Manual" || ((CheckBox)el1).Text == "Manual") ((CheckBox)el1).Text = mTR("Manual");
                            if (((CheckBox)el1).Text == "Automático" || ((CheckBox)el1).Text == "Automático" || ((CheckBox)el1).Text == "Automatic") ((CheckBox)el1).Text = mTR("Automatico");
                            if (((CheckBox)el1).Text == "Inversa" || ((CheckBox)el1).Text == "Invierta" || ((CheckBox)el1).Text == "Inverse") ((CheckBox)el1).Text = mTR("Inversa");
                            if (((CheckBox)el1).Text == "Normal" || ((CheckBox)el1).Text == "Normal" || ((CheckBox)el1).Text == "Normal") ((CheckBox)el1).Text = mTR("Normal");
                            if (((CheckBox)el1).Text == "Ativado" || ((CheckBox)el1).Text == "Activado" || ((CheckBox)el1).Text == "Activated") ((CheckBox)el1).Text = mTR("Ativado");
                            if (((CheckBox)el1).Text == "Desativado" || ((CheckBox)el1).Text == "Desactivada" || ((CheckBox)el1).Text == "Disabled") ((CheckBox)el1).Text = mTR("Desativado");
                        }
                        // This level repeats the radio button and check box rules of the level
                        // above for the grandchildren. Any change to a rule has to be made
                        // identically at every depth.
                        foreach (System.Windows.Forms.Control el2 in el1.Controls)
                        {
                            if (el2 is RadioButton)
                            {
                                if (((RadioButton)el2).Text == "Ligado" || ((RadioButton)el2).Text == "Conectado" || ((RadioButton)el2).Text == "On") ((RadioButton)el2).Text = mTR("Ligado");
                                if (((RadioButton)el2).Text == "Desligado" || ((RadioButton)el2).Text == "Apagado" || ((RadioButton)el2).Text == "Off") ((RadioButton)el2).Text = mTR("Desligado");
                                if (((RadioButton)el2).Text == "Habilitado" || ((RadioButton)el2).Text == "Habilitado" || ((RadioButton)el2).Text == "Able") ((RadioButton)el2).Text = mTR("Habilitado");
                                if (((RadioButton)el2).Text == "Desabilitado" || ((RadioButton)el2).Text == "Deshabilitado" || ((RadioButton)el2).Text == "Disabled") ((RadioButton)el2).Text = mTR("Desabilitado");
                                if (((RadioButton)el2).Text == "Manual" || ((RadioButton)el2).Text == "Manual" || ((RadioButton)el2).Text == "Manual") ((RadioButton)el2).Text = mTR("Manual");
                                if (((RadioButton)el2).Text == "Automático" || ((RadioButton)el2).Text == "Automático" || ((RadioButton)el2).Text == "Automatic") ((RadioButton)el2).Text = mTR("Automatico");
                                if (((RadioButton)el2).Text == "Inversa" || ((RadioButton)el2).Text == "Invierta" || ((RadioButton)el2).Text == "Inverse") ((RadioButton)el2).Text = mTR("Inversa");
                                if (((RadioButton)el2).Text == "Normal" || ((RadioButton)el2).Text == "Normal" || ((RadioButton)el2).Text == "Normal") ((RadioButton)el2).Text = mTR("Normal");
                                if (((RadioButton)el2).Text == "Ativado" || ((RadioButton)el2).Text == "Activado" || ((RadioButton)el2).Text == "Activated") ((RadioButton)el2).Text = mTR("Ativado");
                                if (((RadioButton)el2).Text == "Desativado" || ((RadioButton)el2).Text == "Desactivada" || ((RadioButton)el2).Text == "Disabled") ((RadioButton)el2).Text = mTR("Desativado");
                            }
                            if (el2 is CheckBox)
                            {
                                if (((CheckBox)el2).Text == "Ligado" || ((CheckBox)el2).Text == "Conectado" || ((CheckBox)el2).Text == "On") ((CheckBox)el2).Text = mTR("Ligado");
                                if (((CheckBox)el2).Text == "Desligado" || ((CheckBox)el2).Text == "Apagado" || ((CheckBox)el2).Text == "Off") ((CheckBox)el2).Text = mTR("Desligado");
                                if (((CheckBox)el2).Text == "Habilitada" || ((CheckBox)el2).Text == "Habilitada" || ((CheckBox)el2).Text == "Enabled") ((CheckBox)el2).Text = mTR("Habilitada");
                                if (((CheckBox)el2).Text == "Desabilitada" || ((CheckBox)el2).Text == "Deshabilitada" || ((CheckBox)el2).Text == "Disabled") ((CheckBox)el2).Text = mTR("Desabilitada");
                                if (((CheckBox)el2).Text == "Habilitado" || ((CheckBox)el2).Text == "Habilitado" || ((CheckBox)el2).Text == "Enabled") ((CheckBox)el2).Text = mTR("Habilitada");
                                if (((CheckBox)el2).Text == "Desabilitado" || ((CheckBox)el2).Text == "Deshabilitado" || ((CheckBox)el2).Text == "Disabled") ((CheckBox)el2).Text = mTR("Desabilitada");
                                if (((CheckBox)el2).Text == "Manual" || ((CheckBox)el2).Text == "Manual" || ((CheckBox)el2).Text == "Manual") ((CheckBox)el2).Text = mTR("Manual");
                                if (((CheckBox)el2).Text == "Automático" || ((CheckBox)el2).Text == "Automático" || ((CheckBox)el2).Text == "Automatic") ((CheckBox)el2).Text = mTR("Automatico");
                                if (((CheckBox)el2).Text == "Inversa" || ((CheckBox)el2).Text == "Invierta" || ((CheckBox)el2).Text == "Inverse") ((CheckBox)el2).Text = mTR("Inversa");
                                if (((CheckBox)el2).Text == "Normal" || ((CheckBox)el2).Text == "Normal" || ((CheckBox)el2).Text == "Normal") ((CheckBox)el2).Text = mTR("Normal");
                                if (((CheckBox)el2).Text == "Ativado" || ((CheckBox)el2).Text == "Activado" || ((CheckBox)el2).Text == "Activated") ((CheckBox)el2).Text = mTR("Ativado");
                                if (((CheckBox)el2).Text == "Desativado" || ((CheckBox)el2).Text == "Desactivada" || ((CheckBox)el2).Text == "Disabled") ((CheckBox)el2).Text = mTR("Desativado");
                            }
                            // This is the fourth level below the form, and it repeats the same
                            // rule sets as the levels above.
                            foreach (System.Windows.Forms.Control el3 in el2.Controls)
                            {
                                if (el3 is RadioButton)
                                {
                                    if (((RadioButton)el3).Text == "Ligado" || ((RadioButton)el3).Text == "Conectado" || ((RadioButton)el3).Text == "On") ((RadioButton)el3).Text = mTR("Ligado");
                                    if (((RadioButton)el3).Text == "Desligado" || ((RadioButton)el3).Text == "Apagado" || ((RadioButton)el3).Text == "Off") ((RadioButton)el3).Text = mTR("Desligado");
                                    if (((RadioButton)el3).Text == "Habilitado" || ((RadioButton)el3).Text == "Habilitado" || ((RadioButton)el3).Text == "Able") ((RadioButton)el3).Text = mTR("Habilitado");
                                    if (((RadioButton)el3).Text == "Desabilitado" || ((RadioButton)el3).Text == "Deshabilitado" || ((RadioButton)el3).Text == "Disabled") ((RadioButton)el3).Text = mTR("Desabilitado");
                                    if (((RadioButton)el3).Text == "Manual" || ((RadioButton)el3).Text == "Manual" || ((RadioButton)el3).Text == "Manual") ((RadioButton)el3).Text = mTR("Manual");
                                    if (((RadioButton)el3).Text == "Automático" || ((RadioButton)el3).Text == "Automático" || ((RadioButton)el3).Text == "Automatic") ((RadioButton)el3).Text = mTR("Automatico");
                                    if (((RadioButton)el3).Text == "Inversa" || ((RadioButton)el3).Text == "Invierta" || ((RadioButton)el3).Text == "Inverse") ((RadioButton)el3).Text = mTR("Inversa");
                                    if (((RadioButton)el3).Text == "Normal" || ((RadioButton)el3).Text == "Normal" || ((RadioButton)el3).Text == "Normal") ((RadioButton)el3).Text = mTR("Normal");
                                    if (((RadioButton)el3).Text == "Ativado" || ((RadioButton)el3).Text == "Activado" || ((RadioButton)el3).Text == "Activated") ((RadioButton)el3).Text = mTR("Ativado");
                                    if (((RadioButton)el3).Text == "Desativado" || ((RadioButton)el3).Text == "Desactivada" || ((RadioButton)el3).Text == "Disabled") ((RadioButton)el3).Text = mTR("Desativado");
                                }
                                if (el3 is CheckBox)
                                {
                                    if (((CheckBox)el3).Text == "Ligado" || ((CheckBox)el3).Text == "Conectado" || ((CheckBox)el3).Text == "On") ((CheckBox)el3).Text = mTR("Ligado");
                                    if (((CheckBox)el3).Text == "Desligado" || ((CheckBox)el3).Text == "Apagado" || ((CheckBox)el3).Text == "Off") ((CheckBox)el3).Text = mTR("Desligado");
                                    if (((CheckBox)el3).Text == "Habilitada" || ((CheckBox)el3).Text == "Habilitada" || ((CheckBox)el3).Text == "Enabled") ((CheckBox)el3).Text = mTR("Habilitada");
                                    if (((CheckBox)el3).Text == "Desabilitada" || ((CheckBox)el3).Text == "Deshabilitada" || ((CheckBox)el3).Text == "Disabled") ((CheckBox)el3).Text = mTR("Desabilitada");
                                    if (((CheckBox)el3).Text == "Habilitado" || ((CheckBox)el3).Text == "Habilitado" || ((CheckBox)el3).Text == "Enabled") ((CheckBox)el3).Text = mTR("Habilitada");
                                    if (((CheckBox)el3).Text == "Desabilitado" || ((CheckBox)el3).Text == "Deshabilitado" || ((CheckBox)el3).Text == "Disabled") ((CheckBox)el3).Text = mTR("Desabilitada");
                                    if (((CheckBox)el3).Text == "Manual" || ((CheckBox)el3).Text == "Manual" || ((CheckBox)el3).Text == "Manual") ((CheckBox)el3).Text = mTR("Manual");
                                    if (((CheckBox)el3).Text == "Automático" || ((CheckBox)el3).Text == "Automático" || ((CheckBox)el3).Text == "Automatic") ((CheckBox)el3).Text = mTR("Automatico");
                                    if (((CheckBox)el3).Text == "Inversa" || ((CheckBox)el3).Text == "Invierta" || ((CheckBox)el3).Text == "Inverse") ((CheckBox)el3).Text = mTR("Inversa");
                                    if (((CheckBox)el3).Text == "Normal" || ((CheckBox)el3).Text == "Normal" || ((CheckBox)el3).Text == "Normal") ((CheckBox)el3).Text = mTR("Normal");
                                    if (((CheckBox)el3).Text == "Ativado" || ((CheckBox)el3).Text == "Activado" || ((CheckBox)el3).Text == "Activated") ((CheckBox)el3).Text = mTR("Ativado");
                                    if (((CheckBox)el3).Text == "Desativado" || ((CheckBox)el3).Text == "Desactivada" || ((CheckBox)el3).Text == "Disabled") ((CheckBox)el3).Text = mTR("Desativado");
                                }
                                // This is the deepest level that is visited, with the same rule
                                // sets again. Nothing below el4 is examined.
                                foreach (System.Windows.Forms.Control el4 in el3.Controls)
                                {
                                    if (el4 is RadioButton)
                                    {
                                        if (((RadioButton)el4).Text == "Ligado" || ((RadioButton)el4).Text == "Conectado" || ((RadioButton)el4).Text == "On") ((RadioButton)el4).Text = mTR("Ligado");
                                        if (((RadioButton)el4).Text == "Desligado" || ((RadioButton)el4).Text == "Apagado" || ((RadioButton)el4).Text == "Off") ((RadioButton)el4).Text = mTR("Desligado");
                                        if (((RadioButton)el4).Text == "Habilitado" || ((RadioButton)el4).Text == "Habilitado" || ((RadioButton)el4).Text == "Able") ((RadioButton)el4).Text = mTR("Habilitado");
                                        if (((RadioButton)el4).Text == "Desabilitado" || ((RadioButton)el4).Text == "Deshabilitado" || ((RadioButton)el4).Text == "Disabled") ((RadioButton)el4).Text = mTR("Desabilitado");
                                        if (((RadioButton)el4).Text == "Manual" || ((RadioButton)el4).Text == "Manual" || ((RadioButton)el4).Text == "Manual") ((RadioButton)el4).Text = mTR("Manual");
                                        if (((RadioButton)el4).Text == "Automático" || ((RadioButton)el4).Text == "Automático" || ((RadioButton)el4).Text == "Automatic") ((RadioButton)el4).Text = mTR("Automatico");
                                        if (((RadioButton)el4).Text == "Inversa" || ((RadioButton)el4).Text == "Invierta" || ((RadioButton)el4).Text == "Inverse") ((RadioButton)el4).Text = mTR("Inversa");
                                        if (((RadioButton)el4).Text == "Normal" || ((RadioButton)el4).Text == "Normal" || ((RadioButton)el4).Text == "Normal") ((RadioButton)el4).Text = mTR("Normal");
                                        if (((RadioButton)el4).Text == "Ativado" || ((RadioButton)el4).Text == "Activado" || ((RadioButton)el4).Text == "Activated") ((RadioButton)el4).Text = mTR("Ativado");
                                        if (((RadioButton)el4).Text == "Desativado" || ((RadioButton)el4).Text == "Desactivada" || ((RadioButton)el4).Text == "Disabled") ((RadioButton)el4).Text = mTR("Desativado");
                                    }
                                    if (el4 is CheckBox)
                                    {
                                        if (((CheckBox)el4).Text == "Ligado" || ((CheckBox)el4).Text == "Conectado" || ((CheckBox)el4).Text == "On") ((CheckBox)el4).Text = mTR("Ligado");
                                        if (((CheckBox)el4).Text == "Desligado" || ((CheckBox)el4).Text == "Apagado" || ((CheckBox)el4).Text == "Off") ((CheckBox)el4).Text = mTR("Desligado");
                                        if (((CheckBox)el4).Text == "Habilitada" || ((CheckBox)el4).Text == "Habilitada" || ((CheckBox)el4).Text == "Enabled") ((CheckBox)el4).Text = mTR("Habilitada");
                                        if (((CheckBox)el4).Text == "Desabilitada" || ((CheckBox)el4).Text == "Deshabilitada" || ((CheckBox)el4).Text == "Disabled") ((CheckBox)el4).Text = mTR("Desabilitada");
                                        if (((CheckBox)el4).Text == "Habilitado" || ((CheckBox)el4).Text == "Habilitado" || ((CheckBox)el4).Text == "Enabled") ((CheckBox)el4).Text = mTR("Habilitada");
                                        if (((CheckBox)el4).Text == "Desabilitado" || ((CheckBox)el4).Text == "Deshabilitado" || ((CheckBox)el4).Text == "Disabled") ((CheckBox)el4).Text = mTR("Desabilitada");
                                        if (((CheckBox)el4).Text == "Manual" || ((CheckBox)el4).Text == "Manual" || ((CheckBox)el4).Text == "Manual") ((CheckBox)el4).Text = mTR("Manual");
                                        if (((CheckBox)el4).Text == "Automático" || ((CheckBox)el4).Text == "Automático" || ((CheckBox)el4).Text == "Automatic") ((CheckBox)el4).Text = mTR("Automatico");
                                        if (((CheckBox)el4).Text == "Inversa" || ((CheckBox)el4).Text == "Invierta" || ((CheckBox)el4).Text == "Inverse") ((CheckBox)el4).Text = mTR("Inversa");
                                        if (((CheckBox)el4).Text == "Normal" || ((CheckBox)el4).Text == "Normal" || ((CheckBox)el4).Text == "Normal") ((CheckBox)el4).Text = mTR("Normal");
                                        if (((CheckBox)el4).Text == "Ativado" || ((CheckBox)el4).Text == "Activado" || ((CheckBox)el4).Text == "Activated") ((CheckBox)el4).Text = mTR("Ativado");
                                        if (((CheckBox)el4).Text == "Desativado" || ((CheckBox)el4).Text == "Desactivada" || ((CheckBox)el4).Text == "Disabled") ((CheckBox)el4).Text = mTR("Desativado");
                                    }
                                }
                            }
                        }
                    }
                }
            }

            //--- Digital Input S1 - pt-BR,en-US,es-ES
            mTS(lblSettingDigitalIn, " ", "ConfiguracaoEntradaDigital", "");

            mTS(gpbDI_AI1, "", "HabilitaEntrada", ""); //Habilita Entrada (pt-BR) | Input Enable (en-US) | Habilitar la entrada (es-ES)
            // The trailing number is passed as a separate, untranslated suffix, so the input
            // number stays the same in every language.
            mTS(lblSH_HE1, "", "EntradaDigital"," 1"); //Entrada Digital1 (pt-BR) | Digital Input1 (en-US) | Entrada digital1 (es-ES)
            mTS(lblSH_HE2, "", "EntradaDigital", " 2"); //Entrada Digital2 (pt-BR) | Digital Input2 (en-US) | Entrada digital2 (es-ES)
            mTS(lblSH_HE3, "", "EntradaDigital", " 3"); //Entrada Digital3 (pt-BR) | Digital Input3 (en-US) | Entrada digital3 (es-ES)
            mTS(lblSH_HE4, "", "EntradaDigital", " 4"); //Entrada Digital4 (pt-BR) | Digital Input4 (en-US) | Entrada digital4 (es-ES)
            mTS(lblSH_HE5, "", "EntradaDigital", " 5"); //Entrada Digital5 (pt-BR) | Digital Input5 (en-US) | Entrada digital5 (es-ES)
            mTS(lblSH_HE6, "", "EntradaDigital", " 6"); //Entrada Digital6 (pt-BR) | Digital Input6 (en-US) | Entrada digital6 (es-ES)
            mTS(lblSH_HE7, "", "EntradaDigital", " 7"); //Entrada Digital7 (pt-BR) | Digital Input7 (en-US) | Entrada digital7 (es-ES)
            mTS(lblSH_HE8, "", "EntradaDigital", " 8"); //Entrada Digital8 (pt-BR) | Digital Input8 (en-US) | Entrada digital8 (es-ES)

            mTS(gpbDI_AD1, "", "FiltroEntradaDigital", "");//Filtro entrada digital (pt-BR) | Digital input filter (en-US) | Filtro de entrada digital (es-ES)

            mTS(gpbDI_AL1, "", "LogicaAcionamentos", "");//Lógica de acionamentos (pt-BR) | Setting trigger actions (en-US) | Ajuste de acciones de disparo (es-ES)
            mTS(lblSH_LE1, "", "EntradaDigital", " 1"); //Entrada Digital1 (pt-BR) | Digital Input1 (en-US) | Entrada digital1 (es-ES)
            mTS(lblSH_LE2, "", "EntradaDigital", " 2"); //Entrada Digital2 (pt-BR) | Digital Input2 (en-US) | Entrada digital2 (es-ES)
            mTS(lblSH_LE3, "", "EntradaDigital", " 3"); //Entrada Digital3 (pt-BR) | Digital Input3 (en-US) | Entrada digital3 (es-ES)
            mTS(lblSH_LE4, "", "EntradaDigital", " 4"); //Entrada Digital4 (pt-BR) | Digital Input4 (en-US) | Entrada digital4 (es-ES)
            mTS(lblSH_LE5, "", "EntradaDigital", " 5"); //Entrada Digital5 (pt-BR) | Digital Input5 (en-US) | Entrada digital5 (es-ES)
            mTS(lblSH_LE6, "", "EntradaDigital", " 6"); //Entrada Digital6 (pt-BR) | Digital Input6 (en-US) | Entrada digital6 (es-ES)
            mTS(lblSH_LE7, "", "EntradaDigital", " 7"); //Entrada Digital7 (pt-BR) | Digital Input7 (en-US) | Entrada digital7 (es-ES)
            mTS(lblSH_LE8, "", "EntradaDigital", " 8"); //Entrada Digital8 (pt-BR) | Digital Input8 (en-US) | Entrada digital8 (es-ES)

            mTS(gpbDI_ON1, "", "NumeroOperacoes", "");//Número de operações (pt-BR) | Number of operations (en-US) | Número de operaciones (es-ES)
            mTS(lblSH_NE1, "", "EntradaDigital", " 1"); //Entrada Digital1 (pt-BR) | Digital Input1 (en-US) | Entrada digital1 (es-ES)
            mTS(lblSH_NE2, "", "EntradaDigital", " 2"); //Entrada Digital2 (pt-BR) | Digital Input2 (en-US) | Entrada digital2 (es-ES)
            mTS(lblSH_NE3, "", "EntradaDigital", " 3"); //Entrada Digital3 (pt-BR) | Digital Input3 (en-US) | Entrada digital3 (es-ES)
            mTS(lblSH_NE4, "", "EntradaDigital", " 4"); //Entrada Digital4 (pt-BR) | Digital Input4 (en-US) | Entrada digital4 (es-ES)
            mTS(lblSH_NE5, "", "EntradaDigital", " 5"); //Entrada Digital5 (pt-BR) | Digital Input5 (en-US) | Entrada digital5 (es-ES)
            mTS(lblSH_NE6, "", "EntradaDigital", " 6"); //Entrada Digital6 (pt-BR) | Digital Input6 (en-US) | Entrada digital6 (es-ES)
            mTS(lblSH_NE7, "", "EntradaDigital", " 7"); //Entrada Digital7 (pt-BR) | Digital Input7 (en-US) | Entrada digital7 (es-ES)
            mTS(lblSH_NE8, "", "EntradaDigital", " 8"); //Entrada Digital8 (pt-BR) | Digital Input8 (en-US) | Entrada digital8 (es-ES)

            //--- Digital Input S2 - pt-BR,en-US,es-ES
            mTS(gpbDI_AI2, "", "HabilitaEntrada", ""); //Habilita Entrada (pt-BR) | Input Enable (en-US) | Habilitar la entrada (es-ES)
            mTS(lblSH2_HE1, "", "EntradaDigital", " 1"); //Entrada Digital1 (pt-BR) | Digital Input1 (en-US) | Entrada digital1 (es-ES)
            mTS(lblSH2_HE2, "", "EntradaDigital", " 2"); //Entrada Digital2 (pt-BR) | Digital Input2 (en-US) | Entrada digital2 (es-ES)
            mTS(lblSH2_HE3, "", "EntradaDigital", " 3"); //Entrada Digital3 (pt-BR) | Digital Input3 (en-US) | Entrada digital3 (es-ES)
            mTS(lblSH2_HE4, "", "EntradaDigital", " 4"); //Entrada Digital4 (pt-BR) | Digital Input4 (en-US) | Entrada digital4 (es-ES)
            mTS(lblSH2_HE5, "", "EntradaDigital", " 5"); //Entrada Digital5 (pt-BR) | Digital Input5 (en-US) | Entrada digital5 (es-ES)
            mTS(lblSH2_HE6, "", "EntradaDigital", " 6"); //Entrada Digital6 (pt-BR) | Digital Input6 (en-US) | Entrada digital6 (es-ES)
            mTS(lblSH2_HE7, "", "EntradaDigital", " 7"); //Entrada Digital7 (pt-BR) | Digital Input7 (en-US) | Entrada digital7 (es-ES)
            mTS(lblSH2_HE8, "", "EntradaDigital", " 8"); //Entrada Digital8 (pt-BR) | Digital Input8 (en-US) | Entrada digital8 (es-ES)

            mTS(gpbDI_AD2, "", "FiltroEntradaDigital", "");//Filtro entrada digital (pt-BR) | Digital input filter (en-US) | Filtro de entrada digital (es-ES)

            mTS(gpbDI_AL2, "", "LogicaAcionamentos", "");//Lógica de acionamentos (pt-BR) | Setting trigger actions (en-US) | Ajuste de acciones de disparo (es-ES)
            mTS(lblSH2_LE1, "", "EntradaDigital", " 1"); //Entrada Digital1 (pt-BR) | Digital Input1 (en-US) | Entrada digital1 (es-ES)
            mTS(lblSH2_LE2, "", "EntradaDigital", " 2"); //Entrada Digital2 (pt-BR) | Digital Input2 (en-US) | Entrada digital2 (es-ES)
            mTS(lblSH2_LE3, "", "EntradaDigital", " 3"); //Entrada Digital3 (pt-BR) | Digital Input3 (en-US) | Entrada digital3 (es-ES)
            mTS(lblSH2_LE4, "", "EntradaDigital", " 4"); //Entrada Digital4 (pt-BR) | Digital Input4 (en-US) | Entrada digital4 (es-ES)
            mTS(lblSH2_LE5, "", "EntradaDigital", " 5"); //Entrada Digital5 (pt-BR) | Digital Input5 (en-US) | Entrada digital5 (es-ES)
            mTS(lblSH2_LE6, "", "EntradaDigital", " 6"); //Entrada Digital6 (pt-BR) | Digital Input6 (en-US) | Entrada digital6 (es-ES)
            mTS(lblSH2_LE7, "", "EntradaDigital", " 7"); //Entrada Digital7 (pt-BR) | Digital Input7 (en-US) | Entrada digital7 (es-ES)
            mTS(lblSH2_LE8, "", "EntradaDigital", " 8"); //Entrada Digital8 (pt-BR) | Digital Input8 (en-US) | Entrada digital8 (es-ES)

            mTS(gpbDI_ON2, "", "NumeroOperacoes", "");//Número de operações (pt-BR) | Number of operations (en-US) | Número de operaciones (es-ES)
            mTS(lblSH2_NE1, "", "EntradaDigital", " 1"); //Entrada Digital1 (pt-BR) | Digital Input1 (en-US) | Entrada digital1 (es-ES)
            mTS(lblSH2_NE2, "", "EntradaDigital", " 2"); //Entrada Digital2 (pt-BR) | Digital Input2 (en-US) | Entrada digital2 (es-ES)
            mTS(lblSH2_NE3, "", "EntradaDigital", " 3"); //Entrada Digital3 (pt-BR) | Digital Input3 (en-US) | Entrada digital3 (es-ES)
            mTS(lblSH2_NE4, "", "EntradaDigital", " 4"); //Entrada Digital4 (pt-BR) | Digital Input4 (en-US) | Entrada digital4 (es-ES)
            mTS(lblSH2_NE5, "", "EntradaDigital", " 5"); //Entrada Digital5 (pt-BR) | Digital Input5 (en-US) | Entrada digital5 (es-ES)
            mTS(lblSH2_NE6, "", "EntradaDigital", " 6"); //Entrada Digital6 (pt-BR) | Digital Input6 (en-US) | Entrada digital6 (es-ES)
            mTS(lblSH2_NE7, "", "EntradaDigital", " 7"); //Entrada Digital7 (pt-BR) | Digital Input7 (en-US) | Entrada digital7 (es-ES)
            mTS(lblSH2_NE8, "", "EntradaDigital", " 8"); //Entrada Digital8 (pt-BR) | Digital Input8 (en-US) | Entrada digital8 (es-ES)

            //--- Digital Input S3 - pt-BR,en-US,es-ES
            mTS(gpbDI_AI3, "", "HabilitaEntrada", ""); //Habilita Entrada (pt-BR) | Input Enable (en-US) | Habilitar la entrada (es-ES)
            // Module 3 labels are named lblSL3_…, not lblSH3_…, so a search by pattern across the
            // modules would miss them.
            mTS(lblSL3_HE1, "", "EntradaDigital", " 1"); //Entrada Digital1 (pt-BR) | Digital Input1 (en-US) | Entrada digital1 (es-ES)
            mTS(lblSL3_HE2, "", "EntradaDigital", " 2"); //Entrada Digital2 (pt-BR) | Digital Input2 (en-US) | Entrada digital2 (es-ES)
            mTS(lblSL3_HE3, "", "EntradaDigital", " 3"); //Entrada Digital3 (pt-BR) | Digital Input3 (en-US) | Entrada digital3 (es-ES)
            mTS(lblSL3_HE4, "", "EntradaDigital", " 4"); //Entrada Digital4 (pt-BR) | Digital Input4 (en-US) | Entrada digital4 (es-ES)
            mTS(lblSL3_HE5, "", "EntradaDigital", " 5"); //Entrada Digital5 (pt-BR) | Digital Input5 (en-US) | Entrada digital5 (es-ES)
            mTS(lblSL3_HE6, "", "EntradaDigital", " 6"); //Entrada Digital6 (pt-BR) | Digital Input6 (en-US) | Entrada digital6 (es-ES)
            mTS(lblSL3_HE7, "", "EntradaDigital", " 7"); //Entrada Digital7 (pt-BR) | Digital Input7 (en-US) | Entrada digital7 (es-ES)
            mTS(lblSL3_HE8, "", "EntradaDigital", " 8"); //Entrada Digital8 (pt-BR) | Digital Input8 (en-US) | Entrada digital8 (es-ES)

            mTS(gpbDI_AD3, "", "FiltroEntradaDigital", "");//Filtro entrada digital (pt-BR) | Digital input filter (en-US) | Filtro de entrada digital (es-ES)

            mTS(gpbDI_AL3, "", "LogicaAcionamentos", "");//Lógica de acionamentos (pt-BR) | Setting trigger actions (en-US) | Ajuste de acciones de disparo (es-ES)
            mTS(lblSL3_LE1, "", "EntradaDigital", " 1"); //Entrada Digital1 (pt-BR) | Digital Input1 (en-US) | Entrada digital1 (es-ES)
            mTS(lblSL3_LE2, "", "EntradaDigital", " 2"); //Entrada Digital2 (pt-BR) | Digital Input2 (en-US) | Entrada digital2 (es-ES)
            mTS(lblSL3_LE3, "", "EntradaDigital", " 3"); //Entrada Digital3 (pt-BR) | Digital Input3 (en-US) | Entrada digital3 (es-ES)
            mTS(lblSL3_LE4, "", "EntradaDigital", " 4"); //Entrada Digital4 (pt-BR) | Digital Input4 (en-US) | Entrada digital4 (es-ES)
            mTS(lblSL3_LE5, "", "EntradaDigital", " 5"); //Entrada Digital5 (pt-BR) | Digital Input5 (en-US) | Entrada digital5 (es-ES)
            mTS(lblSL3_LE6, "", "EntradaDigital", " 6"); //Entrada Digital6 (pt-BR) | Digital Input6 (en-US) | Entrada digital6 (es-ES)
            mTS(lblSL3_LE7, "", "EntradaDigital", " 7"); //Entrada Digital7 (pt-BR) | Digital Input7 (en-US) | Entrada digital7 (es-ES)
            mTS(lblSL3_LE8, "", "EntradaDigital", " 8"); //Entrada Digital8 (pt-BR) | Digital Input8 (en-US) | Entrada digital8 (es-ES)

            mTS(gpbDI_ON3, "", "NumeroOperacoes", "");//Número de operações (pt-BR) | Number of operations (en-US) | Número de operaciones (es-ES)
            mTS(lblSL3_NE1, "", "EntradaDigital", " 1"); //Entrada Digital1 (pt-BR) | Digital Input1 (en-US) | Entrada digital1 (es-ES)
            mTS(lblSL3_NE2, "", "EntradaDigital", " 2"); //Entrada Digital2 (pt-BR) | Digital Input2 (en-US) | Entrada digital2 (es-ES)
            mTS(lblSL3_NE3, "", "EntradaDigital", " 3"); //Entrada Digital3 (pt-BR) | Digital Input3 (en-US) | Entrada digital3 (es-ES)
            mTS(lblSL3_NE4, "", "EntradaDigital", " 4"); //Entrada Digital4 (pt-BR) | Digital Input4 (en-US) | Entrada digital4 (es-ES)
            mTS(lblSL3_NE5, "", "EntradaDigital", " 5"); //Entrada Digital5 (pt-BR) | Digital Input5 (en-US) | Entrada digital5 (es-ES)
            mTS(lblSL3_NE6, "", "EntradaDigital", " 6"); //Entrada Digital6 (pt-BR) | Digital Input6 (en-US) | Entrada digital6 (es-ES)
            mTS(lblSL3_NE7, "", "EntradaDigital", " 7"); //Entrada Digital7 (pt-BR) | Digital Input7 (en-US) | Entrada digital7 (es-ES)
            mTS(lblSL3_NE8, "", "EntradaDigital", " 8"); //Entrada Digital8 (pt-BR) | Digital Input8 (en-US) | Entrada digital8 (es-ES)

            //--- Tool Tip - pt-BR,en-US,es-ES
            myToolTip.SetToolTip(pbxAB_DI1, mTR("pbxHBE")); //Habilitar a configuração da entrada digital (pt-BR) | Enable digital input configuration (en-US) | Habilitar la configuración de entrada digital (es-ES)
            myToolTip.SetToolTip(pbxAL_DI1, mTR("pbxLAED")); //Acionar uma determinada saída foi configurada para situações na entrada digital (pt-BR) | Trigger a specific output was configured for digital input conditions (en-US) | Disparar una salida específica se configuró para condiciones de entrada digital (es-ES)
            myToolTip.SetToolTip(pbxON_DI1, mTR("pbxOED")); //Número de ocorrências das entradas digitais (pt-BR) | Number of digital input occurrences (en-US) | Número de ocurrencias de entrada digital (es-ES)
            myToolTip.SetToolTip(pbxAD_DI1, mTR("pbxFLE")); //Um tempo que deverá ser esperado, para considerar a leitura da condição de entrada digital (pt-BR) | A time period to wait before considering the digital input condition reading (en-US) | Un período de tiempo para esperar antes de considerar la lectura de condición de entrada digital (es-ES)
            
            myToolTip.SetToolTip(pbxAB_DI2, mTR("pbxHBE")); //Habilitar a configuração da entrada digital (pt-BR) | Enable digital input configuration (en-US) | Habilitar la configuración de entrada digital (es-ES)
            myToolTip.SetToolTip(pbxAL_DI2, mTR("pbxLAED")); //Acionar uma determinada saída foi configurada para situações na entrada digital (pt-BR) | Trigger a specific output was configured for digital input conditions (en-US) | Disparar una salida específica se configuró para condiciones de entrada digital (es-ES)
            myToolTip.SetToolTip(pbxON_DI2, mTR("pbxOED")); //Número de ocorrências das entradas digitais (pt-BR) | Number of digital input occurrences (en-US) | Número de ocurrencias de entrada digital (es-ES)
            myToolTip.SetToolTip(pbxAD_DI2, mTR("pbxFLE")); //Um tempo que deverá ser esperado, para considerar a leitura da condição de entrada digital (pt-BR) | A time period to wait before considering the digital input condition reading (en-US) | Un período de tiempo para esperar antes de considerar la lectura de condición de entrada digital (es-ES)

            myToolTip.SetToolTip(pbxAB_DI3, mTR("pbxHBE")); //Habilitar a configuração da entrada digital (pt-BR) | Enable digital input configuration (en-US) | Habilitar la configuración de entrada digital (es-ES)
            myToolTip.SetToolTip(pbxAL_DI3, mTR("pbxLAED")); //Acionar uma determinada saída foi configurada para situações na entrada digital (pt-BR) | Trigger a specific output was configured for digital input conditions (en-US) | Disparar una salida específica se configuró para condiciones de entrada digital (es-ES)
            myToolTip.SetToolTip(pbxON_DI3, mTR("pbxOED")); //Número de ocorrências das entradas digitais (pt-BR) | Number of digital input occurrences (en-US) | Número de ocurrencias de entrada digital (es-ES)
            myToolTip.SetToolTip(pbxAD_DI3, mTR("pbxFLE")); //Um tempo que deverá ser esperado, para considerar a leitura da condição de entrada digital (pt-BR) | A time period to wait before considering the digital input condition reading (en-US) | Un período de tiempo para esperar antes de considerar la lectura de condición de entrada digital (es-ES)

            //--- Digital Output S1 - pt-BR,en-US,es-ES
            mTS(lblSettingDigitalOutput, " ", "ConfiguracaoSaidaDigital", "");

            // The digital output controls are numbered one higher than the section heading: output
            // S1 uses the …2 controls, and S4 uses the …5 controls.
            mTS(lblSA_IO2, "", "ConfiguracaoDeAcionamentosDasEntradasESaidas", "");//Configuração de Acionamentos das Entradas e Saídas (pt-BR) | Configuration of Trigger Inputs and Outputs (en-US) | Configuración de acciones de entrada y salida (es-ES)
            // The "(DO-OUT n)" tag is part of the untranslated suffix, so it shows unchanged in
            // every language.
            mTS(lblSH2_LS1, "", "SaidaDigital", " 1 (DO-OUT 1)"); //Saída Digital1 (pt-BR) | Digital Output1 (en-US) | Salida digital1 (es-ES)
            mTS(lblSH2_LS2, "", "SaidaDigital", " 2 (DO-OUT 2)"); //Saída Digital2 (pt-BR) | Digital Output2 (en-US) | Salida digital2 (es-ES)
            mTS(lblSH2_LS3, "", "SaidaDigital", " 3 (DO-OUT 3)"); //Saída Digital3 (pt-BR) | Digital Output3 (en-US) | Salida digital3 (es-ES)
            mTS(lblSH2_LS4, "", "SaidaDigital", " 4 (DO-OUT 4)"); //Saída Digital4 (pt-BR) | Digital Output4 (en-US) | Salida digital4 (es-ES)
            mTS(lblSH2_LS5, "", "SaidaDigital", " 5 (DO-OUT 5)"); //Saída Digital5 (pt-BR) | Digital Output5 (en-US) | Salida digital5 (es-ES)
            mTS(lblSH2_LS6, "", "SaidaDigital", " 6 (DO-OUT 6)"); //Saída Digital6 (pt-BR) | Digital Output6 (en-US) | Salida digital6 (es-ES)
            mTS(lblSH2_LS7, "", "SaidaDigital", " 7 (DO-OUT 7)"); //Saída Digital7 (pt-BR) | Digital Output7 (en-US) | Salida digital7 (es-ES)
            mTS(lblSH2_LS8, "", "SaidaDigital", " 8 (DO-OUT 8)"); //Saída Digital8 (pt-BR) | Digital Output8 (en-US) | Salida digital8 (es-ES)

            mTS(gpbAL_DO2, "", "LogicaAcionamentos", "");//Lógica de acionamentos (pt-BR) | Setting trigger actions (en-US) | Ajuste de acciones de disparo (es-ES)
            mTS(lblSL2_TL1, "", "SaidaDigital", " 1"); //Saída Digital1 (pt-BR) | Digital Output1 (en-US) | Salida digital1 (es-ES)
            mTS(lblSL2_TL2, "", "SaidaDigital", " 2"); //Saída Digital2 (pt-BR) | Digital Output2 (en-US) | Salida digital2 (es-ES)
            mTS(lblSL2_TL3, "", "SaidaDigital", " 3"); //Saída Digital3 (pt-BR) | Digital Output3 (en-US) | Salida digital3 (es-ES)
            mTS(lblSL2_TL4, "", "SaidaDigital", " 4"); //Saída Digital4 (pt-BR) | Digital Output4 (en-US) | Salida digital4 (es-ES)
            mTS(lblSL2_TL5, "", "SaidaDigital", " 5"); //Saída Digital5 (pt-BR) | Digital Output5 (en-US) | Salida digital5 (es-ES)
            mTS(lblSL2_TL6, "", "SaidaDigital", " 6"); //Saída Digital6 (pt-BR) | Digital Output6 (en-US) | Salida digital6 (es-ES)
            mTS(lblSL2_TL7, "", "SaidaDigital", " 7"); //Saída Digital7 (pt-BR) | Digital Output7 (en-US) | Salida digital7 (es-ES)
            mTS(lblSL2_TL8, "", "SaidaDigital", " 8"); //Saída Digital8 (pt-BR) | Digital Output8 (en-US) | Salida digital8 (es-ES)

            mTS(gpbRS_DO2, "", "ComandosDaSaidaDigitalParaRS485", "");//Comandos da saída digital para RS485 (pt-BR) | Digital output commands for RS485 (en-US) | Comandos de salida digitales para RS485 (es-ES)
            mTS(lblSL2_RS1, "", "SaidaDigital", " 1"); //Saída Digital1 (pt-BR) | Digital Output1 (en-US) | Salida digital1 (es-ES)
            mTS(lblSL2_RS2, "", "SaidaDigital", " 2"); //Saída Digital2 (pt-BR) | Digital Output2 (en-US) | Salida digital2 (es-ES)
            mTS(lblSL2_RS3, "", "SaidaDigital", " 3"); //Saída Digital3 (pt-BR) | Digital Output3 (en-US) | Salida digital3 (es-ES)
            mTS(lblSL2_RS4, "", "SaidaDigital", " 4"); //Saída Digital4 (pt-BR) | Digital Output4 (en-US) | Salida digital4 (es-ES)
            mTS(lblSL2_RS5, "", "SaidaDigital", " 5"); //Saída Digital5 (pt-BR) | Digital Output5 (en-US) | Salida digital5 (es-ES)
            mTS(lblSL2_RS6, "", "SaidaDigital", " 6"); //Saída Digital6 (pt-BR) | Digital Output6 (en-US) | Salida digital6 (es-ES)
            mTS(lblSL2_RS7, "", "SaidaDigital", " 7"); //Saída Digital7 (pt-BR) | Digital Output7 (en-US) | Salida digital7 (es-ES)
            mTS(lblSL2_RS8, "", "SaidaDigital", " 8"); //Saída Digital8 (pt-BR) | Digital Output8 (en-US) | Salida digital8 (es-ES)

            //--- Tool Tip - pt-BR,en-US,es-ES
            myToolTip.SetToolTip(pbxAB_DO2, mTR("pbxAB_DO")); //Habilita esté módulo nos acionamentos (pt-BR) | Enables this module in triggers (en-US) | activa este módulo en disparadores (es-ES)
            myToolTip.SetToolTip(pbxAL_DO2, mTR("pbxAL_DO")); //Define o tipo da lógica de acionamento desta saída (pt-BR) | Defines the type of trigger logic for this output (en-US) | Define el tipo de lógica activadora para esta salida (es-ES)
            myToolTip.SetToolTip(pbxRS_DO2, mTR("pbxRS_DO")); //Habilita este comando nos acionamentos (pt-BR) | Enables this command in triggers (en-US) | Active este comando en disparadores (es-ES)

            //--- Digital Output S2 - pt-BR,en-US,es-ES
            mTS(lblSA_IO3, "", "ConfiguracaoDeAcionamentosDasEntradasESaidas", "");//Configuração de Acionamentos das Entradas e Saídas (pt-BR) | Configuration of Trigger Inputs and Outputs (en-US) | Configuración de acciones de entrada y salida (es-ES)
            mTS(lblSH3_LS1, "", "SaidaDigital", " 1 (DO-OUT 1)"); //Saída Digital1 (pt-BR) | Digital Output1 (en-US) | Salida digital1 (es-ES)
            mTS(lblSH3_LS2, "", "SaidaDigital", " 2 (DO-OUT 2)"); //Saída Digital2 (pt-BR) | Digital Output2 (en-US) | Salida digital2 (es-ES)
            mTS(lblSH3_LS3, "", "SaidaDigital", " 3 (DO-OUT 3)"); //Saída Digital3 (pt-BR) | Digital Output3 (en-US) | Salida digital3 (es-ES)
            mTS(lblSH3_LS4, "", "SaidaDigital", " 4 (DO-OUT 4)"); //Saída Digital4 (pt-BR) | Digital Output4 (en-US) | Salida digital4 (es-ES)
            mTS(lblSH3_LS5, "", "SaidaDigital", " 5 (DO-OUT 5)"); //Saída Digital5 (pt-BR) | Digital Output5 (en-US) | Salida digital5 (es-ES)
            mTS(lblSH3_LS6, "", "SaidaDigital", " 6 (DO-OUT 6)"); //Saída Digital6 (pt-BR) | Digital Output6 (en-US) | Salida digital6 (es-ES)
            mTS(lblSH3_LS7, "", "SaidaDigital", " 7 (DO-OUT 7)"); //Saída Digital7 (pt-BR) | Digital Output7 (en-US) | Salida digital7 (es-ES)
            mTS(lblSH3_LS8, "", "SaidaDigital", " 8 (DO-OUT 8)"); //Saída Digital8 (pt-BR) | Digital Output8 (en-US) | Salida digital8 (es-ES)

            mTS(gpbAL_DO3, "", "LogicaAcionamentos", "");//Lógica de acionamentos (pt-BR) | Setting trigger actions (en-US) | Ajuste de acciones de disparo (es-ES)
            mTS(lblSL3_TL1, "", "SaidaDigital", " 1"); //Saída Digital1 (pt-BR) | Digital Output1 (en-US) | Salida digital1 (es-ES)
            mTS(lblSL3_TL2, "", "SaidaDigital", " 2"); //Saída Digital2 (pt-BR) | Digital Output2 (en-US) | Salida digital2 (es-ES)
            mTS(lblSL3_TL3, "", "SaidaDigital", " 3"); //Saída Digital3 (pt-BR) | Digital Output3 (en-US) | Salida digital3 (es-ES)
            mTS(lblSL3_TL4, "", "SaidaDigital", " 4"); //Saída Digital4 (pt-BR) | Digital Output4 (en-US) | Salida digital4 (es-ES)
            mTS(lblSL3_TL5, "", "SaidaDigital", " 5"); //Saída Digital5 (pt-BR) | Digital Output5 (en-US) | Salida digital5 (es-ES)
            mTS(lblSL3_TL6, "", "SaidaDigital", " 6"); //Saída Digital6 (pt-BR) | Digital Output6 (en-US) | Salida digital6 (es-ES)
            mTS(lblSL3_TL7, "", "SaidaDigital", " 7"); //Saída Digital7 (pt-BR) | Digital Output7 (en-US) | Salida digital7 (es-ES)
            mTS(lblSL3_TL8, "", "SaidaDigital", " 8"); //Saída Digital8 (pt-BR) | Digital Output8 (en-US) | Salida digital8 (es-ES)

            mTS(gpbRS_DO3, "", "ComandosDaSaidaDigitalParaRS485", "");//Comandos da saída digital para RS485 (pt-BR) | Digital output commands for RS485 (en-US) | Comandos de salida digitales para RS485 (es-ES)
            mTS(lblSL3_RS1, "", "SaidaDigital", " 1"); //Saída Digital1 (pt-BR) | Digital Output1 (en-US) | Salida digital1 (es-ES)
            mTS(lblSL3_RS2, "", "SaidaDigital", " 2"); //Saída Digital2 (pt-BR) | Digital Output2 (en-US) | Salida digital2 (es-ES)
            mTS(lblSL3_RS3, "", "SaidaDigital", " 3"); //Saída Digital3 (pt-BR) | Digital Output3 (en-US) | Salida digital3 (es-ES)
            mTS(lblSL3_RS4, "", "SaidaDigital", " 4"); //Saída Digital4 (pt-BR) | Digital Output4 (en-US) | Salida digital4 (es-ES)
            mTS(lblSL3_RS5, "", "SaidaDigital", " 5"); //Saída Digital5 (pt-BR) | Digital Output5 (en-US) | Salida digital5 (es-ES)
            mTS(lblSL3_RS6, "", "SaidaDigital", " 6"); //Saída Digital6 (pt-BR) | Digital Output6 (en-US) | Salida digital6 (es-ES)
            mTS(lblSL3_RS7, "", "SaidaDigital", " 7"); //Saída Digital7 (pt-BR) | Digital Output7 (en-US) | Salida digital7 (es-ES)
            mTS(lblSL3_RS8, "", "SaidaDigital", " 8"); //Saída Digital8 (pt-BR) | Digital Output8 (en-US) | Salida digital8 (es-ES)

            //--- Tool Tip - pt-BR,en-US,es-ES
            myToolTip.SetToolTip(pbxAB_DO3, mTR("pbxAB_DO")); //Habilita esté módulo nos acionamentos (pt-BR) | Enables this module in triggers (en-US) | activa este módulo en disparadores (es-ES)
            myToolTip.SetToolTip(pbxAL_DO3, mTR("pbxAL_DO")); //Define o tipo da lógica de acionamento desta saída (pt-BR) | Defines the type of trigger logic for this output (en-US) | Define el tipo de lógica activadora para esta salida (es-ES)
            myToolTip.SetToolTip(pbxRS_DO3, mTR("pbxRS_DO")); //Habilita este comando nos acionamentos (pt-BR) | Enables this command in triggers (en-US) | Active este comando en disparadores (es-ES)

            //--- Digital Output S3 - pt-BR,en-US,es-ES
            mTS(lblSA_IO4, "", "ConfiguracaoDeAcionamentosDasEntradasESaidas", "");//Configuração de Acionamentos das Entradas e Saídas (pt-BR) | Configuration of Trigger Inputs and Outputs (en-US) | Configuración de acciones de entrada y salida (es-ES)
            mTS(lblSH4_LS1, "", "SaidaDigital", " 1 (DO-OUT 1)"); //Saída Digital1 (pt-BR) | Digital Output1 (en-US) | Salida digital1 (es-ES)
            mTS(lblSH4_LS2, "", "SaidaDigital", " 2 (DO-OUT 2)"); //Saída Digital2 (pt-BR) | Digital Output2 (en-US) | Salida digital2 (es-ES)
            mTS(lblSH4_LS3, "", "SaidaDigital", " 3 (DO-OUT 3)"); //Saída Digital3 (pt-BR) | Digital Output3 (en-US) | Salida digital3 (es-ES)
            mTS(lblSH4_LS4, "", "SaidaDigital", " 4 (DO-OUT 4)"); //Saída Digital4 (pt-BR) | Digital Output4 (en-US) | Salida digital4 (es-ES)
            mTS(lblSH4_LS5, "", "SaidaDigital", " 5 (DO-OUT 5)"); //Saída Digital5 (pt-BR) | Digital Output5 (en-US) | Salida digital5 (es-ES)
            mTS(lblSH4_LS6, "", "SaidaDigital", " 6 (DO-OUT 6)"); //Saída Digital6 (pt-BR) | Digital Output6 (en-US) | Salida digital6 (es-ES)
            mTS(lblSH4_LS7, "", "SaidaDigital", " 7 (DO-OUT 7)"); //Saída Digital7 (pt-BR) | Digital Output7 (en-US) | Salida digital7 (es-ES)
            mTS(lblSH4_LS8, "", "SaidaDigital", " 8 (DO-OUT 8)"); //Saída Digital8 (pt-BR) | Digital Output8 (en-US) | Salida digital8 (es-ES)

            mTS(gpbAL_DO4, "", "LogicaAcionamentos", "");//Lógica de acionamentos (pt-BR) | Setting trigger actions (en-US) | Ajuste de acciones de disparo (es-ES)
            mTS(lblSL4_TL1, "", "SaidaDigital", " 1"); //Saída Digital1 (pt-BR) | Digital Output1 (en-US) | Salida digital1 (es-ES)
            mTS(lblSL4_TL2, "", "SaidaDigital", " 2"); //Saída Digital2 (pt-BR) | Digital Output2 (en-US) | Salida digital2 (es-ES)
            mTS(lblSL4_TL3, "", "SaidaDigital", " 3"); //Saída Digital3 (pt-BR) | Digital Output3 (en-US) | Salida digital3 (es-ES)
            mTS(lblSL4_TL4, "", "SaidaDigital", " 4"); //Saída Digital4 (pt-BR) | Digital Output4 (en-US) | Salida digital4 (es-ES)
            mTS(lblSL4_TL5, "", "SaidaDigital", " 5"); //Saída Digital5 (pt-BR) | Digital Output5 (en-US) | Salida digital5 (es-ES)
            mTS(lblSL4_TL6, "", "SaidaDigital", " 6"); //Saída Digital6 (pt-BR) | Digital Output6 (en-US) | Salida digital6 (es-ES)
            mTS(lblSL4_TL7, "", "SaidaDigital", " 7"); //Saída Digital7 (pt-BR) | Digital Output7 (en-US) | Salida digital7 (es-ES)
            mTS(lblSL4_TL8, "", "SaidaDigital", " 8"); //Saída Digital8 (pt-BR) | Digital Output8 (en-US) | Salida digital8 (es-ES)

            mTS(gpbRS_DO4, "", "ComandosDaSaidaDigitalParaRS485", "");//Comandos da saída digital para RS485 (pt-BR) | Digital output commands for RS485 (en-US) | Comandos de salida digitales para RS485 (es-ES)
            mTS(lblSL4_RS1, "", "SaidaDigital", " 1"); //Saída Digital1 (pt-BR) | Digital Output1 (en-US) | Salida digital1 (es-ES)
            mTS(lblSL4_RS2, "", "SaidaDigital", " 2"); //Saída Digital2 (pt-BR) | Digital Output2 (en-US) | Salida digital2 (es-ES)
            mTS(lblSL4_RS3, "", "SaidaDigital", " 3"); //Saída Digital3 (pt-BR) | Digital Output3 (en-US) | Salida digital3 (es-ES)
            mTS(lblSL4_RS4, "", "SaidaDigital", " 4"); //Saída Digital4 (pt-BR) | Digital Output4 (en-US) | Salida digital4 (es-ES)
            mTS(lblSL4_RS5, "", "SaidaDigital", " 5"); //Saída Digital5 (pt-BR) | Digital Output5 (en-US) | Salida digital5 (es-ES)
            mTS(lblSL4_RS6, "", "SaidaDigital", " 6"); //Saída Digital6 (pt-BR) | Digital Output6 (en-US) | Salida digital6 (es-ES)
            mTS(lblSL4_RS7, "", "SaidaDigital", " 7"); //Saída Digital7 (pt-BR) | Digital Output7 (en-US) | Salida digital7 (es-ES)
            mTS(lblSL4_RS8, "", "SaidaDigital", " 8"); //Saída Digital8 (pt-BR) | Digital Output8 (en-US) | Salida digital8 (es-ES)

            //--- Tool Tip - pt-BR,en-US,es-ES
            myToolTip.SetToolTip(pbxAB_DO4, mTR("pbxAB_DO")); //Habilita esté módulo nos acionamentos (pt-BR) | Enables this module in triggers (en-US) | activa este módulo en disparadores (es-ES)
            myToolTip.SetToolTip(pbxAL_DO4, mTR("pbxAL_DO")); //Define o tipo da lógica de acionamento desta saída (pt-BR) | Defines the type of trigger logic for this output (en-US) | Define el tipo de lógica activadora para esta salida (es-ES)
            myToolTip.SetToolTip(pbxRS_DO4, mTR("pbxRS_DO")); //Habilita este comando nos acionamentos (pt-BR) | Enables this command in triggers (en-US) | Active este comando en disparadores (es-ES)

            //--- Digital Output S4 - pt-BR,en-US,es-ES
            mTS(lblSA_IO5, "", "ConfiguracaoDeAcionamentosDasEntradasESaidas", "");//Configuração de Acionamentos das Entradas e Saídas (pt-BR) | Configuration of Trigger Inputs and Outputs (en-US) | Configuración de acciones de entrada y salida (es-ES)
            mTS(lblSH5_LS1, "", "SaidaDigital", " 1 (DO-OUT 1)"); //Saída Digital1 (pt-BR) | Digital Output1 (en-US) | Salida digital1 (es-ES)
            mTS(lblSH5_LS2, "", "SaidaDigital", " 2 (DO-OUT 2)"); //Saída Digital2 (pt-BR) | Digital Output2 (en-US) | Salida digital2 (es-ES)
            mTS(lblSH5_LS3, "", "SaidaDigital", " 3 (DO-OUT 3)"); //Saída Digital3 (pt-BR) | Digital Output3 (en-US) | Salida digital3 (es-ES)
            mTS(lblSH5_LS4, "", "SaidaDigital", " 4 (DO-OUT 4)"); //Saída Digital4 (pt-BR) | Digital Output4 (en-US) | Salida digital4 (es-ES)
            mTS(lblSH5_LS5, "", "SaidaDigital", " 5 (DO-OUT 5)"); //Saída Digital5 (pt-BR) | Digital Output5 (en-US) | Salida digital5 (es-ES)
            mTS(lblSH5_LS6, "", "SaidaDigital", " 6 (DO-OUT 6)"); //Saída Digital6 (pt-BR) | Digital Output6 (en-US) | Salida digital6 (es-ES)
            mTS(lblSH5_LS7, "", "SaidaDigital", " 7 (DO-OUT 7)"); //Saída Digital7 (pt-BR) | Digital Output7 (en-US) | Salida digital7 (es-ES)
            mTS(lblSH5_LS8, "", "SaidaDigital", " 8 (DO-OUT 8)"); //Saída Digital8 (pt-BR) | Digital Output8 (en-US) | Salida digital8 (es-ES)

            mTS(gpbAL_DO5, "", "LogicaAcionamentos", "");//Lógica de acionamentos (pt-BR) | Setting trigger actions (en-US) | Ajuste de acciones de disparo (es-ES)
            mTS(lblSL5_TL1, "", "SaidaDigital", " 1"); //Saída Digital1 (pt-BR) | Digital Output1 (en-US) | Salida digital1 (es-ES)
            mTS(lblSL5_TL2, "", "SaidaDigital", " 2"); //Saída Digital2 (pt-BR) | Digital Output2 (en-US) | Salida digital2 (es-ES)
            mTS(lblSL5_TL3, "", "SaidaDigital", " 3"); //Saída Digital3 (pt-BR) | Digital Output3 (en-US) | Salida digital3 (es-ES)
            mTS(lblSL5_TL4, "", "SaidaDigital", " 4"); //Saída Digital4 (pt-BR) | Digital Output4 (en-US) | Salida digital4 (es-ES)
            mTS(lblSL5_TL5, "", "SaidaDigital", " 5"); //Saída Digital5 (pt-BR) | Digital Output5 (en-US) | Salida digital5 (es-ES)
            mTS(lblSL5_TL6, "", "SaidaDigital", " 6"); //Saída Digital6 (pt-BR) | Digital Output6 (en-US) | Salida digital6 (es-ES)
            mTS(lblSL5_TL7, "", "SaidaDigital", " 7"); //Saída Digital7 (pt-BR) | Digital Output7 (en-US) | Salida digital7 (es-ES)
            mTS(lblSL5_TL8, "", "SaidaDigital", " 8"); //Saída Digital8 (pt-BR) | Digital Output8 (en-US) | Salida digital8 (es-ES)

            mTS(gpbRS_DO5, "", "ComandosDaSaidaDigitalParaRS485", "");//Comandos da saída digital para RS485 (pt-BR) | Digital output commands for RS485 (en-US) | Comandos de salida digitales para RS485 (es-ES)
            mTS(lblSL5_RS1, "", "SaidaDigital", " 1"); //Saída Digital1 (pt-BR) | Digital Output1 (en-US) | Salida digital1 (es-ES)
            mTS(lblSL5_RS2, "", "SaidaDigital", " 2"); //Saída Digital2 (pt-BR) | Digital Output2 (en-US) | Salida digital2 (es-ES)
            mTS(lblSL5_RS3, "", "SaidaDigital", " 3"); //Saída Digital3 (pt-BR) | Digital Output3 (en-US) | Salida digital3 (es-ES)
            mTS(lblSL5_RS4, "", "SaidaDigital", " 4"); //Saída Digital4 (pt-BR) | Digital Output4 (en-US) | Salida digital4 (es-ES)
            mTS(lblSL5_RS5, "", "SaidaDigital", " 5"); //Saída Digital5 (pt-BR) | Digital Output5 (en-US) | Salida digital5 (es-ES)
            mTS(lblSL5_RS6, "", "SaidaDigital", " 6"); //Saída Digital6 (pt-BR) | Digital Output6 (en-US) | Salida digital6 (es-ES)
            mTS(lblSL5_RS7, "", "SaidaDigital", " 7"); //Saída Digital7 (pt-BR) | Digital Output7 (en-US) | Salida digital7 (es-ES)
            mTS(lblSL5_RS8, "", "SaidaDigital", " 8"); //Saída Digital8 (pt-BR) | Digital Output8 (en-US) | Salida digital8 (es-ES)

            //--- Tool Tip - pt-BR,en-US,es-ES
            myToolTip.SetToolTip(pbxAB_DO5, mTR("pbxAB_DO")); //Habilita esté módulo nos acionamentos (pt-BR) | Enables this module in triggers (en-US) | activa este módulo en disparadores (es-ES)
            myToolTip.SetToolTip(pbxAL_DO5, mTR("pbxAL_DO")); //Define o tipo da lógica de acionamento desta saída (pt-BR) | Defines the type of trigger logic for this output (en-US) | Define el tipo de lógica activadora para esta salida (es-ES)
            myToolTip.SetToolTip(pbxRS_DO5, mTR("pbxRS_DO")); //Habilita este comando nos acionamentos (pt-BR) | Enables this command in triggers (en-US) | Active este comando en disparadores (es-ES)

            //--- Setup Analog Input - pt-BR,en-US,es-ES
            mTS(lblSetupAnalogInput, " ", "ConfiguracaoEntradaAnalogica", "");

            mTS(lblAnalogReadingType, " ", "TipoDeLeituraAnalogica", "");//Tipo de leitura analógica (pt-BR) | Analog reading type (en-US) | Tipo de lectura analógica (es-ES)

            // Analog input labels share one key, with the input number passed as a fixed suffix.
            mTS(lblAnalogInput_IN01, " ", "Entrada", " 1"); //Entrada1 (pt-BR) | Input1 (en-US) | Entrada1 (es-ES)
            mTS(lblAnalogInput_IN02, " ", "Entrada", " 2"); //Entrada2 (pt-BR) | Input2 (en-US) | Entrada2 (es-ES)
            mTS(lblAnalogInput_IN03, " ", "Entrada", " 3"); //Entrada3 (pt-BR) | Input3 (en-US) | Entrada3 (es-ES)
            mTS(lblAnalogInput_IN04, " ", "Entrada", " 4"); //Entrada4 (pt-BR) | Input4 (en-US) | Entrada4 (es-ES)
            mTS(lblAnalogInput_IN05, " ", "Entrada", " 5"); //Entrada5 (pt-BR) | Input5 (en-US) | Entrada5 (es-ES)
            mTS(lblAnalogInput_IN06, " ", "Entrada", " 6"); //Entrada6 (pt-BR) | Input6 (en-US) | Entrada6 (es-ES)
            mTS(lblAnalogInput_IN07, " ", "Entrada", " 7"); //Entrada7 (pt-BR) | Input7 (en-US) | Entrada7 (es-ES)
            mTS(lblAnalogInput_IN08, " ", "Entrada", " 8"); //Entrada8 (pt-BR) | Input8 (en-US) | Entrada8 (es-ES)

            //--- Setup Datalog - pt-BR,en-US,es-ES
            mTS(lblSettingDatalog, " ", "ConfiguracaoDatalogger", "");

            mTS(gpbDLG, "", "Datalogger", "");//Datalogger (pt-BR) | Datalogger (en-US) | Registrador de datos (es-ES)

            mTS(lblDLG, "", "GravacaoMicroSDCard", "");//Gravação na memória micro SD Card (pt-BR) | Writes to micro SD Card memory (en-US) | Escribe en la memoria de micro SD Card (es-ES)
            // The tooltip is stored on the shared myToolTip component per control. Calling
            // SetToolTip again on a later language switch replaces the earlier text for that
            // control.
            myToolTip.SetToolTip(pbxDLG, mTR("pbxDLG")); //Habilita o registro de eventos em um arquivo utilizando a memória micro SD Card do controlador. Deixe desabilitado caso o controlador não possua slot para micro SD Card (pt-BR) | Logging events to a file using the micro SD Card memory of the controller. Keep disabled if the controller don't have a micro SD Card slot (en-US) | Registra eventos en un archivo utilizando la memoria de micro SD Card del controlador. Manténgalo deshabilitado si el controlador no tiene una ranura para micro SD Card (es-ES)

            //--- Setup RS485 - pt-BR,en-US,es-ES
            mTS(lblSettingRS485, " ", "ConfiguracaoRS485", "");

            mTS(gpbPTC, "", "ProtocoloComunicacao", "");//Protocolo de comunicação (pt-BR) | Communication protocol (en-US) | Protocolo de comunicación (es-ES)
            mTS(gpbVCS, "", "VelocidadeComunicacaoSerial", "");//Velocidade de comunicação serial (pt-BR) | Serial communication speed (en-US) | Velocidad de comunicación en serie (es-ES)
            mTS(gpbPCP, "", "ProtecaoContraAlteracaoParametros", "");//Proteção contra alteração parâmetros (pt-BR) | Protection against parameter changes (en-US) | Protección contra cambios de parámetros (es-ES)
            mTS(gpbERS, "", "EnderecoRedeSerial", "");//Endereço na rede serial (pt-BR) | Address on the serial network (en-US) | Dirección a través de la red serie (es-ES)
            mTS(gpbPDD, "", "ParidadeComunicacao", "");//Paridade de comunicação (pt-BR) | Communication parity (en-US) | Paridad de comunicación (es-ES)
            mTS(gpbPSS, "", "LembreteSenha", "");//Lembrete senha (pt-BR) | Password reminder (en-US) | Recordatorio de contraseña (es-ES)
            mTS(lblPTC, "", "Protocolo", "");//Protocolo (pt-BR) | Protocol (en-US) | Protocolo (es-ES)
            mTS(lblPCP, "", "Protecao", "");//Proteção (pt-BR) | Protection (en-US) | Protección (es-ES)
            mTS(lblERS, "", "Endereco", "");//Endereço (pt-BR) | Address (en-US) | Dirección (es-ES)
            mTS(lblPDD, "", "Paridade", "");//Paridade (pt-BR) | Parity (en-US) | Paridad (es-ES)
            // The protocol radio buttons are set directly by key. Their texts are not in the match
            // lists of the control walk, so the walk leaves them alone.
            mTS(rdbDNP, "", "DNP3Nivel2", "");//DNP3 Nível 2 (pt-BR) | DNP3 Level 2 (en-US) | DNP3 Nivel 2 (es-ES)
            mTS(rdbMDB, "", "ModbusRTU", "");//Modbus RTU (pt-BR) | Modbus RTU (en-US) | Modbus RTU (es-ES)
            // This label reuses the "Desligado" key that the control walk uses for radio buttons
            // and check boxes, so it shows the same wording as they do.
            mTS(lblERSOff, "", "Desligado", "");//Desligado (pt-BR) | Disabled (en-US) | Desconectado (es-ES)
            myToolTip.SetToolTip(pbxPTC, mTR("pbxPTC")); //Escolher entre DNP3 nível 2 ou Modbus RTU (pt-BR) | Choose between DNP3 level 2 or Modbus RTU (en-US) | Elija entre DNP3 nivel 2 o Modbus RTU (es-ES)
            myToolTip.SetToolTip(pbxVCS, mTR("pbxVCS")); //Escolher a velocidade de comunicação (pt-BR) | Choose the communication speed (en-US) | Elija la velocidad de comunicación (es-ES)
            myToolTip.SetToolTip(pbxPCP, mTR("pbxPCP")); //Os parâmetros não têm proteção para outros softwares e/ou dispositivos (pt-BR) | The parameters have no protection for other software and/or devices (en-US) | Las parámetros no tienen protección para otros softwares y/o dispositivos (es-ES)
            myToolTip.SetToolTip(pbxERS, mTR("pbxERS")); //Endereço no protocolo (pt-BR) | Address in the protocol (en-US) | Dirección en el protocolo (es-ES)
            myToolTip.SetToolTip(pbxPDD, mTR("pbxPDD")); //Escolher a paridade (pt-BR) | Choose parity (en-US) | Elija paridad (es-ES)
            myToolTip.SetToolTip(pbxPSS, mTR("pbxPSS")); //Lembrete para o acesso ao dispositivo (pt-BR) | Reminder for access to the device (en-US) | Recordatorio de acceso al dispositivo (es-ES)

            // The status page heading uses the same key as the seventh page button.
            mTS(lblCorrentStatus, " ", "StatusAtual", "");

            // The status toolbar items are not reached by the control walk either, so each one is
            // assigned by name.
            tsbStatusRun.Text = mTR("StatusExecutar");
            tsbStatusResetOperations.Text = mTR("ResetarNumeroOperacoesEntradaDigital");
            tsbStatusFileSave.Text = mTR("GravarEmArquivo");
            tsbStatusPrint.Text = mTR("Imprimir");
            tsbStatusSendEmail.Text = mTR("EnviarPorEmail");
            myToolTip.SetToolTip(pbxSTT, mTR("pbxSTT")); //Mostra a data e horário do equipamento
        }
    }
}
