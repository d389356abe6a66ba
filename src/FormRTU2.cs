/*
 * Windows Forms window for editing device settings over a serial port, organised as nine side-menu
 * pages. FormRTU_Load wires the input controls, reads registry settings and language, lays out the
 * page buttons, and leaves the window minimized, hidden and fully transparent. FormRTU_Shown then
 * acts on IModoExecucao: it either calls btnRX_Click for a serial read, or splits an embedded
 * default-values resource into ten line lists and calls btnRX_Click with "File". myTimer_Tick runs
 * throughout, updating the clock, fading the window in, and re-running port identification when
 * the selected COM port disappears. The close menu item stops the timer before closing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Media;
using System.Security.Cryptography;
using System.Windows.Forms;
using Microsoft.Win32;
using appRTU_LorleTec.Classes;

namespace appRTU_LorleTec
{
    public partial class FormRTU2 : Form
    {
        /// <summary>
        /// FormRTU_Shown branches on this value: 1 calls btnRX_Click with the sender "RX:SERIAL", 0
        /// loads the embedded default values, and any other value skips both branches.
        /// </summary>
        public int IModoExecucao { get => iModoExecucao; set => iModoExecucao = value; }

        public string SWindowState { get => sWindowState; set => sWindowState = value; }

        private ClassModule cm = new ClassModule();

        private appRTU_LorleTec.Classes.ClassCheckTheValuesOfTheVariables chk = new appRTU_LorleTec.Classes.ClassCheckTheValuesOfTheVariables();

        private DataTable dtValues = new DataTable();
        private DataTable dtPorts = new DataTable();

        /// <summary>
        /// Ten flags, one for each listDataToReadNN list; FormRTU_Shown sets all of them true after
        /// splitting the default values into those lists.
        /// </summary>
        private bool[] bVerifyPack = new bool[10];

        /// <summary>
        /// Each list receives a fixed range of lines from the default-values resource in
        /// FormRTU_Shown; which ranges are filled depends on ftSoftwareVersion.
        /// </summary>
        private List<string> listDataToRead01 = new List<string>();
        private List<string> listDataToRead02 = new List<string>();
        private List<string> listDataToRead03 = new List<string>();
        private List<string> listDataToRead04 = new List<string>();
        private List<string> listDataToRead05 = new List<string>();
        private List<string> listDataToRead06 = new List<string>();
        private List<string> listDataToRead07 = new List<string>();
        private List<string> listDataToRead08 = new List<string>();
        private List<string> listDataToRead09 = new List<string>();
        private List<string> listDataToRead10 = new List<string>();

        private int iComando = 0;
        private int bytes = 0;
        private int iTimeOut = 500;
        private int iLineNumbersForExtraction = 1;
        private int iNrPorts = 0;
        private string sPort = string.Empty;
        private string sValue = string.Empty;
        private string sStatus = string.Empty;
        private Byte[] bNumber = new byte[1];
        private List<string> listDadosBinario = new List<string>();
        private List<string> listDadosDecimalParaLer = new List<string>();
        private List<string> listDadosDecimalParaSalvar = new List<string>();
        private Dictionary<int, string> dicDadosDecimalParaLer = new Dictionary<int, string>();
        private Dictionary<int, string> dicDadosDecimalParaSalvar = new Dictionary<int, string>();
        private string b07 = "0"; 
        private string b06 = "0";
        private string b05 = "0";
        private string b04 = "0";
        private string b03 = "0";
        private string b02 = "0";
        private string b01 = "0";
        private string b00 = "0";
        private string uniByte = "0";

        private Dictionary<int, string> tbVetor = new Dictionary<int, string>();

        private DataTable dt = new DataTable();
        private int iNBytes = 0;
        public DataTable DT { get => dt; set => dt = value; }
        public int INBytes { get => iNBytes; set => iNBytes = value; }

        private int[] iArrayOpcoes = new int[14];
        /// <summary>
        /// Filled in FormRTU_Load with a count of decimal places as the key and the matching scale
        /// factor as the value, e.g. key 2 gives 0.01, so 1234 × 0.01 = 12.34.
        /// </summary>
        private Dictionary<int, decimal> dicCasasDecimais = new Dictionary<int, decimal>();
        /// <summary>
        /// Maps page index 1 to 9 to the name of that page's side-menu button.
        /// </summary>
        private Dictionary<int, string> dicMenuOfButton = new Dictionary<int, string>();
        /// <summary>
        /// Index of the selected page; FormRTU_Load starts it at 1.
        /// </summary>
        private int iWhatButton = 0;
        private int iWhatButtonSlotsDI = 1;
        private int iWhatButtonSlotsDO = 2;
        private int iWhatButtonSlotsDO_DI4 = 1;
        private int iWhatButtonSlotsDO_DI5 = 1;

        public System.Media.SoundPlayer spSucess = new System.Media.SoundPlayer(appRTU_LorleTec.Properties.Resources.Windows_Exclamation);
        public System.Media.SoundPlayer spWidowsError = new System.Media.SoundPlayer(appRTU_LorleTec.Properties.Resources.Windows_Error);

        private int[] byteTX = new int[250];
        private int[] dadosCRC = new int[250];

        private bool bAlreadyIdentified = false;

        private int iPlus = 0;
        private int iDecimalPlaces = 0;

        private string sUniByte = string.Empty;
        private string sMsg = string.Empty;
        private string sBuffer = string.Empty;
        private string[] sBufferIn = new string[50];
        public string[] SBufferIn { get => sBufferIn; set => sBufferIn = value; }

        /// <summary>
        /// Its Count is shown next to the system's port count on the test panel in myTimer_Tick.
        /// </summary>
        private Dictionary<string, int> dicPortID = new Dictionary<string, int>();

        private string sBits = string.Empty;
        private string sPasswordSave = string.Empty;
        /// <summary>
        /// Splits the default-values resource into lines.
        /// </summary>
        private string[] sSeparators = new string[] { "\r\n" };
        /// <summary>
        /// While true, each myTimer_Tick raises Opacity by 0.1 until the window is fully shown.
        /// </summary>
        private bool bOpacity = false;

        public int IEquipamento { get => iEquipamento; set => iEquipamento = value; }
        public int INumeroSerie { get => iNumeroSerie; set => iNumeroSerie = value; }

        private int iVersaoSoftware_IntigerPart = 0;
        private int iVersaoSoftware_DecimalPlacesPart = 0;
        private float ftHardwareVersion = 0;
        private float ftFirmwareVersion = 0;
        private float ftSoftwareVersion = 0;

        public DateTime DCalibragem { get => dCalibragem; set => dCalibragem = value; }
        public string SVersaoFirmware { get => sVersaoFirmware; set => sVersaoFirmware = value; }
        public string SVersaoHardware { get => sVersaoHardware; set => sVersaoHardware = value; }
        public string SSoftwareVersion { get => sVersaoSoftware; set => sVersaoSoftware = value; }
        public int IEscalaCFK { get => iEscalaCFK; set => iEscalaCFK = value; }

        public int IModoTransmissao { get => iModoTransmissao; set => iModoTransmissao = value; }

        public int[] IArrayOpcoes { get => iArrayOpcoes; set => iArrayOpcoes = value; }

        public DateTime DFabricacao { get => dFabricacao; set => dFabricacao = value; }

        private int iPackLimit = 0;

        private DataTable dtPosision = new DataTable();
        private Dictionary<int, int> dicSlots_ADIO = new Dictionary<int, int>();

        private bool bSomenteNumeroDeOperacoes = false;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because the Load handler and the rest of the form
        /// reference the designer-created controls.
        /// </summary>
        public FormRTU2()
        {
            InitializeComponent();

            imgDisabled = (Image)appRTU_LorleTec.Properties.Resources.TabLittleTransparentDark;
        }

        private void FormRTU_Load(object sender, EventArgs e)
        {
            // Controls.Find searches all nested controls (second argument true), and [0] takes the
            // first match, so a missing control name throws here. The "as" cast gives null for a
            // control of another type.
            for (int i = 1; i <= 8; i++)
            {
                NumericUpDown _nud = this.Controls.Find("nudSH1_NO" + i, true)[0] as NumericUpDown;
                _nud.MouseWheel += new MouseEventHandler(ScrollHandlerFunction);
            }
            nudSH1_DA.MouseWheel += new MouseEventHandler(ScrollHandlerFunction);

            for (int i = 1; i <= 8; i++)
            {
                NumericUpDown _nud = this.Controls.Find("nudSH2_NO" + i, true)[0] as NumericUpDown;
                _nud.MouseWheel += new MouseEventHandler(ScrollHandlerFunction);
            }
            nudSH2_DA.MouseWheel += new MouseEventHandler(ScrollHandlerFunction);

            for (int i = 1; i <= 8; i++)
            {
                NumericUpDown _nud = this.Controls.Find("nudSH3_NO" + i, true)[0] as NumericUpDown;
                _nud.MouseWheel += new MouseEventHandler(ScrollHandlerFunction);
            }
            nudSH3_DA.MouseWheel += new MouseEventHandler(ScrollHandlerFunction);

            // Covers 64 combo boxes, named from cmbAnalogInput_S1_IN01 to cmbAnalogInput_S8_IN08.
            for (int i = 1; i <= 8; i++)
            {
                for (int j = 1; j <= 8; j++)
                {
                    ComboBox _cmb = this.Controls.Find("cmbAnalogInput_S" + i + "_IN0" + j, true)[0] as ComboBox;
                    _cmb.MouseWheel += new MouseEventHandler(ScrollHandlerFunction);
                }
            }

            cmbVCS.MouseWheel += new MouseEventHandler(ScrollHandlerFunction);
            nudERS.MouseWheel += new MouseEventHandler(ScrollHandlerFunction);
            cmbParidade.MouseWheel += new MouseEventHandler(ScrollHandlerFunction);

            // The wait cursor stays until the end of FormRTU_Shown sets it back to default.
            Cursor = Cursors.WaitCursor;

            // Runs before any readRegistry call below.
            existRegistry();

            // The window starts minimized, invisible and at opacity 0; the fade in myTimer_Tick
            // later restores Normal state and visibility.
            this.Size = new Size(1284, 731); // RTU_V2.00_B1
            this.WindowState = FormWindowState.Minimized;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Visible = false;
            this.Opacity = 0;

            this.myToolTip.ToolTipIcon = ToolTipIcon.Info;
            this.myToolTip.IsBalloon = true;
            this.myToolTip.ShowAlways = true;
            this.myToolTip.AutoPopDelay = 30000;

            // Makes sure the folder named by the registry "Path" value exists.
            if (!Directory.Exists(readRegistry("Path")))
            {
                string _s = readRegistry("Path");
                System.IO.Directory.CreateDirectory(readRegistry("Path"));
            }

            tsslblVersion.Text = mTR("VersaoSoftware") + PublishVersion;
            // From here on, every tick updates the clock, watches the selected port and calls
            // makeSettingPortCOM.
            myTimer.Start();

            this.miPortugues.Font = new System.Drawing.Font("Segoe UI", 9, System.Drawing.FontStyle.Regular);
            this.miEspanhol.Font = new System.Drawing.Font("Segoe UI", 9, System.Drawing.FontStyle.Regular);
            this.miIngles.Font = new System.Drawing.Font("Segoe UI", 9, System.Drawing.FontStyle.Regular);

            // Stored values 1, 2 and 3 select Portuguese, Spanish and English; any other value
            // runs none of these handlers.
            if (readRegistry("LanguageNumberRTU") == "1") miPortugues_Click(sender, e);
            if (readRegistry("LanguageNumberRTU") == "2") miEspanhol_Click(sender, e);
            if (readRegistry("LanguageNumberRTU") == "3") miIngles_Click(sender, e);

            makeTheLanguage();

            makeIdentificationPanel(); // Fiz uma tentativa de reconhecer automaticamente a porta e a velocidade de comunicação

            // A missing version string becomes "1.0". In FormRTU_Shown, mode 1 parses this string,
            // and any value up to 1 is finally raised to 2.
            if (sVersaoSoftware == "0" || sVersaoSoftware == null) sVersaoSoftware = "1.0";

            spSucess.Play();

            dicCasasDecimais.Add(0, Convert.ToDecimal(1));
            dicCasasDecimais.Add(1, Convert.ToDecimal(0.1));
            dicCasasDecimais.Add(2, Convert.ToDecimal(0.01));
            dicCasasDecimais.Add(3, Convert.ToDecimal(0.001));

            dicMenuOfButton.Add(1, "btnPage01");
            dicMenuOfButton.Add(2, "btnPage02");
            dicMenuOfButton.Add(3, "btnPage03");
            dicMenuOfButton.Add(4, "btnPage04");
            dicMenuOfButton.Add(5, "btnPage05");
            dicMenuOfButton.Add(6, "btnPage06");
            dicMenuOfButton.Add(7, "btnPage07");
            dicMenuOfButton.Add(8, "btnPage08");
            dicMenuOfButton.Add(9, "btnPage09");

            // Page 1 starts selected: its button loses its image, grows to 181×40 and takes the
            // light grey background, and its setup panel is brought to the front.
            iWhatButton = 1;
            btnPage01.Image = null;
            btnPage01.Size = new Size(181, 40);
            btnPage01.BackColor = Color.FromArgb(240, 240, 240);
            pnlSetupDigitalInput.BringToFront();


            // These markers line up with btnPage01 at y 111; the bottom marker at 151 sits at 111
            // plus the button height of 40.
            this.pbxButtonSideTopFix.Location = new Point(12, 111);
            this.pbxButtonSideLeftFix.Location = new Point(9, 111);
            this.pbxButtonSideBottomFix.Location = new Point(12, 151);

            this.pbxButtonSideTopFix.BringToFront();
            this.pbxButtonSideLeftFix.BringToFront();
            this.pbxButtonSideBottomFix.BringToFront();

            this.pbxButtonSideTop.Visible = false;
            this.pbxButtonSideLeft.Visible = false;
            this.pbxButtonSideBottom.Visible = false;

            this.pbxButtonSideTop.BringToFront();
            this.pbxButtonSideLeft.BringToFront();
            this.pbxButtonSideBottom.BringToFront();

            // Buttons are stacked 42 px apart, at y = 111 + 42·(n−1), so page 9 lands at 447.
            btnPage01.Location = new Point(13, 111);
            btnPage02.Location = new Point(13, 153);
            btnPage03.Location = new Point(13, 195);
            btnPage04.Location = new Point(13, 237);
            btnPage05.Location = new Point(13, 279);
            btnPage06.Location = new Point(13, 321);
            btnPage07.Location = new Point(13, 363);
            btnPage08.Location = new Point(13, 405);
            btnPage09.Location = new Point(13, 447);

            makeUpdateMultiPanel_Extern();

            // Brought to the front after makeUpdateMultiPanel_Extern, so the identification panel
            // is the first one visible.
            pnlID.BringToFront();

            cmbVCS.SelectedIndex = 0;
            cmbParidade.SelectedIndex = 0;
            
            makeTheLimitsVariables();
        }

        /// <summary>
        /// Runs once, after FormRTU_Load, when the form is first displayed.
        /// </summary>
        private void FormRTU_Shown(object sender, EventArgs e)
        {
            if (IModoExecucao == 1)
            {
                // A string is passed as the sender so that btnRX_Click can tell which source
                // started the read.
                object _sEventArgs = "RX:SERIAL";
                this.btnRX_Click(_sEventArgs, null);

                // The invariant culture parses "2.00" with a dot whatever the system locale is; a
                // parsed 0 is replaced by 2.00.
                ftSoftwareVersion = float.Parse(sVersaoSoftware, System.Globalization.CultureInfo.InvariantCulture);

                if (ftSoftwareVersion == 0)
                {
                    sVersaoSoftware = "2.00";
                    ftSoftwareVersion = float.Parse(sVersaoSoftware, System.Globalization.CultureInfo.InvariantCulture);
                }
            }

            if (IModoExecucao == 0)
            {
                try
                {
                    // Fixed equipment code used when working from built-in defaults.
                    IEquipamento = 152;
                    string _sDefaultValueFile = "";
                    // Exactly 2 selects DefaultValues_RTU, and 2.01 up to 3 or 3.01 and above
                    // select DefaultValues_RTU_v0201. Any other value (e.g. 0, or 3 up to 3.01)
                    // leaves the string empty, so the split yields no lines and the lists only get
                    // cleared.
                    if (ftSoftwareVersion == 2f)
                        _sDefaultValueFile = appRTU_LorleTec.Properties.Resources.DefaultValues_RTU;
                    if (ftSoftwareVersion >= 2.01f && ftSoftwareVersion < 3)
                        _sDefaultValueFile = appRTU_LorleTec.Properties.Resources.DefaultValues_RTU_v0201;
                    if (ftSoftwareVersion >= 3.01f)
                        _sDefaultValueFile = appRTU_LorleTec.Properties.Resources.DefaultValues_RTU_v0201;

                    // RemoveEmptyEntries drops blank lines, so the positions used below count only
                    // non-empty lines.
                    string[] _DadosDoArquivo = _sDefaultValueFile.Split(sSeparators, StringSplitOptions.RemoveEmptyEntries);
                    try
                    {
                        // Clearing first keeps a repeated load from appending to older values.
                        listDataToRead01.Clear();
                        listDataToRead02.Clear();
                        listDataToRead03.Clear();
                        listDataToRead04.Clear();
                        listDataToRead05.Clear();
                        listDataToRead06.Clear();
                        listDataToRead07.Clear();
                        listDataToRead08.Clear();
                        listDataToRead09.Clear();
                        listDataToRead10.Clear();

                        // Lines go to lists by position: 0–9 (10) to the version's header list,
                        // 10–41 (32) to list01, 42–65 (24) to list02, 66–70 (5) to list03, 71–78
                        // (8) to list04 and 79–86 (8) to list05. Lines past the last range for the
                        // version are ignored.
                        for (int i = 0; i < _DadosDoArquivo.Length; i++)
                        {
                            if (i >= 0 && i <= 9)
                            {
                                // The header list changes with the version: list06 for 2, list09
                                // for 2.01 up to 3, and list10 for 3.01 and above.
                                if (ftSoftwareVersion == 2f) listDataToRead06.Add(_DadosDoArquivo[i]);
                                if (ftSoftwareVersion >= 2.01f && ftSoftwareVersion < 3) listDataToRead09.Add(_DadosDoArquivo[i]);
                                if (ftSoftwareVersion >= 3.01f) listDataToRead10.Add(_DadosDoArquivo[i]);
                            }

                            if (i >= 10 && i <= 41) listDataToRead01.Add(_DadosDoArquivo[i]);

                            if (i >= 42 && i <= 65) listDataToRead02.Add(_DadosDoArquivo[i]);

                            if (i >= 66 && i <= 70) listDataToRead03.Add(_DadosDoArquivo[i]);

                            if (i >= 71 && i <= 78) listDataToRead04.Add(_DadosDoArquivo[i]);

                            if (i >= 79 && i <= 86) listDataToRead05.Add(_DadosDoArquivo[i]);

                            if (ftSoftwareVersion >= 2.01f)
                            {
                                if (i >= 87 && i <= 94) listDataToRead06.Add(_DadosDoArquivo[i]);
                                if (i >= 95 && i <= 126) listDataToRead07.Add(_DadosDoArquivo[i]);
                                if (i >= 127 && i <= 158) listDataToRead08.Add(_DadosDoArquivo[i]);
                            }

                            if (ftSoftwareVersion >= 3.01f)
                            {
                                // From 3.01 on, list09 holds these 64 lines and the header moves
                                // to list10.
                                if (i >= 159 && i <= 222) listDataToRead09.Add(_DadosDoArquivo[i]);
                            }
                        }

                        // Every pack is flagged, including packs whose lists stayed empty for this
                        // version.
                        bVerifyPack[0] = true;
                        bVerifyPack[1] = true;
                        bVerifyPack[2] = true;
                        bVerifyPack[3] = true;
                        bVerifyPack[4] = true;
                        bVerifyPack[5] = true;
                        bVerifyPack[6] = true;
                        bVerifyPack[7] = true;
                        bVerifyPack[8] = true;
                        bVerifyPack[9] = true;

                        if (CheckTheIdentification() == 1) // Estando certo a identificação, lê todo o aparelho
                        {
                            // The "File" sender has btnRX_Click work from the lists just filled
                            // instead of the serial port.
                            object _sEventArgs04 = "File";
                            this.btnRX_Click(_sEventArgs04, null);
                        }
                    }
                    catch
                    {

                    }
                }
                catch (Exception ex)
                {
                    // The message includes the full exception text. Returning here skips the
                    // version floor, the port close and the cursor reset below.
                    string _sErrorMessage = "     " + mTR("Corrompido") + ex.ToString();
                    MessageBox.Show(_sErrorMessage, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // This runs after the default-file choice above, so it does not change which resource
            // mode 0 used.
            if (ftSoftwareVersion <= 1) ftSoftwareVersion = 2; // Essa condição garante que a versão do Software seja sempre 2 ou >2 por aqui. Menor ou igual a 1.0 (v1) não é possível.

            // Leaves the port closed once the startup reads are done.
            if (mySerialPort.IsOpen) mySerialPort.Close();

            // Ends the wait cursor set in FormRTU_Load.
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Attached in FormRTU_Load; marking the wheel event as handled stops the wheel from
        /// changing the value of these numeric and combo controls.
        /// </summary>
        private void ScrollHandlerFunction(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs _sHandledMouseEventArgs = e as HandledMouseEventArgs;
            _sHandledMouseEventArgs.Handled = true;
        }

        /// <summary>
        /// Runs for the whole life of the form, from FormRTU_Load until miPRFechar_Click stops the
        /// timer.
        /// </summary>
        private void myTimer_Tick(object sender, EventArgs e)
        {
            // "hh" is the 12-hour clock with no AM/PM marker, so 14:05:09 shows as 02:05:09.
            tsslblClock.Text = "|   " + DateTime.Now.ToString("hh:mm:ss");

            if (bOpacity == true)
            {
                // Starting from 0, about ten ticks bring the window to full opacity.
                if(Opacity < 1)
                    Opacity = Opacity + .1;
                else
                {
                    // Once opaque, the fade ends and the window is restored to Normal size and
                    // state, then made visible.
                    bOpacity = false;

                    this.Size = new Size(1284, 731); // RTU_V2.00_B1
                    this.WindowState = FormWindowState.Normal;
                    this.StartPosition = FormStartPosition.CenterScreen;
                    this.MaximizeBox = false;
                    this.MinimizeBox = false;

                    this.Visible = true;
                    this.Refresh();

                    Opacity += .1;
                }
            }

            if (pnlTest.Visible) // Testar a seleção das portas
            {
                // Shows dicPortID's count against the number of ports the system reports, and
                // refreshes the list on every tick.
                lblResults.Text = "Ports (dicID/SP): " + dicPortID.Count + "/" + System.IO.Ports.SerialPort.GetPortNames().Length;
                myListBox.Items.Clear();

                foreach (string s in System.IO.Ports.SerialPort.GetPortNames())
                {
                    myListBox.Items.Add(s);
                }
            }

            if (sPort != "") // Verificar se a porta selecionada existe após as identificações de velocidade feitas anteriormente e caso não exista, fazer todas as identificações novamente
            {
                List<string> _sListPortsInSystem = new List<string>();

                // Builds a list of the current system ports with duplicates skipped.
                foreach (string sPortSystem in System.IO.Ports.SerialPort.GetPortNames())
                {
                    if (!_sListPortsInSystem.Contains(sPortSystem))
                    {
                        _sListPortsInSystem.Add(sPortSystem);
                    }
                }

                // If the selected port is gone, the selection and the identified flag are reset
                // and identification runs again.
                if (!_sListPortsInSystem.Contains(sPort))
                {
                    sPort = "";
                    bAlreadyIdentified = false;
                    makeIdentificationPanel();
                }
            }

            makeSettingPortCOM(sender, e); // Restabelecimento da comunicação da Porta COM que por virtude de algum fator foi perdida
        }

        private void miPRFechar_Click(object sender, EventArgs e)
        {
            // Stopping the timer first keeps ticks from running against the form while it closes.
            myTimer.Stop();
            Close();
        }
    }
}
