namespace appRTU_LorleTec
{
    partial class FormReportParametrizacaoRTU_01
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.rvParameters = new Microsoft.Reporting.WinForms.ReportViewer();
            this.SuspendLayout();
            // 
            // rvParameters
            // 
            this.rvParameters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rvParameters.LocalReport.ReportEmbeddedResource = "appRTU_LorleTec.ReportParametrizacaoRTU_01.rdlc";
            this.rvParameters.Location = new System.Drawing.Point(0, 0);
            this.rvParameters.Name = "rvParameters";
            this.rvParameters.ServerReport.BearerToken = null;
            this.rvParameters.Size = new System.Drawing.Size(1165, 646);
            this.rvParameters.TabIndex = 0;
            // 
            // FormReportParametrizacaoRTU_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1165, 646);
            this.Controls.Add(this.rvParameters);
            this.Name = "FormReportParametrizacaoRTU_01";
            this.Load += new System.EventHandler(this.FormReportParametrizacaoRTU_01_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer rvParameters;
    }
}
