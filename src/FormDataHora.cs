/*
 * A dialog that shows the local date and time, refreshed on each timer tick, and can send the PC
 * clock to a device over a serial port. The caller sets SP, IEquipamento and SVersao before the
 * update button is pressed, because the send handler uses them directly. On update, the date and
 * time fields are gathered into a value table built by ClassModule, sent through it, and the reply
 * read from the port is checked, for up to three attempts. OK and Cancel stop the timer and close
 * with the matching dialog result.
 */
namespace appRTU_LorleTec
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.IO.Ports;
    using System.Threading;
    using System.Windows.Forms;
    using appRTU_LorleTec.Classes;

    public class FormDataHora : Form
    {
        private SerialPort sp;
        private int iEquipamento;
        private string sVersaoFirmware;
        private Label lblDataHora;
        private Button btnOK;
        private Button btnUpdateNow;
        private Button btnCancelar;
        public System.Windows.Forms.Timer myTimer;
        private Label lblUpDate;
        private Panel panel1;
        private Label lblUpdatedTimeDate;
        private Panel panel2;
        private Panel panel3;
        private ClassModule cm = new ClassModule();
        private DataTable dtValues = new DataTable();
        private List<string> listDadosBinario = new List<string>();
        /// <summary>
        /// Maps the pt-BR abbreviated weekday names to 1 (Sunday) through 7 (Saturday). It is
        /// filled in Load and read when the clock table is built.
        /// </summary>
        private Dictionary<string, int> dicDayOfWeek = new Dictionary<string, int>();
        private IContainer components = null;

        public SerialPort SP { set { sp = value; } get { return sp; } }

        public int IEquipamento { set { iEquipamento = value; } get { return iEquipamento; } }

        public string SVersao { set { sVersaoFirmware = value; } get { return sVersaoFirmware; } }

        private void btnUpdateNow_Click(object sender, EventArgs e)
        {
            listDadosBinario.Clear();
            // # Colhendo os dados e salvando em uma tabela
            ColherDados_Relogio();
            // # Enviando ao hardware
            for (int cont = 0; cont < 3; cont++)
            {
                // Each pass resends the whole table, waits 100 ms, then reads whatever bytes have
                // arrived by then.
                cm.EnviaConfiguracoesCalendarioRelogio(sp, dtValues, iEquipamento, sVersaoFirmware);
                Thread.Sleep(100);

                // If nothing has arrived, the pass ends silently and the next attempt starts.
                int iBuffer = sp.BytesToRead;
                if (iBuffer != 0)
                {
                    //# Obtém dados do buffer do UART Serial
                    byte[] bResult = new byte[iBuffer];
                    sp.Read(bResult, 0, iBuffer);
                    //# Seleciona o pacote e verifica o tamanho
                    for (int i = 0; i < bResult.Length; i++)
                    {
                        // The reply is cut at the first byte equal to 128, which is taken as the
                        // end of the packet. For example, with 10 bytes and 128 at index 6, the
                        // length becomes 7. With no 128, the full length is kept.
                        if (bResult[i] == 128)
                        {
                            iBuffer = i + 1;
                            break;
                        }
                    }
                    int iErro = cm.VerificaPacote(bResult, 210, iBuffer);
                    if (iErro == 1)
                    {
                        // Success needs both a valid packet and command 99 from the module. Only
                        // then does the loop stop early.
                        if (cm.IComando == 99)
                        {
                            cm.spSucess.Play();
                            string sWarn = ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                            MessageBox.Show(sWarn, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                            break;
                        }
                    }
                    else
                    {
                        // A reply that fails the check warns on that pass and the loop goes on, so
                        // up to three warnings can appear.
                        if (iErro != 1 && iBuffer != 0)
                        {
                            string sWarn = ClassLanguages.RetornaMensagem("NenhumSucesso");
                            MessageBox.Show(sWarn, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            // The port is closed after the loop, even on success, so SP is left closed when this
            // handler returns.
            if (sp.IsOpen) { sp.Close(); }
        }

        public FormDataHora()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The timer is stopped first, so Tick does not fire on a closing form.
            myTimer.Stop();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            myTimer.Stop();
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void FormDataHora_Load(object sender, EventArgs e)
        {
            //# Fixando em 100% e sem redimensionamento da janela
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            //# Traduzindo os objetos
            lblUpdatedTimeDate.Text = mTR("HoraDataAtualizadas");
            lblUpDate.Text = mTR("AtualizarHardwareComDataHora");
            btnUpdateNow.Text = mTR("TransmiteAoRTUIoT");
            //# Array para guardar a semana/ dia em que pede
            dicDayOfWeek.Add("dom", 1); dicDayOfWeek.Add("seg", 2);
            dicDayOfWeek.Add("ter", 3); dicDayOfWeek.Add("qua", 4);
            dicDayOfWeek.Add("qui", 5); dicDayOfWeek.Add("sex", 6);
            dicDayOfWeek.Add("sáb", 7);
            // No Interval is set here, so the Windows Forms default of 100 ms applies.
            myTimer.Start();
        }

        private void myTimer_Tick(object sender, EventArgs e)
        {
            CultureInfo cult = CultureInfo.CurrentUICulture;
            // The weekday shown follows the UI culture, while the weekday sent to the device
            // always uses pt-BR.
            lblDataHora.Text = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss [ dddd ]", cult);
        }

        /// <summary>
        /// The schema is cloned from ClassModule once and reused on later calls with its rows
        /// cleared. The row order is day, month, two-digit year, hour, minute, second, weekday, and
        /// each field reads DateTime.Now separately.
        /// </summary>
        private void ColherDados_Relogio()
        {
            //# Clonando a tabela original
            if (dtValues.Columns.Count == 0) { dtValues = cm.DoValuesTable().Clone(); }
            else if (dtValues.Rows.Count > 0) { dtValues.Rows.Clear(); }
            //# Data e Hora atual
            dtValues.Rows.Add(cm.DoValuesRow08(Convert.ToDecimal(DateTime.Now.Day.ToString()), 0, 0, dtValues));
            dtValues.Rows.Add(cm.DoValuesRow08(Convert.ToDecimal(DateTime.Now.Month.ToString()), 0, 0, dtValues));
            // Keeps the last two digits of the year, so 2024 becomes "24".
            dtValues.Rows.Add(cm.DoValuesRow08(Convert.ToDecimal(DateTime.Now.Year.ToString().Substring(2, 2)), 0, 0, dtValues));
            dtValues.Rows.Add(cm.DoValuesRow08(Convert.ToDecimal(DateTime.Now.Hour.ToString()), 0, 0, dtValues));
            dtValues.Rows.Add(cm.DoValuesRow08(Convert.ToDecimal(DateTime.Now.Minute.ToString()), 0, 0, dtValues));
            dtValues.Rows.Add(cm.DoValuesRow08(Convert.ToDecimal(DateTime.Now.Second.ToString()), 0, 0, dtValues));
            // Wednesday formats as "qua", which maps to 4. A name missing from the dictionary
            // throws KeyNotFoundException.
            dtValues.Rows.Add(cm.DoValuesRow08(Convert.ToDecimal(dicDayOfWeek[string.Format(new CultureInfo("pt-BR"), "{0:ddd}", DateTime.Now)].ToString()), 0, 0, dtValues));
        }

        //# Texto traduzido
        private string mTR(string sStr) { return ClassLanguages.RetornaMensagem(sStr); }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes, positions and default texts come from the form's resource file. Load then
        /// replaces three of those texts with translations.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormDataHora));
            this.lblDataHora = new Label();
            this.lblUpDate = new Label();
            this.btnUpdateNow = new Button();
            this.btnOK = new Button();
            this.btnCancelar = new Button();
            this.myTimer = new System.Windows.Forms.Timer(this.components);
            this.panel1 = new Panel();
            this.lblUpdatedTimeDate = new Label();
            this.panel2 = new Panel();
            this.panel3 = new Panel();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDataHora
            // 
            resources.ApplyResources(this.lblDataHora, "lblDataHora");
            this.lblDataHora.ForeColor = Color.DarkRed;
            this.lblDataHora.Name = "lblDataHora";
            // 
            // lblUpDate
            // 
            resources.ApplyResources(this.lblUpDate, "lblUpDate");
            this.lblUpDate.ForeColor = Color.Black;
            this.lblUpDate.Name = "lblUpDate";
            // 
            // btnUpdateNow
            // 
            resources.ApplyResources(this.btnUpdateNow, "btnUpdateNow");
            this.btnUpdateNow.ForeColor = Color.Black;
            this.btnUpdateNow.Name = "btnUpdateNow";
            this.btnUpdateNow.UseVisualStyleBackColor = true;
            this.btnUpdateNow.Click += new EventHandler(this.btnUpdateNow_Click);
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            // 
            // myTimer
            // 
            this.myTimer.Tick += new EventHandler(this.myTimer_Tick);
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.Snow;
            this.panel1.Controls.Add(this.lblUpdatedTimeDate);
            this.panel1.Controls.Add(this.lblDataHora);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // lblUpdatedTimeDate
            // 
            resources.ApplyResources(this.lblUpdatedTimeDate, "lblUpdatedTimeDate");
            this.lblUpdatedTimeDate.ForeColor = Color.Black;
            this.lblUpdatedTimeDate.Name = "lblUpdatedTimeDate";
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.Snow;
            this.panel2.Controls.Add(this.btnUpdateNow);
            this.panel2.Controls.Add(this.lblUpDate);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // panel3
            // 
            this.panel3.BackColor = Color.WhiteSmoke;
            this.panel3.Controls.Add(this.btnOK);
            this.panel3.Controls.Add(this.btnCancelar);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // FormDataHora
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "FormDataHora";
            this.Load += new EventHandler(this.FormDataHora_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
