namespace appRTU_LorleTec.Forms
{
    partial class FormSearchForData
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSearchForData));
            this.panel4 = new System.Windows.Forms.Panel();
            this.txtListaInformacoes = new System.Windows.Forms.TextBox();
            this.lblInformacoes = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox23 = new System.Windows.Forms.PictureBox();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.btnConsistencia = new System.Windows.Forms.Button();
            this.pgbConsistencia = new System.Windows.Forms.ProgressBar();
            this.label2 = new System.Windows.Forms.Label();
            this.lblExemplo = new System.Windows.Forms.Label();
            this.btnSearch_Target = new System.Windows.Forms.Button();
            this.cmbForderBrowseDialog_Target = new System.Windows.Forms.ComboBox();
            this.cmbForderBrowseDialog_Source = new System.Windows.Forms.ComboBox();
            this.btnSearch_Source = new System.Windows.Forms.Button();
            this.btnRecolherDados = new System.Windows.Forms.Button();
            this.lblLeituraArquivos = new System.Windows.Forms.Label();
            this.lblProcessoLeitura = new System.Windows.Forms.Label();
            this.lblQTArquivos = new System.Windows.Forms.Label();
            this.lblArquivosLidos = new System.Windows.Forms.Label();
            this.lblPastaOrigem = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.folderBrowserDialog_Fixed_SDCard = new System.Windows.Forms.FolderBrowserDialog();
            this.myToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.Controls.Add(this.txtListaInformacoes);
            this.panel4.Controls.Add(this.lblInformacoes);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // txtListaInformacoes
            // 
            this.txtListaInformacoes.BackColor = System.Drawing.Color.White;
            this.txtListaInformacoes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.txtListaInformacoes, "txtListaInformacoes");
            this.txtListaInformacoes.Name = "txtListaInformacoes";
            this.txtListaInformacoes.ReadOnly = true;
            // 
            // lblInformacoes
            // 
            resources.ApplyResources(this.lblInformacoes, "lblInformacoes");
            this.lblInformacoes.Name = "lblInformacoes";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.pictureBox23);
            this.panel1.Controls.Add(this.pictureBox15);
            this.panel1.Controls.Add(this.btnConsistencia);
            this.panel1.Controls.Add(this.pgbConsistencia);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.lblExemplo);
            this.panel1.Controls.Add(this.btnSearch_Target);
            this.panel1.Controls.Add(this.cmbForderBrowseDialog_Target);
            this.panel1.Controls.Add(this.cmbForderBrowseDialog_Source);
            this.panel1.Controls.Add(this.btnSearch_Source);
            this.panel1.Controls.Add(this.btnRecolherDados);
            this.panel1.Controls.Add(this.lblLeituraArquivos);
            this.panel1.Controls.Add(this.lblProcessoLeitura);
            this.panel1.Controls.Add(this.lblQTArquivos);
            this.panel1.Controls.Add(this.lblArquivosLidos);
            this.panel1.Controls.Add(this.lblPastaOrigem);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // pictureBox23
            // 
            this.pictureBox23.BackColor = System.Drawing.Color.LimeGreen;
            resources.ApplyResources(this.pictureBox23, "pictureBox23");
            this.pictureBox23.Name = "pictureBox23";
            this.pictureBox23.TabStop = false;
            // 
            // pictureBox15
            // 
            this.pictureBox15.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox15.Image = global::appRTU_LorleTec.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox15, "pictureBox15");
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox15, resources.GetString("pictureBox15.ToolTip"));
            // 
            // btnConsistencia
            // 
            resources.ApplyResources(this.btnConsistencia, "btnConsistencia");
            this.btnConsistencia.Name = "btnConsistencia";
            this.btnConsistencia.UseVisualStyleBackColor = true;
            this.btnConsistencia.Click += new System.EventHandler(this.btnConsistencia_Click);
            // 
            // pgbConsistencia
            // 
            this.pgbConsistencia.BackColor = System.Drawing.SystemColors.ButtonFace;
            resources.ApplyResources(this.pgbConsistencia, "pgbConsistencia");
            this.pgbConsistencia.Name = "pgbConsistencia";
            this.pgbConsistencia.Step = 1;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // lblExemplo
            // 
            resources.ApplyResources(this.lblExemplo, "lblExemplo");
            this.lblExemplo.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblExemplo.Name = "lblExemplo";
            // 
            // btnSearch_Target
            // 
            resources.ApplyResources(this.btnSearch_Target, "btnSearch_Target");
            this.btnSearch_Target.Name = "btnSearch_Target";
            this.btnSearch_Target.UseVisualStyleBackColor = true;
            this.btnSearch_Target.Click += new System.EventHandler(this.btnSearch_Target_Click);
            // 
            // cmbForderBrowseDialog_Target
            // 
            this.cmbForderBrowseDialog_Target.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbForderBrowseDialog_Target.FormattingEnabled = true;
            resources.ApplyResources(this.cmbForderBrowseDialog_Target, "cmbForderBrowseDialog_Target");
            this.cmbForderBrowseDialog_Target.Name = "cmbForderBrowseDialog_Target";
            // 
            // cmbForderBrowseDialog_Source
            // 
            this.cmbForderBrowseDialog_Source.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbForderBrowseDialog_Source.FormattingEnabled = true;
            resources.ApplyResources(this.cmbForderBrowseDialog_Source, "cmbForderBrowseDialog_Source");
            this.cmbForderBrowseDialog_Source.Name = "cmbForderBrowseDialog_Source";
            this.cmbForderBrowseDialog_Source.SelectedIndexChanged += new System.EventHandler(this.cmbForderBrowseDialog_Source_SelectedIndexChanged);
            // 
            // btnSearch_Source
            // 
            resources.ApplyResources(this.btnSearch_Source, "btnSearch_Source");
            this.btnSearch_Source.Name = "btnSearch_Source";
            this.btnSearch_Source.UseVisualStyleBackColor = true;
            this.btnSearch_Source.Click += new System.EventHandler(this.btnSearch_Source_Click);
            // 
            // btnRecolherDados
            // 
            resources.ApplyResources(this.btnRecolherDados, "btnRecolherDados");
            this.btnRecolherDados.Name = "btnRecolherDados";
            this.btnRecolherDados.UseVisualStyleBackColor = true;
            this.btnRecolherDados.Click += new System.EventHandler(this.btnRecolherDados_Click);
            // 
            // lblLeituraArquivos
            // 
            resources.ApplyResources(this.lblLeituraArquivos, "lblLeituraArquivos");
            this.lblLeituraArquivos.ForeColor = System.Drawing.Color.LimeGreen;
            this.lblLeituraArquivos.Name = "lblLeituraArquivos";
            // 
            // lblProcessoLeitura
            // 
            resources.ApplyResources(this.lblProcessoLeitura, "lblProcessoLeitura");
            this.lblProcessoLeitura.Name = "lblProcessoLeitura";
            // 
            // lblQTArquivos
            // 
            resources.ApplyResources(this.lblQTArquivos, "lblQTArquivos");
            this.lblQTArquivos.ForeColor = System.Drawing.Color.DarkRed;
            this.lblQTArquivos.Name = "lblQTArquivos";
            // 
            // lblArquivosLidos
            // 
            resources.ApplyResources(this.lblArquivosLidos, "lblArquivosLidos");
            this.lblArquivosLidos.Name = "lblArquivosLidos";
            // 
            // lblPastaOrigem
            // 
            resources.ApplyResources(this.lblPastaOrigem, "lblPastaOrigem");
            this.lblPastaOrigem.Name = "lblPastaOrigem";
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.SteelBlue;
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnOK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // folderBrowserDialog_Fixed_SDCard
            // 
            resources.ApplyResources(this.folderBrowserDialog_Fixed_SDCard, "folderBrowserDialog_Fixed_SDCard");
            // 
            // FormSearchForData
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FormSearchForData";
            this.Load += new System.EventHandler(this.FormMasterTempFull_Sincronizacao_Load);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label lblInformacoes;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblArquivosLidos;
        private System.Windows.Forms.Label lblPastaOrigem;
        private System.Windows.Forms.Label lblQTArquivos;
        private System.Windows.Forms.Label lblLeituraArquivos;
        private System.Windows.Forms.Label lblProcessoLeitura;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnRecolherDados;
        private System.Windows.Forms.Button btnSearch_Source;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog_Fixed_SDCard;
        private System.Windows.Forms.ComboBox cmbForderBrowseDialog_Source;
        private System.Windows.Forms.ComboBox cmbForderBrowseDialog_Target;
        private System.Windows.Forms.Button btnSearch_Target;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblExemplo;
        private System.Windows.Forms.ProgressBar pgbConsistencia;
        private System.Windows.Forms.TextBox txtListaInformacoes;
        private System.Windows.Forms.Button btnConsistencia;
        private System.Windows.Forms.PictureBox pictureBox15;
        private System.Windows.Forms.ToolTip myToolTip;
        private System.Windows.Forms.PictureBox pictureBox23;
    }
}
