/*
 * Lets the user pick a serial port whose equipment answers with code 152 or 153. Before showing
 * the form, the caller fills DTSP with rows holding the columns idName, portName, serialKey,
 * isElectron, equipment, name and alone, and fills DTEquipments with a table keyed by equipment
 * code. Load fills the combo box and styles the grid. Shown starts ExecuteLoopAsync, which polls
 * WMI for USB serial ports every 100 ms; whenever the set of ports changes, it probes each port
 * through ClassModule, rebuilds DTSP and rebinds the grid. Entering a qualifying row enables OK
 * and stores SPort and IEquipamento for the caller, and OK and Cancel stop the loop and wait for
 * it before closing.
 */
using appRTU_LorleTec.Classes;
using appRTU_LorleTec.Properties;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Runtime.InteropServices.ComTypes;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace appRTU_LorleTec.Forms
{
    public partial class FormSerialPort : Form
    {
        /// <summary>
        /// Port name of the qualifying row last entered in the grid, set by dgvSerialPort_RowEnter
        /// and read by the caller after the dialog closes with OK.
        /// </summary>
        private string sPort;
        public string SPort
        {
            get { return sPort; }
            set { sPort = value; }
        }

        /// <summary>
        /// Load indexes the columns listed above by name, so they must all exist before the form
        /// loads; CheckTheSerialPorts_Manual clears and refills this table in that column order on
        /// every scan.
        /// </summary>
        private DataTable dtSP = new DataTable(); //Lista de "porta serial" com aparelhos ativos...
        public DataTable DTSP
        {
            get { return dtSP; }
            set { dtSP = value; }
        }

        /// <summary>
        /// Searched with Rows.Find using the code ClassModule returns, so it needs a primary key on
        /// that code and a "name" column; a code with no matching row puts nothing in the list.
        /// </summary>
        private DataTable dtEquipments = new DataTable();
        public DataTable DTEquipments
        {
            get { return dtEquipments; }
            set { dtEquipments = value; }
        }

        /// <summary>
        /// Copied from cm.INumeroSerie after each probe, so after a scan it holds the value of the
        /// last port probed, not that of the row the user picks.
        /// </summary>
        private long iNumeroSerie;
        public long INumeroSerie
        {
            get { return iNumeroSerie; }
            set { iNumeroSerie = value; }
        }

        /// <summary>
        /// Equipment code of the chosen row, either 152 or 153, set together with sPort in
        /// dgvSerialPort_RowEnter.
        /// </summary>
        private int iEquipamento;
        public int IEquipamento
        {
            get { return iEquipamento; }
            set { iEquipamento = value; }
        }

        /// <summary>
        /// Probes each port; its INumeroSerie is read right after each CheckTheSerialPorts call.
        /// </summary>
        private ClassModule cm = new ClassModule();
        private Array myPort;
        private Task loopTask;
        /// <summary>
        /// Timeout, command and transmission mode are handed to cm.CheckTheSerialPorts;
        /// CheckTheSerialPorts_Manual resets them to 1000, 0 and 1 before every scan.
        /// </summary>
        private int iTimeout = 1000;
        private int iCommand = 0;
        private int iTypeTransmission = 1;         //Com RS485 quando tenho que mudar o equipamente para transmitir...
        /// <summary>
        /// A single SerialPort is reused for every probe: only PortName changes, and the 9600 baud,
        /// 8N1 settings stay the same.
        /// </summary>
        private SerialPort port = new SerialPort("COM1", 9600, Parity.None, 8, StopBits.One);
        /// <summary>
        /// OK and Cancel clear this flag; the loop reads it once per pass, so it ends after the
        /// current scan or the current 100 ms delay.
        /// </summary>
        private bool isRunning = true;
        /// <summary>
        /// Ports of the last scan; null until the first scan runs, or until
        /// TheListHasTheValueInTheTable adopts a list whose count matches DTSP.
        /// </summary>
        private List<string> scannedPorts;

        public FormSerialPort()
        {
            // The form stays hidden until FormSerialPort_Shown sets Visible again.
            this.Visible = false;

            InitializeComponent();
        }
        #region Codes

        /// <summary>
        /// An empty combo box closes the form at once through the Cancel path, before the loop has
        /// started.
        /// </summary>
        private void FormSerialPort_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false; // Desabilita o maximizar
            this.MinimizeBox = false; // Desabilita o minimizar
            this.StartPosition = FormStartPosition.CenterScreen;//Inicializa no centro da tela


            //Primeiro coloco na lista toas as portas com NULL, para poder checar o numero de serie...
            //Depois vou colocando o respectivo numero de serie...
            cmbPort.Items.Clear();
            foreach(DataRow dataRow in dtSP.Rows)
            {
                // COM1 and COM2 never reach the combo box, but their rows stay in DTSP and in the
                // grid.
                if((string)dataRow["portName"] == "COM1" | (string)dataRow["portName"] == "COM2")
                {
                    continue;
                }
                cmbPort.Items.Add(dataRow["portName"]);
            }
            if (!dtSP.Columns.Contains("skhex"))
                dtSP.Columns.Add("skHex", typeof(string));

            //Faz a conversão para Hexa Decimal...
            foreach (DataRow dataRow in dtSP.Rows)
            {
                // serialKey is cast to string here, so it must hold strings; only non-empty,
                // non-zero keys are converted, e.g. "255" becomes "FF", and other rows leave skHex
                // unset.
                if (((string)dataRow["serialKey"] != "") & ((string)dataRow["serialKey"] != "0"))
                    dataRow["skHex"] = Convert.ToInt64(dataRow["serialKey"]).ToString("X");
            }

            dgvSerialPort.Visible = false;
            // The grid is bound straight to DTSP here; ExecuteLoopAsync later rebinds it through a
            // BindingSource after each scan.
            dgvSerialPort.DataSource = dtSP;

            //Mostra o resultado na lista...
            dgvSerialPort.RowTemplate.Height = 26;
            dgvSerialPort.AllowUserToAddRows = false;
            dgvSerialPort.AllowUserToDeleteRows = false;
            dgvSerialPort.AllowUserToResizeColumns = false;
            dgvSerialPort.AllowUserToResizeRows = false;
            dgvSerialPort.EnableHeadersVisualStyles = false;
            dgvSerialPort.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dgvSerialPort.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvSerialPort.ColumnHeadersDefaultCellStyle.Padding = new Padding(10, 0, 0, 0);
            dgvSerialPort.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            dgvSerialPort.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
            dgvSerialPort.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(70, 70, 70);
            dgvSerialPort.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            dgvSerialPort.ColumnHeadersDefaultCellStyle.SelectionBackColor = Color.Transparent;
            dgvSerialPort.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;


            dgvSerialPort.CellBorderStyle = DataGridViewCellBorderStyle.RaisedHorizontal;
            dgvSerialPort.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            dgvSerialPort.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvSerialPort.AutoResizeRowHeadersWidth(DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders);
            dgvSerialPort.RowHeadersVisible = false;

            dgvSerialPort.BackgroundColor = Color.White;
            dgvSerialPort.BorderStyle = BorderStyle.None;
            dgvSerialPort.MultiSelect = false;


            dgvSerialPort.DefaultCellStyle.Font = new Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular);
            dgvSerialPort.DefaultCellStyle.ForeColor = Color.DarkRed;



            // These name lookups need every listed column to exist in DTSP, including the skHex
            // column added above.
            dgvSerialPort.Columns["portName"].HeaderCell.Style.BackColor = Color.FromArgb(80, 80, 80);
            dgvSerialPort.Columns["serialKey"].HeaderCell.Style.BackColor = Color.FromArgb(80, 80, 80);
            dgvSerialPort.Columns["isElectron"].HeaderCell.Style.BackColor = Color.FromArgb(80, 80, 80);
            dgvSerialPort.Columns["name"].HeaderCell.Style.BackColor = Color.FromArgb(80, 80, 80);
            dgvSerialPort.Columns["skHex"].HeaderCell.Style.BackColor = Color.FromArgb(80, 80, 80);

            dgvSerialPort.Columns["portName"].HeaderText = mTR("PortaSerial");
            dgvSerialPort.Columns["serialKey"].HeaderText = mTR("NumeroSerie");
            dgvSerialPort.Columns["isElectron"].HeaderText = mTR("EhDaElectron");
            dgvSerialPort.Columns["name"].HeaderText = mTR("Equipamento");
            dgvSerialPort.Columns["skHex"].HeaderText = mTR("NumeroSerie");




            //Objetos ja atribuidos...
            dgvSerialPort.Columns["idName"].ReadOnly = true;
            dgvSerialPort.Columns["portName"].ReadOnly = true;
            dgvSerialPort.Columns["serialKey"].ReadOnly = true;
            dgvSerialPort.Columns["isElectron"].ReadOnly = true;
            dgvSerialPort.Columns["equipment"].ReadOnly = true;
            dgvSerialPort.Columns["name"].ReadOnly = true;
            dgvSerialPort.Columns["alone"].ReadOnly = true;
            dgvSerialPort.Columns["skHex"].ReadOnly = true;


            dgvSerialPort.Columns["idName"].Width = 60;
            dgvSerialPort.Columns["portName"].Width = 80;
            dgvSerialPort.Columns["serialKey"].Width = 150;
            dgvSerialPort.Columns["isElectron"].Width = 100;
            dgvSerialPort.Columns["equipment"].Width = 60;
            dgvSerialPort.Columns["name"].Width = 220;
            dgvSerialPort.Columns["alone"].Width = 60;
            dgvSerialPort.Columns["skHex"].Width = 150;

            // Only the port, the equipment name and the hex serial number stay visible.
            dgvSerialPort.Columns["idName"].Visible = false;
            dgvSerialPort.Columns["portName"].Visible = true;
            dgvSerialPort.Columns["serialKey"].Visible = false;
            dgvSerialPort.Columns["isElectron"].Visible = false;
            dgvSerialPort.Columns["equipment"].Visible = false;
            dgvSerialPort.Columns["name"].Visible = true;
            dgvSerialPort.Columns["alone"].Visible = false;
            dgvSerialPort.Columns["skHex"].Visible = true;

            dgvSerialPort.Columns["portName"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvSerialPort.Columns["serialKey"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvSerialPort.Columns["isElectron"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvSerialPort.Columns["name"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvSerialPort.Columns["skHex"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;


            dgvSerialPort.ColumnHeadersHeight = 50;
            dgvSerialPort.ColumnHeadersVisible = false;
            dgvSerialPort.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvSerialPort.Refresh();

            // With no port the form closes as cancelled, with one port it is selected, and with
            // several the last is selected, e.g. COM3, COM5, COM7 selects COM7.
            int iCount = cmbPort.Items.Count;
            if (iCount == 0)
            {
                btnCancelar_Click(sender, e);       //Nenhuma porta encontrada....
            }
            if (iCount == 1)
            {
                cmbPort.SelectedIndex = 0;      //Achou apenas uma porta...
            }
            if (iCount > 1)
            {
                cmbPort.SelectedIndex = cmbPort.Items.Count - 1;        //Pega a ultima porta para deixar essa Selecionada...
            }

        }
        #endregion

        #region Timer Control

        private void FormSerialPort_Shown(object sender, EventArgs e)
        {
            // OK stays disabled until a qualifying grid row is entered; the task is kept so that
            // OK and Cancel can await it.
            btnOK.Enabled = false;
            this.Visible = true;
            dgvSerialPort.Visible = true;
            loopTask = ExecuteLoopAsync();

            //Coloca como principal, aparceia na frente de todos os form'
            this.WindowState = FormWindowState.Normal;
            this.BringToFront();
            this.Refresh();
        }

        private void usbTimer_Tick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Started from Shown on the UI thread, so each await resumes there; the scan and the grid
        /// rebinding run on the UI thread, and the form does not respond while ports are probed.
        /// </summary>
        public async Task ExecuteLoopAsync()
        {
            while (this.isRunning)
            {
                List<string> portNames = GetSerialPorts();
                // A new scan runs only when the port set differs from the last one, e.g. when a
                // device plugged in adds COM5.
                if (!TheListHasTheValueInTheTable(portNames)) // bool
                {
                    CheckTheSerialPorts_Manual(portNames);              //Checa se existe equipemtnos na porta....
                    // The list is stored after the scan, even when the scan stopped early on -1,
                    // so the next pass compares against it.
                    scannedPorts = portNames;

                    // Assigning a new BindingSource as DataSource makes the grid bind again to the
                    // rebuilt rows.
                    BindingSource bindingSource = new BindingSource();
                    bindingSource.DataSource = dtSP;

                    dgvSerialPort.DataSource = bindingSource;
                }

                // The delay sets the polling rate and yields to the UI, where OK or Cancel can
                // clear isRunning.
                await Task.Delay(100);
            }

        }
        private bool TheListHasTheValueInTheTable(List<string> lst)
        {
            // Before the first scan only the counts are compared. After that the port names are
            // compared with those of the last scan, so a port whose reply matches no equipment
            // is not probed again until the set of ports changes.
            if (scannedPorts == null && dtSP.Rows.Count == lst.Count)
                scannedPorts = lst;
            // Sorting both lists makes the test ignore order, but duplicates still count; e.g.
            // {COM5, COM3} equals {COM3, COM5}.
            return scannedPorts != null && scannedPorts.OrderBy(p => p).SequenceEqual(lst.OrderBy(p => p));

        }
        /// <summary>
        /// Rebuilds DTSP from nothing, with one row for each port whose reply code is found in
        /// DTEquipments.
        /// </summary>
        private void CheckTheSerialPorts_Manual(List<string> lst)
        {
            //engrenagem que indica processamento...
            Cursor.Current = Cursors.WaitCursor;

            iTimeout = 1000;
            iCommand = 0;
            iTypeTransmission = 1;
            int iEquip = 0;
            int iRetorno = 0;
            int i = 0;
            string sPort = string.Empty;

            // Clearing first means ports that no longer answer drop out of the grid.
            dtSP.Rows.Clear();

            foreach (string u in lst)
            {
                // The local sPort shadows the field, so a scan never changes the port the user
                // chose.
                port.PortName = sPort = u;

                iRetorno = cm.CheckTheSerialPorts(port, iTimeout, iCommand, iEquip, iTypeTransmission);
                // A return of -1 ends the whole scan: later ports are not probed, and only the
                // rows added so far remain.
                if (iRetorno == -1)
                    return;

                iNumeroSerie = cm.INumeroSerie;


                // A code with no matching row in DTEquipments adds nothing for that port.
                DataRow dataRow = dtEquipments.Rows.Find(iRetorno);        //IRetorno - Codigo do equipamento...

                if(dataRow != null )
                {
                    // i grows only when a row is added, so idName equals the row's index in DTSP,
                    // which dgvSerialPort_RowEnter relies on; codes 152 and 153 set isElectron,
                    // and alone is always false here.
                    dtSP.Rows.Add(i++,                                          //Sequencia...
                        sPort,                                                          //NomeDaPorta...
                        iNumeroSerie,                                                   //NumeroDeSerie...
                        (((iRetorno == 152) | (iRetorno == 153)) ? true : false),       //EhOdispositivoElectron...
                        iRetorno,                                                       //Tipo Do Equipamento...
                        dataRow["name"],                                                //Nome Do EquipamenTOO...
                        false                                                           //SE ele ja pode ser selecionado... false...
                        );
                }
            }
            Cursor.Current = Cursors.Default;
        }
        #region funcao check serial port

        /// <summary>
        /// Returns COM names of USB serial devices reported by WMI, in the order WMI lists them.
        /// </summary>
        public List<string> GetSerialPorts()
        {
            List<string> lst = new List<string>();
            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_PnPEntity WHERE Name LIKE '%(COM%'"))
            {
                foreach (ManagementObject device in searcher.Get())
                {
                    string name = device["Name"]?.ToString();         // Exemplo: "USB Serial Port (COM2)"
                    string description = device["Description"]?.ToString();// Exemplo: "USB Serial Port"
                    // Takes the number inside "(COMn)", e.g. "USB Serial Port (COM5)" gives COM5;
                    // if that pattern fails, every digit in the name is joined, e.g. "(COM12"
                    // gives COM12.
                    Match comMatch = Regex.Match(name, @"\(COM(\d+)\)");
                    string sName = comMatch.Success ? "COM" + comMatch.Groups[1].Value : "COM" + string.Join("", Regex.Split(name, @"[^\d]"));

                    //Eliminar COM1 E COM2...
                    if (name == "COM1" || name == "COM2" || sName == "COM1" || sName == "COM2" ||
                        name != null && name.Substring(name.Length - 1, 1) == "1" ||
                        name.Substring(name.Length - 1, 1) == "2")
                    {
                        // Skips COM1, COM2 and any device name whose last character is 1 or 2.
                        continue;
                    }
                    else
                    {
                        //Eliminar Bluetooth....
                        string[] displayDevices = description.Split(' ');
                        // "USB" must appear as a whole word in the description, split on spaces,
                        // so "USB Serial Port" passes and a Bluetooth link described without that
                        // word is dropped.
                        if (displayDevices.Contains("USB"))
                            lst.Add(sName);
                    }
                }
            }
            return lst;
        }



        #endregion


        /// <summary>
        /// Waits for the loop so that no scan touches DTSP or the grid after closing; Shown sets
        /// loopTask before OK can ever be enabled.
        /// </summary>
        private async void btnOK_Click(object sender, EventArgs e)
        {
            this.isRunning = false;
            await this.loopTask;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        private async void btnCancelar_Click(object sender, EventArgs e)
        {
            this.isRunning = false;
            // The null check covers Load calling this when no port was found, before Shown has
            // started the loop.
            if (this.loopTask != null)
                await this.loopTask;
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #endregion

        private void cmbPort_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        #region Tradução....

        /// <summary>
        /// Returns the text for a message key from ClassLanguages; here it supplies the grid header
        /// titles.
        /// </summary>
        private string mTR(string sStr)
        {
            return ClassLanguages.RetornaMensagem(sStr);

        }
        /// <summary>
        /// Sets a control's text to a fixed prefix, then the translated key, then a fixed suffix.
        /// </summary>
        private void mTS(Control ctrl, string sAdd01, string sAdd02, string sAdd03)
        {
            ctrl.Text = sAdd01 + mTR(sAdd02) + sAdd03;

        }

        #endregion Tradução....

        #region DataGridView
        /// <summary>
        /// Enables OK only when the entered row's equipment code is 152 or 153, and records that
        /// row's port and code.
        /// </summary>
        private void dgvSerialPort_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0 && e.RowIndex == 0)      //Para remover o primeiro "Enter" Para liberar o Botao de OK
                return;

            foreach (DataRow dataRow in dtSP.Rows)
            {
                // Rows are matched by idName, which equals the grid row index because the scan
                // numbers added rows from 0.
                if ((int)dataRow["idName"] == e.RowIndex)
                {
                    if (((int)dataRow["equipment"] == 152) |
                        ((int)dataRow["equipment"] == 153))
                    {
                        btnOK.Enabled = true;
                        sPort = (string)dataRow["portName"];
                        iEquipamento = (int)dataRow["equipment"];
                        break;
                    }
                }
                // Each row passed without a match disables OK, so OK ends disabled unless the loop
                // breaks on a qualifying row; e.g. entering row 1 with code 152 clears OK at row
                // 0, then enables it at row 1.
                btnOK.Enabled = false;
            }
        }
        /// <summary>
        /// A double-click acts as OK only when entering the current row has already enabled OK.
        /// </summary>
        private void dgvSerialPort_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if(btnOK.Enabled)
            {
                btnOK_Click(sender, null);
            }
        }
        #endregion DataGridView

    }

}
