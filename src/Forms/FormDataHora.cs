/*
 * Shows the PC clock next to a clock read from a device and lets the user write the PC's current
 * date and time to that device. On Load the form translates its labels, parses the firmware
 * version, starts the timer that refreshes the PC clock label, and calls MyCC_Updating to read the
 * device clock. The update button builds a date packet in ColherDados_Relogio, sends it through
 * ClassModule, then reads the device clock again. Both paths clear and refill the shared lstData,
 * so the post-send decode must finish before MyCC_Updating is called.
 */
using appRTU_LorleTec.Classes;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO.Ports;

namespace appRTU_LorleTec.Forms
{
    /// <summary>
    /// Callers set the connection properties and SVersaoFirmware before the form loads, because
    /// Load converts SVersaoFirmware at once and a non-numeric string throws there.
    /// </summary>
    public class FormDataHora : System.Windows.Forms.Form
    {
        private int iEquipamento;
        private string sVersaoFirmware;
        private string sPort;
        private int iSpeed;
        private int iTimeout;
        private int iCommand;
        private int iTypeTransmission;
        private SerialPort sp;
        private System.Windows.Forms.Label lblNowDT;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnUpdateNow;
        private System.Windows.Forms.Button btnCancelar;
        public System.Windows.Forms.Timer myTimer;
        private System.Windows.Forms.Label lblUpDate;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblUpdatedTimeDate;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lblEquipmentTimeDate;
        private System.Windows.Forms.Label lblEquipmentDT;
        public int IEquipamento
        {
            get { return iEquipamento; }
            set { iEquipamento = value; }
        }

        public string SVersaoFirmware
        {
            get { return sVersaoFirmware; }
            set { sVersaoFirmware = value; }
        }

        public string SPort
        {
            get { return sPort; }
            set { sPort = value; }
        }

        public int ISpeed
        {
            get { return iSpeed; }
            set { iSpeed = value; }
        }

        public int ITimeout
        {
            get { return iTimeout; }
            set { iTimeout = value; }
        }

        public int ICommand
        {
            get { return iCommand; }
            set { iCommand = value; }
        }

        public int ITypeTransmission
        {
            get { return iTypeTransmission; }
            set { iTypeTransmission = value; }
        }
        /// <summary>
        /// The device read in MyCC_Updating goes through this port object, while the write in
        /// btnUpdateNow passes the port name SPort instead.
        /// </summary>
        public SerialPort SP
        {
            get { return sp; }
            set { sp = value; }
        }

        /// <summary>
        /// Shared across calls: after a read, its IArrayStatus holds the reply that MyCC_Updating
        /// decodes.
        /// </summary>
        ClassModule cm = new ClassModule();
        /// <summary>
        /// Starts with no columns; ColherDados_Relogio gives it the ClassModule schema on first
        /// use.
        /// </summary>
        DataTable dtValues = new DataTable();
        List<string> listDadosBinario = new List<string>();
        Dictionary<string, int> dicDayOfWeek = new Dictionary<string, int>();
        List<string> lstData = new List<string>();
        string sMsg = string.Empty;
        private DateTime dateTimeEquipment = new DateTime();
        System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentUICulture;
        /// <summary>
        /// Gates the device exchanges: the read needs at least 4.04, and the post-send display
        /// needs more than 4.04.
        /// </summary>
        private decimal decVersionFirware = 0;
        private System.ComponentModel.IContainer components = null;

