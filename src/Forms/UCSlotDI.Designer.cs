namespace appRTU_LorleTec.Forms
{
    partial class UCSlotDI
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCSlotDI));
            this.pnlSlotDI = new System.Windows.Forms.Panel();
            this.cmbInNumber = new System.Windows.Forms.ComboBox();
            this.lblInNumber = new System.Windows.Forms.Label();
            this.pbxDI = new System.Windows.Forms.PictureBox();
            this.cmbSlotNumber = new System.Windows.Forms.ComboBox();
            this.lblSlotNumber = new System.Windows.Forms.Label();
            this.lblTitleDI = new System.Windows.Forms.Label();
            this.pnlSlotDI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDI)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlSlotDI
            // 
            this.pnlSlotDI.BackColor = System.Drawing.Color.GhostWhite;
            this.pnlSlotDI.Controls.Add(this.cmbInNumber);
            this.pnlSlotDI.Controls.Add(this.lblInNumber);
            this.pnlSlotDI.Controls.Add(this.pbxDI);
            this.pnlSlotDI.Controls.Add(this.cmbSlotNumber);
            this.pnlSlotDI.Controls.Add(this.lblSlotNumber);
            this.pnlSlotDI.Controls.Add(this.lblTitleDI);
            this.pnlSlotDI.Location = new System.Drawing.Point(1, 1);
            this.pnlSlotDI.Name = "pnlSlotDI";
            this.pnlSlotDI.Size = new System.Drawing.Size(380, 60);
            this.pnlSlotDI.TabIndex = 444;
            // 
            // cmbInNumber
            // 
            this.cmbInNumber.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.cmbInNumber.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cmbInNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInNumber.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbInNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cmbInNumber.ForeColor = System.Drawing.Color.DarkRed;
            this.cmbInNumber.FormatString = "0";
            this.cmbInNumber.FormattingEnabled = true;
            this.cmbInNumber.IntegralHeight = false;
            this.cmbInNumber.ItemHeight = 19;
            this.cmbInNumber.Items.AddRange(new object[] {
            "In 1"});
            this.cmbInNumber.Location = new System.Drawing.Point(289, 28);
            this.cmbInNumber.Margin = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.cmbInNumber.Name = "cmbInNumber";
            this.cmbInNumber.Size = new System.Drawing.Size(85, 25);
            this.cmbInNumber.Sorted = true;
            this.cmbInNumber.TabIndex = 440;
            // 
            // lblInNumber
            // 
            this.lblInNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblInNumber.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblInNumber.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblInNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblInNumber.Location = new System.Drawing.Point(187, 28);
            this.lblInNumber.Name = "lblInNumber";
            this.lblInNumber.Size = new System.Drawing.Size(100, 25);
            this.lblInNumber.TabIndex = 439;
            this.lblInNumber.Text = "N° Entrada";
            this.lblInNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pbxDI
            // 
            this.pbxDI.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbxDI.Image = ((System.Drawing.Image)(resources.GetObject("pbxDI.Image")));
            this.pbxDI.Location = new System.Drawing.Point(349, 3);
            this.pbxDI.Name = "pbxDI";
            this.pbxDI.Size = new System.Drawing.Size(24, 24);
            this.pbxDI.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbxDI.TabIndex = 442;
            this.pbxDI.TabStop = false;
            // 
            // cmbSlotNumber
            // 
            this.cmbSlotNumber.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.cmbSlotNumber.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cmbSlotNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSlotNumber.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbSlotNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cmbSlotNumber.ForeColor = System.Drawing.Color.DarkRed;
            this.cmbSlotNumber.FormatString = "0";
            this.cmbSlotNumber.FormattingEnabled = true;
            this.cmbSlotNumber.IntegralHeight = false;
            this.cmbSlotNumber.ItemHeight = 19;
            this.cmbSlotNumber.Items.AddRange(new object[] {
            "Slot 1"});
            this.cmbSlotNumber.Location = new System.Drawing.Point(85, 28);
            this.cmbSlotNumber.Margin = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.cmbSlotNumber.Name = "cmbSlotNumber";
            this.cmbSlotNumber.Size = new System.Drawing.Size(100, 25);
            this.cmbSlotNumber.Sorted = true;
            this.cmbSlotNumber.TabIndex = 438;
            this.cmbSlotNumber.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmbSlotNumber_DrawItem);
            // 
            // lblSlotNumber
            // 
            this.lblSlotNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblSlotNumber.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblSlotNumber.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSlotNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSlotNumber.Location = new System.Drawing.Point(6, 28);
            this.lblSlotNumber.Name = "lblSlotNumber";
            this.lblSlotNumber.Size = new System.Drawing.Size(75, 25);
            this.lblSlotNumber.TabIndex = 437;
            this.lblSlotNumber.Text = "N° SLOT";
            this.lblSlotNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitleDI
            // 
            this.lblTitleDI.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleDI.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleDI.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTitleDI.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTitleDI.Location = new System.Drawing.Point(6, 4);
            this.lblTitleDI.Name = "lblTitleDI";
            this.lblTitleDI.Size = new System.Drawing.Size(335, 20);
            this.lblTitleDI.TabIndex = 436;
            this.lblTitleDI.Text = "Entrada Digital";
            this.lblTitleDI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UCSlotDI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlSlotDI);
            this.Name = "UCSlotDI";
            this.Size = new System.Drawing.Size(382, 62);
            this.pnlSlotDI.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxDI)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlSlotDI;
        private System.Windows.Forms.ComboBox cmbInNumber;
        private System.Windows.Forms.Label lblInNumber;
        private System.Windows.Forms.PictureBox pbxDI;
        private System.Windows.Forms.ComboBox cmbSlotNumber;
        private System.Windows.Forms.Label lblSlotNumber;
        private System.Windows.Forms.Label lblTitleDI;
    }
}