        public FormDataHora()
        {
            InitializeComponent();
        }
        private async void btnUpdateNow_Click(object sender, EventArgs e)
        {
            lstData.Clear();

            ColherDados_Relogio();

            // Only a return of 1 counts as success; any other value takes the warning branch.
            int iValue = await cm.MakeTX_Generic_OnePackageAtATime(sPort, iSpeed, iTimeout, iTypeTransmission, lstData, iCommand);

            if (iValue == 1)
            {
                cm.spSucess.Play();
                sMsg = ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                System.Windows.Forms.MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Informacao"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                // At exactly 4.04 this display is skipped, but the read started below still
                // refreshes the label.
                if (decVersionFirware > 4.04m)
                {
                    // Each entry is a base-2 string, so "00011000" becomes 24; offsets 2 to 7 are
                    // day, month, two-digit year, hour, minute and second, as laid out by
                    // ColherDados_Relogio.
                    string sDay = Convert.ToInt16(lstData[2], 2).ToString();
                    string sMonth = Convert.ToInt16(lstData[3], 2).ToString();
                    string sYear = Convert.ToInt16(lstData[4], 2).ToString();
                    string sHour = Convert.ToInt16(lstData[5], 2).ToString();
                    string sMinute = Convert.ToInt16(lstData[6], 2).ToString();
                    string sSecond = Convert.ToInt16(lstData[7], 2).ToString();
                    string sMountDate = sDay + "/" + sMonth + "/" + sYear + " " + sHour + ":" + sMinute + ":" + sSecond;
                    // Parsed with a fixed day-first pattern, so the first part is always the day
                    // whatever the culture.
                    dateTimeEquipment = DateTime.ParseExact(sMountDate, "d/M/y H:m:s", System.Globalization.CultureInfo.InvariantCulture);
                    // Shows the values just sent, not a fresh reply; the read below can overwrite
                    // the label later.
                    lblEquipmentDT.Text = dateTimeEquipment.ToString("dd/MM/yyyy hh:mm:ss [ dddd ]", ci);
                }

            }
            else
            {
                sMsg = ClassLanguages.RetornaMensagem("NenhumSucesso");
                System.Windows.Forms.MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Atencao"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
            // MyCC_Updating is async void and is not awaited, so Refresh runs once the read
            // reaches its first await, before the device reply arrives.
            MyCC_Updating();
            this.Refresh();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Stopping the timer first keeps Tick from writing to a label on a closing form.
            myTimer.Stop();
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            myTimer.Stop();
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        private void FormDataHora_Load(object sender, EventArgs e)
        {

            this.MaximizeBox = false;
            this.MinimizeBox = false;

            lblUpdatedTimeDate.Text = mTR("DataEHoraAtualizadas") + ":";
            lblEquipmentTimeDate.Text = mTR("DataEHoraDoEquipamento") + ":";
            lblUpDate.Text = mTR("DesejaSincronizarADataEHora");
            btnUpdateNow.Text = mTR("SimDesejoAtualizar");
            dicDayOfWeek.Add("dom", 1);
            dicDayOfWeek.Add("seg", 2);
            dicDayOfWeek.Add("ter", 3);
            dicDayOfWeek.Add("qua", 4);
            dicDayOfWeek.Add("qui", 5);
            dicDayOfWeek.Add("sex", 6);
            dicDayOfWeek.Add("sáb", 7);
            // The invariant culture makes "4.05" parse with a dot whatever the user's locale.
            decVersionFirware = Convert.ToDecimal(sVersaoFirmware, System.Globalization.CultureInfo.InvariantCulture);



            myTimer.Start();

            MyCC_Updating();
        }

        /// <summary>
        /// Sends a two-entry request and, on success, rebuilds the device time from bytes 2 to 7 of
        /// the reply.
        /// </summary>
        private async void MyCC_Updating()
        {
            if (decVersionFirware >= 4.04m)
            {
                lstData.Clear();
                // PadLeft only widens the string, so an equipment number above 255 gives more than
                // eight characters.
                lstData.Add(Convert.ToString(iEquipamento, 2).PadLeft(8, '0'));
                // The second entry is 2 ("00000010"); the write packet uses 1 in this position.
                lstData.Add(Convert.ToString(2, 2).PadLeft(8, '0'));
                int iValue = await cm.MakeTX_Generic_OnePackageAtATime(sp, iSpeed, iTimeout, iTypeTransmission, lstData, iCommand);
                if (iValue == 1)
                {
                    string sDay = cm.IArrayStatus[2].ToString();
                    string sMonth = cm.IArrayStatus[3].ToString();
                    string sYear = cm.IArrayStatus[4].ToString();
                    string sHour = cm.IArrayStatus[5].ToString();
                    string sMinute = cm.IArrayStatus[6].ToString();
                    string sSecond = cm.IArrayStatus[7].ToString();
                    // For example, reply values 5, 3, 24, 14, 7, 9 give "5/3/24 14:7:9", and the
                    // single "y" maps 24 into the 2000s.
                    string sMountDate = sDay + "/" + sMonth + "/" + sYear + " " + sHour + ":" + sMinute + ":" + sSecond;
                    dateTimeEquipment = DateTime.ParseExact(sMountDate, "d/M/y H:m:s", System.Globalization.CultureInfo.InvariantCulture);
                    lblEquipmentDT.Text = dateTimeEquipment.ToString("dd/MM/yyyy hh:mm:ss [ dddd ]", ci);
                }
            }
            // Also runs when the version is below 4.04 or the read failed, so the placeholder
            // becomes the translated "nothing to display" text.
            if (lblEquipmentDT.Text == "...")
            {
                lblEquipmentDT.Text = "[ " + mTR("NadaParaExibir") + " ]";
            }
        }

        private void myTimer_Tick(object sender, EventArgs e)
        {
            // Uses the UI culture, so the weekday name in brackets is localised.
            lblNowDT.Text = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss [ dddd ]", ci);
        }

        private void ColherDados_Relogio()
        {
            // The first call copies only the schema, not the rows; later calls reuse that schema
            // and drop earlier rows.
            if (dtValues.Columns.Count == 0) dtValues = cm.DoValuesTable().Clone(); else if (dtValues.Rows.Count > 0) dtValues.Rows.Clear();

            // The packet order is equipment number, 1, day, month, two-digit year, hour, minute,
            // second, eight rows in all.
            dtValues.Rows.Add(cm.DoValuesRow08(Convert.ToDecimal(iEquipamento), 0, 0, dtValues));
            dtValues.Rows.Add(cm.DoValuesRow08(Convert.ToDecimal(1), 0, 0, dtValues));

            dtValues.Rows.Add(cm.DoValuesRow08(Convert.ToDecimal(DateTime.Now.Day.ToString()), 0, 0, dtValues));
            dtValues.Rows.Add(cm.DoValuesRow08(Convert.ToDecimal(DateTime.Now.Month.ToString()), 0, 0, dtValues));
            // The four-digit year string is cut to its last two digits, so "2024" becomes 24.
            dtValues.Rows.Add(cm.DoValuesRow08(Convert.ToDecimal(DateTime.Now.Year.ToString().Substring(2, 2)), 0, 0, dtValues));
            dtValues.Rows.Add(cm.DoValuesRow08(Convert.ToDecimal(DateTime.Now.Hour.ToString()), 0, 0, dtValues));
            dtValues.Rows.Add(cm.DoValuesRow08(Convert.ToDecimal(DateTime.Now.Minute.ToString()), 0, 0, dtValues));
            dtValues.Rows.Add(cm.DoValuesRow08(Convert.ToDecimal(DateTime.Now.Second.ToString()), 0, 0, dtValues));

            try
            {
                lstData.Clear();
                // Each row contributes the first eight characters of its BinaryValue column.
                for (int x = 0; x < dtValues.Rows.Count; x++) lstData.Add(dtValues.Rows[x]["BinaryValue"].ToString().Substring(0, 8));
            }
            catch (Exception erro)
            {
                // The error is only stored, so lstData keeps whatever rows were added before the
                // failure and is still transmitted.
                sMsg = erro.ToString();
            }


        }

        /// <summary>
        /// A short alias for ClassLanguages.RetornaMensagem, used for label texts.
        /// </summary>
        private string mTR(string sStr)
        {
            return ClassLanguages.RetornaMensagem(sStr);
        }

        /// <summary>
        /// The components container owns myTimer, so disposing it also disposes the timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

       /// <summary>
       /// Builds the panels, labels and buttons, applies layout and texts from the form's
       /// resources, and wires the Click, Tick and Load handlers.
       /// </summary>
       private void InitializeComponent()
{
    components = new System.ComponentModel.Container();
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(appRTU_LorleTec.Forms.FormDataHora));
    this.lblNowDT = new System.Windows.Forms.Label();
    this.lblUpDate = new System.Windows.Forms.Label();
    this.btnUpdateNow = new System.Windows.Forms.Button();
    this.btnOK = new System.Windows.Forms.Button();
    this.btnCancelar = new System.Windows.Forms.Button();
    this.myTimer = new System.Windows.Forms.Timer(this.components);
    this.panel1 = new System.Windows.Forms.Panel();
    this.lblEquipmentTimeDate = new System.Windows.Forms.Label();
    this.lblEquipmentDT = new System.Windows.Forms.Label();
    this.lblUpdatedTimeDate = new System.Windows.Forms.Label();
    this.panel2 = new System.Windows.Forms.Panel();
    this.panel3 = new System.Windows.Forms.Panel();
    this.panel1.SuspendLayout();
    this.panel2.SuspendLayout();
    this.panel3.SuspendLayout();
    this.SuspendLayout();
    // 
    // lblNowDT
    // 
    resources.ApplyResources(this.lblNowDT, "lblNowDT");
    this.lblNowDT.ForeColor = System.Drawing.Color.DarkRed;
    this.lblNowDT.Name = "lblNowDT";
    // 
    // lblUpDate
    // 
    resources.ApplyResources(this.lblUpDate, "lblUpDate");
    this.lblUpDate.ForeColor = System.Drawing.Color.Black;
    this.lblUpDate.Name = "lblUpDate";
    // 
    // btnUpdateNow
    // 
    resources.ApplyResources(this.btnUpdateNow, "btnUpdateNow");
    this.btnUpdateNow.ForeColor = System.Drawing.Color.Black;
    this.btnUpdateNow.Name = "btnUpdateNow";
    this.btnUpdateNow.UseVisualStyleBackColor = true;
    this.btnUpdateNow.Click += new System.EventHandler(this.btnUpdateNow_Click);
    // 
    // btnOK
    // 
    resources.ApplyResources(this.btnOK, "btnOK");
    this.btnOK.Name = "btnOK";
    this.btnOK.UseVisualStyleBackColor = true;
    this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
    // 
    // btnCancelar
    // 
    resources.ApplyResources(this.btnCancelar, "btnCancelar");
    this.btnCancelar.Name = "btnCancelar";
    this.btnCancelar.UseVisualStyleBackColor = true;
    this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
    // 
    // myTimer
    // 
    this.myTimer.Tick += new System.EventHandler(this.myTimer_Tick);
    // 
    // panel1
    // 
    this.panel1.BackColor = System.Drawing.Color.FromArgb(243, 242, 241);
    this.panel1.Controls.Add(this.lblEquipmentTimeDate);
    this.panel1.Controls.Add(this.lblEquipmentDT);
    this.panel1.Controls.Add(this.lblUpdatedTimeDate);
    this.panel1.Controls.Add(this.lblNowDT);
    resources.ApplyResources(this.panel1, "panel1");
    this.panel1.Name = "panel1";
    // 
    // lblEquipmentTimeDate
    // 
    resources.ApplyResources(this.lblEquipmentTimeDate, "lblEquipmentTimeDate");
    this.lblEquipmentTimeDate.ForeColor = System.Drawing.Color.Black;
    this.lblEquipmentTimeDate.Name = "lblEquipmentTimeDate";
    // 
    // lblEquipmentDT
    // 
    resources.ApplyResources(this.lblEquipmentDT, "lblEquipmentDT");
    this.lblEquipmentDT.ForeColor = System.Drawing.Color.DarkRed;
    this.lblEquipmentDT.Name = "lblEquipmentDT";
    // 
    // lblUpdatedTimeDate
    // 
    resources.ApplyResources(this.lblUpdatedTimeDate, "lblUpdatedTimeDate");
    this.lblUpdatedTimeDate.ForeColor = System.Drawing.Color.Black;
    this.lblUpdatedTimeDate.Name = "lblUpdatedTimeDate";
    // 
    // panel2
    // 
    this.panel2.BackColor = System.Drawing.Color.White;
    this.panel2.Controls.Add(this.btnUpdateNow);
    this.panel2.Controls.Add(this.lblUpDate);
    resources.ApplyResources(this.panel2, "panel2");
    this.panel2.Name = "panel2";
    // 
    // panel3
    // 
    this.panel3.BackColor = System.Drawing.Color.WhiteSmoke;
    this.panel3.Controls.Add(this.btnOK);
    this.panel3.Controls.Add(this.btnCancelar);
    resources.ApplyResources(this.panel3, "panel3");
    this.panel3.Name = "panel3";
    // 
    // FormDataHora
    // 
    resources.ApplyResources(this, "$this");
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.BackColor = System.Drawing.Color.White;
    this.Controls.Add(this.panel3);
    this.Controls.Add(this.panel2);
    this.Controls.Add(this.panel1);
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
    this.Name = "FormDataHora";
    this.Load += new System.EventHandler(this.FormDataHora_Load);
    this.panel1.ResumeLayout(false);
    this.panel2.ResumeLayout(false);
    this.panel3.ResumeLayout(false);
    this.ResumeLayout(false);
}
    }
}
