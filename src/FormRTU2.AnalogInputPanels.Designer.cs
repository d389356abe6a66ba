namespace appRTU_LorleTec
{
    partial class FormRTU2
    {
        private void InitializeComponentPart23()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRTU2));
            this.checkBox116.ForeColor = System.Drawing.Color.White;
            this.checkBox116.Name = "checkBox116";
            this.checkBox116.UseVisualStyleBackColor = false;
            // 
            // checkBox117
            // 
            resources.ApplyResources(this.checkBox117, "checkBox117");
            this.checkBox117.BackColor = System.Drawing.Color.Silver;
            this.checkBox117.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox117.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox117.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox117.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox117.ForeColor = System.Drawing.Color.White;
            this.checkBox117.Name = "checkBox117";
            this.checkBox117.UseVisualStyleBackColor = false;
            // 
            // checkBox118
            // 
            resources.ApplyResources(this.checkBox118, "checkBox118");
            this.checkBox118.BackColor = System.Drawing.Color.Silver;
            this.checkBox118.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox118.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox118.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox118.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox118.ForeColor = System.Drawing.Color.White;
            this.checkBox118.Name = "checkBox118";
            this.checkBox118.UseVisualStyleBackColor = false;
            // 
            // checkBox119
            // 
            resources.ApplyResources(this.checkBox119, "checkBox119");
            this.checkBox119.BackColor = System.Drawing.Color.Silver;
            this.checkBox119.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox119.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox119.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox119.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox119.ForeColor = System.Drawing.Color.White;
            this.checkBox119.Name = "checkBox119";
            this.checkBox119.UseVisualStyleBackColor = false;
            // 
            // checkBox120
            // 
            resources.ApplyResources(this.checkBox120, "checkBox120");
            this.checkBox120.BackColor = System.Drawing.Color.Silver;
            this.checkBox120.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox120.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox120.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox120.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox120.ForeColor = System.Drawing.Color.White;
            this.checkBox120.Name = "checkBox120";
            this.checkBox120.UseVisualStyleBackColor = false;
            // 
            // label146
            // 
            this.label146.BackColor = System.Drawing.Color.White;
            this.label146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label146, "label146");
            this.label146.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label146.Name = "label146";
            // 
            // panel81
            // 
            this.panel81.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.panel81.Controls.Add(this.checkBox121);
            this.panel81.Controls.Add(this.checkBox122);
            this.panel81.Controls.Add(this.checkBox123);
            this.panel81.Controls.Add(this.checkBox124);
            this.panel81.Controls.Add(this.checkBox125);
            this.panel81.Controls.Add(this.checkBox126);
            this.panel81.Controls.Add(this.checkBox127);
            this.panel81.Controls.Add(this.checkBox128);
            this.panel81.Controls.Add(this.label147);
            resources.ApplyResources(this.panel81, "panel81");
            this.panel81.Name = "panel81";
            // 
            // checkBox121
            // 
            resources.ApplyResources(this.checkBox121, "checkBox121");
            this.checkBox121.BackColor = System.Drawing.Color.Silver;
            this.checkBox121.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox121.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox121.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox121.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox121.ForeColor = System.Drawing.Color.White;
            this.checkBox121.Name = "checkBox121";
            this.checkBox121.UseVisualStyleBackColor = false;
            // 
            // checkBox122
            // 
            resources.ApplyResources(this.checkBox122, "checkBox122");
            this.checkBox122.BackColor = System.Drawing.Color.Silver;
            this.checkBox122.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox122.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox122.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox122.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox122.ForeColor = System.Drawing.Color.White;
            this.checkBox122.Name = "checkBox122";
            this.checkBox122.UseVisualStyleBackColor = false;
            // 
            // checkBox123
            // 
            resources.ApplyResources(this.checkBox123, "checkBox123");
            this.checkBox123.BackColor = System.Drawing.Color.Silver;
            this.checkBox123.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox123.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox123.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox123.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox123.ForeColor = System.Drawing.Color.White;
            this.checkBox123.Name = "checkBox123";
            this.checkBox123.UseVisualStyleBackColor = false;
            // 
            // checkBox124
            // 
            resources.ApplyResources(this.checkBox124, "checkBox124");
            this.checkBox124.BackColor = System.Drawing.Color.Silver;
            this.checkBox124.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox124.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox124.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox124.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox124.ForeColor = System.Drawing.Color.White;
            this.checkBox124.Name = "checkBox124";
            this.checkBox124.UseVisualStyleBackColor = false;
            // 
            // checkBox125
            // 
            resources.ApplyResources(this.checkBox125, "checkBox125");
            this.checkBox125.BackColor = System.Drawing.Color.Silver;
            this.checkBox125.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox125.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox125.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox125.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox125.ForeColor = System.Drawing.Color.White;
            this.checkBox125.Name = "checkBox125";
            this.checkBox125.UseVisualStyleBackColor = false;
            // 
            // checkBox126
            // 
            resources.ApplyResources(this.checkBox126, "checkBox126");
            this.checkBox126.BackColor = System.Drawing.Color.Silver;
            this.checkBox126.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox126.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox126.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox126.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox126.ForeColor = System.Drawing.Color.White;
            this.checkBox126.Name = "checkBox126";
            this.checkBox126.UseVisualStyleBackColor = false;
            // 
            // checkBox127
            // 
            resources.ApplyResources(this.checkBox127, "checkBox127");
            this.checkBox127.BackColor = System.Drawing.Color.Silver;
            this.checkBox127.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox127.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox127.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox127.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox127.ForeColor = System.Drawing.Color.White;
            this.checkBox127.Name = "checkBox127";
            this.checkBox127.UseVisualStyleBackColor = false;
            // 
            // checkBox128
            // 
            resources.ApplyResources(this.checkBox128, "checkBox128");
            this.checkBox128.BackColor = System.Drawing.Color.Silver;
            this.checkBox128.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox128.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox128.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox128.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox128.ForeColor = System.Drawing.Color.White;
            this.checkBox128.Name = "checkBox128";
            this.checkBox128.UseVisualStyleBackColor = false;
            // 
            // label147
            // 
            this.label147.BackColor = System.Drawing.Color.White;
            this.label147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label147, "label147");
            this.label147.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label147.Name = "label147";
            // 
            // panel82
            // 
            this.panel82.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.panel82.Controls.Add(this.checkBox129);
            this.panel82.Controls.Add(this.checkBox130);
            this.panel82.Controls.Add(this.checkBox131);
            this.panel82.Controls.Add(this.checkBox132);
            this.panel82.Controls.Add(this.checkBox133);
            this.panel82.Controls.Add(this.checkBox134);
            this.panel82.Controls.Add(this.checkBox135);
            this.panel82.Controls.Add(this.checkBox136);
            this.panel82.Controls.Add(this.label148);
            resources.ApplyResources(this.panel82, "panel82");
            this.panel82.Name = "panel82";
            // 
            // checkBox129
            // 
            resources.ApplyResources(this.checkBox129, "checkBox129");
            this.checkBox129.BackColor = System.Drawing.Color.Silver;
            this.checkBox129.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox129.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox129.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox129.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox129.ForeColor = System.Drawing.Color.White;
            this.checkBox129.Name = "checkBox129";
            this.checkBox129.UseVisualStyleBackColor = false;
            // 
            // checkBox130
            // 
            resources.ApplyResources(this.checkBox130, "checkBox130");
            this.checkBox130.BackColor = System.Drawing.Color.Silver;
            this.checkBox130.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox130.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox130.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox130.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox130.ForeColor = System.Drawing.Color.White;
            this.checkBox130.Name = "checkBox130";
            this.checkBox130.UseVisualStyleBackColor = false;
            // 
            // checkBox131
            // 
            resources.ApplyResources(this.checkBox131, "checkBox131");
            this.checkBox131.BackColor = System.Drawing.Color.Silver;
            this.checkBox131.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox131.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox131.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox131.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox131.ForeColor = System.Drawing.Color.White;
            this.checkBox131.Name = "checkBox131";
            this.checkBox131.UseVisualStyleBackColor = false;
            // 
            // checkBox132
            // 
            resources.ApplyResources(this.checkBox132, "checkBox132");
            this.checkBox132.BackColor = System.Drawing.Color.Silver;
            this.checkBox132.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox132.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox132.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox132.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox132.ForeColor = System.Drawing.Color.White;
            this.checkBox132.Name = "checkBox132";
            this.checkBox132.UseVisualStyleBackColor = false;
            // 
            // checkBox133
            // 
            resources.ApplyResources(this.checkBox133, "checkBox133");
            this.checkBox133.BackColor = System.Drawing.Color.Silver;
            this.checkBox133.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox133.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox133.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox133.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox133.ForeColor = System.Drawing.Color.White;
            this.checkBox133.Name = "checkBox133";
            this.checkBox133.UseVisualStyleBackColor = false;
            // 
            // checkBox134
            // 
            resources.ApplyResources(this.checkBox134, "checkBox134");
            this.checkBox134.BackColor = System.Drawing.Color.Silver;
            this.checkBox134.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox134.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox134.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox134.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox134.ForeColor = System.Drawing.Color.White;
            this.checkBox134.Name = "checkBox134";
            this.checkBox134.UseVisualStyleBackColor = false;
            // 
            // checkBox135
            // 
            resources.ApplyResources(this.checkBox135, "checkBox135");
            this.checkBox135.BackColor = System.Drawing.Color.Silver;
            this.checkBox135.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox135.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox135.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox135.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox135.ForeColor = System.Drawing.Color.White;
            this.checkBox135.Name = "checkBox135";
            this.checkBox135.UseVisualStyleBackColor = false;
            // 
            // checkBox136
            // 
            resources.ApplyResources(this.checkBox136, "checkBox136");
            this.checkBox136.BackColor = System.Drawing.Color.Silver;
            this.checkBox136.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox136.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox136.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox136.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox136.ForeColor = System.Drawing.Color.White;
            this.checkBox136.Name = "checkBox136";
            this.checkBox136.UseVisualStyleBackColor = false;
            // 
            // label148
            // 
            this.label148.BackColor = System.Drawing.Color.White;
            this.label148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label148, "label148");
            this.label148.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label148.Name = "label148";
            // 
            // panel83
            // 
            this.panel83.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.panel83.Controls.Add(this.checkBox137);
            this.panel83.Controls.Add(this.checkBox138);
            this.panel83.Controls.Add(this.checkBox139);
            this.panel83.Controls.Add(this.checkBox140);
            this.panel83.Controls.Add(this.checkBox141);
            this.panel83.Controls.Add(this.checkBox142);
            this.panel83.Controls.Add(this.checkBox143);
            this.panel83.Controls.Add(this.checkBox144);
            this.panel83.Controls.Add(this.label149);
            resources.ApplyResources(this.panel83, "panel83");
            this.panel83.Name = "panel83";
            // 
            // checkBox137
            // 
            resources.ApplyResources(this.checkBox137, "checkBox137");
            this.checkBox137.BackColor = System.Drawing.Color.Silver;
            this.checkBox137.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox137.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox137.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox137.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox137.ForeColor = System.Drawing.Color.White;
            this.checkBox137.Name = "checkBox137";
            this.checkBox137.UseVisualStyleBackColor = false;
            // 
            // checkBox138
            // 
            resources.ApplyResources(this.checkBox138, "checkBox138");
            this.checkBox138.BackColor = System.Drawing.Color.Silver;
            this.checkBox138.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox138.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox138.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox138.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox138.ForeColor = System.Drawing.Color.White;
            this.checkBox138.Name = "checkBox138";
            this.checkBox138.UseVisualStyleBackColor = false;
            // 
            // checkBox139
            // 
            resources.ApplyResources(this.checkBox139, "checkBox139");
            this.checkBox139.BackColor = System.Drawing.Color.Silver;
            this.checkBox139.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox139.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox139.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox139.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox139.ForeColor = System.Drawing.Color.White;
            this.checkBox139.Name = "checkBox139";
            this.checkBox139.UseVisualStyleBackColor = false;
            // 
            // checkBox140
            // 
            resources.ApplyResources(this.checkBox140, "checkBox140");
            this.checkBox140.BackColor = System.Drawing.Color.Silver;
            this.checkBox140.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox140.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox140.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox140.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox140.ForeColor = System.Drawing.Color.White;
            this.checkBox140.Name = "checkBox140";
            this.checkBox140.UseVisualStyleBackColor = false;
            // 
            // checkBox141
            // 
            resources.ApplyResources(this.checkBox141, "checkBox141");
            this.checkBox141.BackColor = System.Drawing.Color.Silver;
            this.checkBox141.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox141.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox141.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox141.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox141.ForeColor = System.Drawing.Color.White;
            this.checkBox141.Name = "checkBox141";
            this.checkBox141.UseVisualStyleBackColor = false;
            // 
            // checkBox142
            // 
            resources.ApplyResources(this.checkBox142, "checkBox142");
            this.checkBox142.BackColor = System.Drawing.Color.Silver;
            this.checkBox142.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox142.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox142.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox142.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox142.ForeColor = System.Drawing.Color.White;
            this.checkBox142.Name = "checkBox142";
            this.checkBox142.UseVisualStyleBackColor = false;
            // 
            // checkBox143
            // 
            resources.ApplyResources(this.checkBox143, "checkBox143");
            this.checkBox143.BackColor = System.Drawing.Color.Silver;
            this.checkBox143.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox143.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox143.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox143.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox143.ForeColor = System.Drawing.Color.White;
            this.checkBox143.Name = "checkBox143";
            this.checkBox143.UseVisualStyleBackColor = false;
            // 
            // checkBox144
            // 
            resources.ApplyResources(this.checkBox144, "checkBox144");
            this.checkBox144.BackColor = System.Drawing.Color.Silver;
            this.checkBox144.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.checkBox144.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.checkBox144.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.checkBox144.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.checkBox144.ForeColor = System.Drawing.Color.White;
            this.checkBox144.Name = "checkBox144";
            this.checkBox144.UseVisualStyleBackColor = false;
            // 
            // label149
            // 
            this.label149.BackColor = System.Drawing.Color.White;
            this.label149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label149, "label149");
            this.label149.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label149.Name = "label149";
            // 
            // pnlDO_Slot3
            // 
            resources.ApplyResources(this.pnlDO_Slot3, "pnlDO_Slot3");
            this.pnlDO_Slot3.BackColor = System.Drawing.Color.White;
            this.pnlDO_Slot3.Controls.Add(this.label1);
            this.pnlDO_Slot3.Controls.Add(this.pbxAbaSL3_SL1);
            this.pnlDO_Slot3.Controls.Add(this.pnlSH3_SH1);
            this.pnlDO_Slot3.Controls.Add(this.pbxAbaSL3_SL2);
            this.pnlDO_Slot3.Controls.Add(this.pictureBox3);
            this.pnlDO_Slot3.Controls.Add(this.pictureBox5);
            this.pnlDO_Slot3.Controls.Add(this.pictureBox4);
            this.pnlDO_Slot3.Controls.Add(this.pictureBox7);
            this.pnlDO_Slot3.Controls.Add(this.pictureBox6);
            this.pnlDO_Slot3.Controls.Add(this.pictureBox9);
            this.pnlDO_Slot3.Controls.Add(this.label29);
            this.pnlDO_Slot3.Controls.Add(this.lblSA_IO3);
            this.pnlDO_Slot3.Controls.Add(this.gpbRS_DO3);
            this.pnlDO_Slot3.Controls.Add(this.pbxAB_DO3);
            this.pnlDO_Slot3.Controls.Add(this.gpbAL_DO3);
            this.pnlDO_Slot3.Controls.Add(this.lblSH3_LS6);
            this.pnlDO_Slot3.Controls.Add(this.lblSH3_LS7);
            this.pnlDO_Slot3.Controls.Add(this.lblSH3_LS5);
            this.pnlDO_Slot3.Controls.Add(this.lblSH3_LS1);
            this.pnlDO_Slot3.Controls.Add(this.lblSH3_LS2);
            this.pnlDO_Slot3.Controls.Add(this.lblSH3_LS4);
            this.pnlDO_Slot3.Controls.Add(this.lblSH3_LS8);
            this.pnlDO_Slot3.Controls.Add(this.lblSH3_LS3);
            this.pnlDO_Slot3.Controls.Add(this.pictureBox2);
            this.pnlDO_Slot3.Controls.Add(this.pnlSH3_SH2);
            this.pnlDO_Slot3.Name = "pnlDO_Slot3";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label1.Name = "label1";
            // 
            // pbxAbaSL3_SL1
            // 
            resources.ApplyResources(this.pbxAbaSL3_SL1, "pbxAbaSL3_SL1");
            this.pbxAbaSL3_SL1.Name = "pbxAbaSL3_SL1";
            this.pbxAbaSL3_SL1.TabStop = false;
            this.pbxAbaSL3_SL1.Click += new System.EventHandler(this.pbxAbaSH3_SH1_Click);
            this.pbxAbaSL3_SL1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxAbaSH3_SH1_MouseDown);
            this.pbxAbaSL3_SL1.MouseLeave += new System.EventHandler(this.pbxAbaSH3_SH1_MouseLeave);
            this.pbxAbaSL3_SL1.MouseHover += new System.EventHandler(this.pbxAbaSH3_SH1_MouseHover);
            // 
            // pbxAbaSL3_SL2
            // 
            resources.ApplyResources(this.pbxAbaSL3_SL2, "pbxAbaSL3_SL2");
            this.pbxAbaSL3_SL2.Name = "pbxAbaSL3_SL2";
            this.pbxAbaSL3_SL2.TabStop = false;
            this.pbxAbaSL3_SL2.Click += new System.EventHandler(this.pbxAbaSH3_SH2_Click);
            this.pbxAbaSL3_SL2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxAbaSH3_SH2_MouseDown);
            this.pbxAbaSL3_SL2.MouseLeave += new System.EventHandler(this.pbxAbaSH3_SH2_MouseLeave);
            this.pbxAbaSL3_SL2.MouseHover += new System.EventHandler(this.pbxAbaSH3_SH2_MouseHover);
            // 
            // pictureBox3
            // 
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox5
            // 
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox7
            // 
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            // 
            // pictureBox6
            // 
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox9
            // 
            resources.ApplyResources(this.pictureBox9, "pictureBox9");
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.TabStop = false;
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // lblSA_IO3
            // 
            resources.ApplyResources(this.lblSA_IO3, "lblSA_IO3");
            this.lblSA_IO3.BackColor = System.Drawing.Color.Transparent;
            this.lblSA_IO3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSA_IO3.Name = "lblSA_IO3";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.BackgroundImage = global::appRTU_LorleTec.Properties.Resources.Line100x12_GrayTransparent;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // pbxOUT_Slot3
            // 
            resources.ApplyResources(this.pbxOUT_Slot3, "pbxOUT_Slot3");
            this.pbxOUT_Slot3.Name = "pbxOUT_Slot3";
            this.pbxOUT_Slot3.TabStop = false;
            this.pbxOUT_Slot3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxOUT_Slot3_MouseDown);
            this.pbxOUT_Slot3.MouseLeave += new System.EventHandler(this.pbxOUT_Slot3_MouseLeave);
            this.pbxOUT_Slot3.MouseHover += new System.EventHandler(this.pbxOUT_Slot3_MouseHover);
            // 
            // pbxOUT_Slot4
            // 
            resources.ApplyResources(this.pbxOUT_Slot4, "pbxOUT_Slot4");
            this.pbxOUT_Slot4.Name = "pbxOUT_Slot4";
            this.pbxOUT_Slot4.TabStop = false;
            this.pbxOUT_Slot4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxOUT_Slot4_MouseDown);
            this.pbxOUT_Slot4.MouseLeave += new System.EventHandler(this.pbxOUT_Slot4_MouseLeave);
            this.pbxOUT_Slot4.MouseHover += new System.EventHandler(this.pbxOUT_Slot4_MouseHover);
            // 
            // pbxOUT_Slot5
            // 
            resources.ApplyResources(this.pbxOUT_Slot5, "pbxOUT_Slot5");
            this.pbxOUT_Slot5.Name = "pbxOUT_Slot5";
            this.pbxOUT_Slot5.TabStop = false;
            this.pbxOUT_Slot5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxOUT_Slot5_MouseDown);
            this.pbxOUT_Slot5.MouseLeave += new System.EventHandler(this.pbxOUT_Slot5_MouseLeave);
            this.pbxOUT_Slot5.MouseHover += new System.EventHandler(this.pbxOUT_Slot5_MouseHover);
            // 
            // pbxOUT_Slot6
            // 
            resources.ApplyResources(this.pbxOUT_Slot6, "pbxOUT_Slot6");
            this.pbxOUT_Slot6.Name = "pbxOUT_Slot6";
            this.pbxOUT_Slot6.TabStop = false;
            // 
            // pbxOUT_Slot7
            // 
            resources.ApplyResources(this.pbxOUT_Slot7, "pbxOUT_Slot7");
            this.pbxOUT_Slot7.Name = "pbxOUT_Slot7";
            this.pbxOUT_Slot7.TabStop = false;
            // 
            // pbxOUT_Slot8
            // 
            resources.ApplyResources(this.pbxOUT_Slot8, "pbxOUT_Slot8");
            this.pbxOUT_Slot8.Name = "pbxOUT_Slot8";
            this.pbxOUT_Slot8.TabStop = false;
            // 
            // pbxOUT_Slot1
            // 
            resources.ApplyResources(this.pbxOUT_Slot1, "pbxOUT_Slot1");
            this.pbxOUT_Slot1.Name = "pbxOUT_Slot1";
            this.pbxOUT_Slot1.TabStop = false;
            this.pbxOUT_Slot1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxOUT_Slot1_MouseDown);
            this.pbxOUT_Slot1.MouseLeave += new System.EventHandler(this.pbxOUT_Slot1_MouseLeave);
            this.pbxOUT_Slot1.MouseHover += new System.EventHandler(this.pbxOUT_Slot1_MouseHover);
            // 
            // lblSettingDigitalOutput
            // 
            this.lblSettingDigitalOutput.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSettingDigitalOutput, "lblSettingDigitalOutput");
            this.lblSettingDigitalOutput.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSettingDigitalOutput.Name = "lblSettingDigitalOutput";
            // 
            // pbxSubScreenDO
            // 
            this.pbxSubScreenDO.Image = global::appRTU_LorleTec.Properties.Resources.SubScreen_WhiteWithBorderGray;
            resources.ApplyResources(this.pbxSubScreenDO, "pbxSubScreenDO");
            this.pbxSubScreenDO.Name = "pbxSubScreenDO";
            this.pbxSubScreenDO.TabStop = false;
            // 
            // pnlSetupAnalogInput
            // 
            this.pnlSetupAnalogInput.AllowDrop = true;
            resources.ApplyResources(this.pnlSetupAnalogInput, "pnlSetupAnalogInput");
            this.pnlSetupAnalogInput.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlSetupAnalogInput.Controls.Add(this.pnlAnalogInput);
            this.pnlSetupAnalogInput.Controls.Add(this.lblSetupAnalogInput);
            this.pnlSetupAnalogInput.Name = "pnlSetupAnalogInput";
            this.pnlSetupAnalogInput.TabStop = true;
            // 
            // pnlAnalogInput
            // 
            this.pnlAnalogInput.BackColor = System.Drawing.Color.White;
            this.pnlAnalogInput.Controls.Add(this.pnlAnalogInput_S8);
            this.pnlAnalogInput.Controls.Add(this.pnlAnalogInput_S7);
            this.pnlAnalogInput.Controls.Add(this.pnlAnalogInput_S6);
            this.pnlAnalogInput.Controls.Add(this.pnlAnalogInput_S5);
            this.pnlAnalogInput.Controls.Add(this.pnlAnalogInput_S4);
            this.pnlAnalogInput.Controls.Add(this.pnlAnalogInput_S3);
            this.pnlAnalogInput.Controls.Add(this.pnlAnalogInput_S2);
            this.pnlAnalogInput.Controls.Add(this.pnlAnalogInput_S1);
            this.pnlAnalogInput.Controls.Add(this.lblAnalogInput_IN08);
            this.pnlAnalogInput.Controls.Add(this.lblAnalogInput_IN07);
            this.pnlAnalogInput.Controls.Add(this.lblAnalogInput_IN06);
            this.pnlAnalogInput.Controls.Add(this.lblAnalogInput_IN05);
            this.pnlAnalogInput.Controls.Add(this.lblAnalogInput_IN04);
            this.pnlAnalogInput.Controls.Add(this.lblAnalogInput_IN03);
            this.pnlAnalogInput.Controls.Add(this.lblAnalogInput_IN02);
            this.pnlAnalogInput.Controls.Add(this.lblAnalogInput_IN01);
            this.pnlAnalogInput.Controls.Add(this.lblAnalogReadingType);
            resources.ApplyResources(this.pnlAnalogInput, "pnlAnalogInput");
            this.pnlAnalogInput.Name = "pnlAnalogInput";
            // 
            // pnlAnalogInput_S8
            // 
            this.pnlAnalogInput_S8.Controls.Add(this.cmbAnalogInput_S8_IN08);
            this.pnlAnalogInput_S8.Controls.Add(this.label93);
            this.pnlAnalogInput_S8.Controls.Add(this.cmbAnalogInput_S8_IN01);
            this.pnlAnalogInput_S8.Controls.Add(this.cmbAnalogInput_S8_IN07);
            this.pnlAnalogInput_S8.Controls.Add(this.cmbAnalogInput_S8_IN02);
            this.pnlAnalogInput_S8.Controls.Add(this.cmbAnalogInput_S8_IN03);
            this.pnlAnalogInput_S8.Controls.Add(this.cmbAnalogInput_S8_IN06);
            this.pnlAnalogInput_S8.Controls.Add(this.cmbAnalogInput_S8_IN04);
            this.pnlAnalogInput_S8.Controls.Add(this.cmbAnalogInput_S8_IN05);
            resources.ApplyResources(this.pnlAnalogInput_S8, "pnlAnalogInput_S8");
            this.pnlAnalogInput_S8.Name = "pnlAnalogInput_S8";
            // 
            // cmbAnalogInput_S8_IN08
            // 
            this.cmbAnalogInput_S8_IN08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S8_IN08, "cmbAnalogInput_S8_IN08");
            this.cmbAnalogInput_S8_IN08.FormattingEnabled = true;
            this.cmbAnalogInput_S8_IN08.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S8_IN08.Items"),
            resources.GetString("cmbAnalogInput_S8_IN08.Items1"),
            resources.GetString("cmbAnalogInput_S8_IN08.Items2")});
            this.cmbAnalogInput_S8_IN08.Name = "cmbAnalogInput_S8_IN08";
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label93, "label93");
            this.label93.ForeColor = System.Drawing.Color.White;
            this.label93.Name = "label93";
            // 
            // cmbAnalogInput_S8_IN01
            // 
            this.cmbAnalogInput_S8_IN01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S8_IN01, "cmbAnalogInput_S8_IN01");
            this.cmbAnalogInput_S8_IN01.FormattingEnabled = true;
            this.cmbAnalogInput_S8_IN01.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S8_IN01.Items"),
            resources.GetString("cmbAnalogInput_S8_IN01.Items1"),
            resources.GetString("cmbAnalogInput_S8_IN01.Items2")});
            this.cmbAnalogInput_S8_IN01.Name = "cmbAnalogInput_S8_IN01";
            // 
            // cmbAnalogInput_S8_IN07
            // 
            this.cmbAnalogInput_S8_IN07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S8_IN07, "cmbAnalogInput_S8_IN07");
            this.cmbAnalogInput_S8_IN07.FormattingEnabled = true;
            this.cmbAnalogInput_S8_IN07.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S8_IN07.Items"),
            resources.GetString("cmbAnalogInput_S8_IN07.Items1"),
            resources.GetString("cmbAnalogInput_S8_IN07.Items2")});
            this.cmbAnalogInput_S8_IN07.Name = "cmbAnalogInput_S8_IN07";
            // 
            // cmbAnalogInput_S8_IN02
            // 
            this.cmbAnalogInput_S8_IN02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S8_IN02, "cmbAnalogInput_S8_IN02");
            this.cmbAnalogInput_S8_IN02.FormattingEnabled = true;
            this.cmbAnalogInput_S8_IN02.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S8_IN02.Items"),
            resources.GetString("cmbAnalogInput_S8_IN02.Items1"),
            resources.GetString("cmbAnalogInput_S8_IN02.Items2")});
            this.cmbAnalogInput_S8_IN02.Name = "cmbAnalogInput_S8_IN02";
            // 
            // cmbAnalogInput_S8_IN03
            // 
            this.cmbAnalogInput_S8_IN03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S8_IN03, "cmbAnalogInput_S8_IN03");
            this.cmbAnalogInput_S8_IN03.FormattingEnabled = true;
            this.cmbAnalogInput_S8_IN03.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S8_IN03.Items"),
            resources.GetString("cmbAnalogInput_S8_IN03.Items1"),
            resources.GetString("cmbAnalogInput_S8_IN03.Items2")});
            this.cmbAnalogInput_S8_IN03.Name = "cmbAnalogInput_S8_IN03";
            // 
            // cmbAnalogInput_S8_IN06
            // 
            this.cmbAnalogInput_S8_IN06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S8_IN06, "cmbAnalogInput_S8_IN06");
            this.cmbAnalogInput_S8_IN06.FormattingEnabled = true;
            this.cmbAnalogInput_S8_IN06.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S8_IN06.Items"),
            resources.GetString("cmbAnalogInput_S8_IN06.Items1"),
            resources.GetString("cmbAnalogInput_S8_IN06.Items2")});
            this.cmbAnalogInput_S8_IN06.Name = "cmbAnalogInput_S8_IN06";
            // 
            // cmbAnalogInput_S8_IN04
            // 
            this.cmbAnalogInput_S8_IN04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S8_IN04, "cmbAnalogInput_S8_IN04");
            this.cmbAnalogInput_S8_IN04.FormattingEnabled = true;
            this.cmbAnalogInput_S8_IN04.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S8_IN04.Items"),
            resources.GetString("cmbAnalogInput_S8_IN04.Items1"),
            resources.GetString("cmbAnalogInput_S8_IN04.Items2")});
            this.cmbAnalogInput_S8_IN04.Name = "cmbAnalogInput_S8_IN04";
            // 
            // cmbAnalogInput_S8_IN05
            // 
            this.cmbAnalogInput_S8_IN05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S8_IN05, "cmbAnalogInput_S8_IN05");
            this.cmbAnalogInput_S8_IN05.FormattingEnabled = true;
            this.cmbAnalogInput_S8_IN05.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S8_IN05.Items"),
            resources.GetString("cmbAnalogInput_S8_IN05.Items1"),
            resources.GetString("cmbAnalogInput_S8_IN05.Items2")});
            this.cmbAnalogInput_S8_IN05.Name = "cmbAnalogInput_S8_IN05";
            // 
            // pnlAnalogInput_S7
            // 
            this.pnlAnalogInput_S7.Controls.Add(this.label91);
            this.pnlAnalogInput_S7.Controls.Add(this.cmbAnalogInput_S7_IN01);
            this.pnlAnalogInput_S7.Controls.Add(this.cmbAnalogInput_S7_IN02);
            this.pnlAnalogInput_S7.Controls.Add(this.cmbAnalogInput_S7_IN03);
            this.pnlAnalogInput_S7.Controls.Add(this.cmbAnalogInput_S7_IN04);
            this.pnlAnalogInput_S7.Controls.Add(this.cmbAnalogInput_S7_IN05);
            this.pnlAnalogInput_S7.Controls.Add(this.cmbAnalogInput_S7_IN06);
            this.pnlAnalogInput_S7.Controls.Add(this.cmbAnalogInput_S7_IN07);
            this.pnlAnalogInput_S7.Controls.Add(this.cmbAnalogInput_S7_IN08);
            resources.ApplyResources(this.pnlAnalogInput_S7, "pnlAnalogInput_S7");
            this.pnlAnalogInput_S7.Name = "pnlAnalogInput_S7";
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label91, "label91");
            this.label91.ForeColor = System.Drawing.Color.White;
            this.label91.Name = "label91";
            // 
            // cmbAnalogInput_S7_IN01
            // 
            this.cmbAnalogInput_S7_IN01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S7_IN01, "cmbAnalogInput_S7_IN01");
            this.cmbAnalogInput_S7_IN01.FormattingEnabled = true;
            this.cmbAnalogInput_S7_IN01.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S7_IN01.Items"),
            resources.GetString("cmbAnalogInput_S7_IN01.Items1"),
            resources.GetString("cmbAnalogInput_S7_IN01.Items2")});
            this.cmbAnalogInput_S7_IN01.Name = "cmbAnalogInput_S7_IN01";
            // 
            // cmbAnalogInput_S7_IN02
            // 
            this.cmbAnalogInput_S7_IN02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S7_IN02, "cmbAnalogInput_S7_IN02");
            this.cmbAnalogInput_S7_IN02.FormattingEnabled = true;
            this.cmbAnalogInput_S7_IN02.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S7_IN02.Items"),
            resources.GetString("cmbAnalogInput_S7_IN02.Items1"),
            resources.GetString("cmbAnalogInput_S7_IN02.Items2")});
            this.cmbAnalogInput_S7_IN02.Name = "cmbAnalogInput_S7_IN02";
            // 
            // cmbAnalogInput_S7_IN03
            // 
            this.cmbAnalogInput_S7_IN03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S7_IN03, "cmbAnalogInput_S7_IN03");
            this.cmbAnalogInput_S7_IN03.FormattingEnabled = true;
            this.cmbAnalogInput_S7_IN03.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S7_IN03.Items"),
            resources.GetString("cmbAnalogInput_S7_IN03.Items1"),
            resources.GetString("cmbAnalogInput_S7_IN03.Items2")});
            this.cmbAnalogInput_S7_IN03.Name = "cmbAnalogInput_S7_IN03";
            // 
            // cmbAnalogInput_S7_IN04
            // 
            this.cmbAnalogInput_S7_IN04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S7_IN04, "cmbAnalogInput_S7_IN04");
            this.cmbAnalogInput_S7_IN04.FormattingEnabled = true;
            this.cmbAnalogInput_S7_IN04.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S7_IN04.Items"),
            resources.GetString("cmbAnalogInput_S7_IN04.Items1"),
            resources.GetString("cmbAnalogInput_S7_IN04.Items2")});
            this.cmbAnalogInput_S7_IN04.Name = "cmbAnalogInput_S7_IN04";
            // 
            // cmbAnalogInput_S7_IN05
            // 
            this.cmbAnalogInput_S7_IN05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S7_IN05, "cmbAnalogInput_S7_IN05");
            this.cmbAnalogInput_S7_IN05.FormattingEnabled = true;
            this.cmbAnalogInput_S7_IN05.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S7_IN05.Items"),
            resources.GetString("cmbAnalogInput_S7_IN05.Items1"),
            resources.GetString("cmbAnalogInput_S7_IN05.Items2")});
            this.cmbAnalogInput_S7_IN05.Name = "cmbAnalogInput_S7_IN05";
            // 
            // cmbAnalogInput_S7_IN06
            // 
            this.cmbAnalogInput_S7_IN06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S7_IN06, "cmbAnalogInput_S7_IN06");
            this.cmbAnalogInput_S7_IN06.FormattingEnabled = true;
            this.cmbAnalogInput_S7_IN06.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S7_IN06.Items"),
            resources.GetString("cmbAnalogInput_S7_IN06.Items1"),
            resources.GetString("cmbAnalogInput_S7_IN06.Items2")});
            this.cmbAnalogInput_S7_IN06.Name = "cmbAnalogInput_S7_IN06";
            // 
            // cmbAnalogInput_S7_IN07
            // 
            this.cmbAnalogInput_S7_IN07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S7_IN07, "cmbAnalogInput_S7_IN07");
            this.cmbAnalogInput_S7_IN07.FormattingEnabled = true;
            this.cmbAnalogInput_S7_IN07.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S7_IN07.Items"),
            resources.GetString("cmbAnalogInput_S7_IN07.Items1"),
            resources.GetString("cmbAnalogInput_S7_IN07.Items2")});
            this.cmbAnalogInput_S7_IN07.Name = "cmbAnalogInput_S7_IN07";
            // 
            // cmbAnalogInput_S7_IN08
            // 
            this.cmbAnalogInput_S7_IN08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S7_IN08, "cmbAnalogInput_S7_IN08");
            this.cmbAnalogInput_S7_IN08.FormattingEnabled = true;
            this.cmbAnalogInput_S7_IN08.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S7_IN08.Items"),
            resources.GetString("cmbAnalogInput_S7_IN08.Items1"),
            resources.GetString("cmbAnalogInput_S7_IN08.Items2")});
            this.cmbAnalogInput_S7_IN08.Name = "cmbAnalogInput_S7_IN08";
            // 
            // pnlAnalogInput_S6
            // 
            this.pnlAnalogInput_S6.Controls.Add(this.label89);
            this.pnlAnalogInput_S6.Controls.Add(this.cmbAnalogInput_S6_IN01);
            this.pnlAnalogInput_S6.Controls.Add(this.cmbAnalogInput_S6_IN02);
            this.pnlAnalogInput_S6.Controls.Add(this.cmbAnalogInput_S6_IN03);
            this.pnlAnalogInput_S6.Controls.Add(this.cmbAnalogInput_S6_IN04);
            this.pnlAnalogInput_S6.Controls.Add(this.cmbAnalogInput_S6_IN05);
            this.pnlAnalogInput_S6.Controls.Add(this.cmbAnalogInput_S6_IN06);
            this.pnlAnalogInput_S6.Controls.Add(this.cmbAnalogInput_S6_IN07);
            this.pnlAnalogInput_S6.Controls.Add(this.cmbAnalogInput_S6_IN08);
            resources.ApplyResources(this.pnlAnalogInput_S6, "pnlAnalogInput_S6");
            this.pnlAnalogInput_S6.Name = "pnlAnalogInput_S6";
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label89, "label89");
            this.label89.ForeColor = System.Drawing.Color.White;
            this.label89.Name = "label89";
            // 
            // cmbAnalogInput_S6_IN01
            // 
            this.cmbAnalogInput_S6_IN01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S6_IN01, "cmbAnalogInput_S6_IN01");
            this.cmbAnalogInput_S6_IN01.FormattingEnabled = true;
            this.cmbAnalogInput_S6_IN01.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S6_IN01.Items"),
            resources.GetString("cmbAnalogInput_S6_IN01.Items1"),
            resources.GetString("cmbAnalogInput_S6_IN01.Items2")});
            this.cmbAnalogInput_S6_IN01.Name = "cmbAnalogInput_S6_IN01";
            // 
            // cmbAnalogInput_S6_IN02
            // 
            this.cmbAnalogInput_S6_IN02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S6_IN02, "cmbAnalogInput_S6_IN02");
            this.cmbAnalogInput_S6_IN02.FormattingEnabled = true;
            this.cmbAnalogInput_S6_IN02.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S6_IN02.Items"),
            resources.GetString("cmbAnalogInput_S6_IN02.Items1"),
            resources.GetString("cmbAnalogInput_S6_IN02.Items2")});
            this.cmbAnalogInput_S6_IN02.Name = "cmbAnalogInput_S6_IN02";
            // 
            // cmbAnalogInput_S6_IN03
            // 
            this.cmbAnalogInput_S6_IN03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S6_IN03, "cmbAnalogInput_S6_IN03");
            this.cmbAnalogInput_S6_IN03.FormattingEnabled = true;
            this.cmbAnalogInput_S6_IN03.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S6_IN03.Items"),
            resources.GetString("cmbAnalogInput_S6_IN03.Items1"),
            resources.GetString("cmbAnalogInput_S6_IN03.Items2")});
            this.cmbAnalogInput_S6_IN03.Name = "cmbAnalogInput_S6_IN03";
            // 
            // cmbAnalogInput_S6_IN04
            // 
            this.cmbAnalogInput_S6_IN04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S6_IN04, "cmbAnalogInput_S6_IN04");
            this.cmbAnalogInput_S6_IN04.FormattingEnabled = true;
            this.cmbAnalogInput_S6_IN04.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S6_IN04.Items"),
            resources.GetString("cmbAnalogInput_S6_IN04.Items1"),
            resources.GetString("cmbAnalogInput_S6_IN04.Items2")});
            this.cmbAnalogInput_S6_IN04.Name = "cmbAnalogInput_S6_IN04";
            // 
            // cmbAnalogInput_S6_IN05
            // 
            this.cmbAnalogInput_S6_IN05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S6_IN05, "cmbAnalogInput_S6_IN05");
            this.cmbAnalogInput_S6_IN05.FormattingEnabled = true;
            this.cmbAnalogInput_S6_IN05.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S6_IN05.Items"),
            resources.GetString("cmbAnalogInput_S6_IN05.Items1"),
            resources.GetString("cmbAnalogInput_S6_IN05.Items2")});
            this.cmbAnalogInput_S6_IN05.Name = "cmbAnalogInput_S6_IN05";
            // 
            // cmbAnalogInput_S6_IN06
            // 
            this.cmbAnalogInput_S6_IN06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S6_IN06, "cmbAnalogInput_S6_IN06");
            this.cmbAnalogInput_S6_IN06.FormattingEnabled = true;
            this.cmbAnalogInput_S6_IN06.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S6_IN06.Items"),
            resources.GetString("cmbAnalogInput_S6_IN06.Items1"),
            resources.GetString("cmbAnalogInput_S6_IN06.Items2")});
            this.cmbAnalogInput_S6_IN06.Name = "cmbAnalogInput_S6_IN06";
            // 
            // cmbAnalogInput_S6_IN07
            // 
            this.cmbAnalogInput_S6_IN07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S6_IN07, "cmbAnalogInput_S6_IN07");
            this.cmbAnalogInput_S6_IN07.FormattingEnabled = true;
            this.cmbAnalogInput_S6_IN07.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S6_IN07.Items"),
            resources.GetString("cmbAnalogInput_S6_IN07.Items1"),
            resources.GetString("cmbAnalogInput_S6_IN07.Items2")});
            this.cmbAnalogInput_S6_IN07.Name = "cmbAnalogInput_S6_IN07";
            // 
            // cmbAnalogInput_S6_IN08
            // 
            this.cmbAnalogInput_S6_IN08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S6_IN08, "cmbAnalogInput_S6_IN08");
            this.cmbAnalogInput_S6_IN08.FormattingEnabled = true;
            this.cmbAnalogInput_S6_IN08.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S6_IN08.Items"),
            resources.GetString("cmbAnalogInput_S6_IN08.Items1"),
            resources.GetString("cmbAnalogInput_S6_IN08.Items2")});
            this.cmbAnalogInput_S6_IN08.Name = "cmbAnalogInput_S6_IN08";
            // 
            // pnlAnalogInput_S5
            // 
            this.pnlAnalogInput_S5.Controls.Add(this.label88);
            this.pnlAnalogInput_S5.Controls.Add(this.cmbAnalogInput_S5_IN01);
            this.pnlAnalogInput_S5.Controls.Add(this.cmbAnalogInput_S5_IN02);
            this.pnlAnalogInput_S5.Controls.Add(this.cmbAnalogInput_S5_IN03);
            this.pnlAnalogInput_S5.Controls.Add(this.cmbAnalogInput_S5_IN04);
            this.pnlAnalogInput_S5.Controls.Add(this.cmbAnalogInput_S5_IN05);
            this.pnlAnalogInput_S5.Controls.Add(this.cmbAnalogInput_S5_IN06);
            this.pnlAnalogInput_S5.Controls.Add(this.cmbAnalogInput_S5_IN07);
            this.pnlAnalogInput_S5.Controls.Add(this.cmbAnalogInput_S5_IN08);
            resources.ApplyResources(this.pnlAnalogInput_S5, "pnlAnalogInput_S5");
            this.pnlAnalogInput_S5.Name = "pnlAnalogInput_S5";
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label88, "label88");
            this.label88.ForeColor = System.Drawing.Color.White;
            this.label88.Name = "label88";
            // 
            // cmbAnalogInput_S5_IN01
            // 
            this.cmbAnalogInput_S5_IN01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S5_IN01, "cmbAnalogInput_S5_IN01");
            this.cmbAnalogInput_S5_IN01.FormattingEnabled = true;
            this.cmbAnalogInput_S5_IN01.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S5_IN01.Items"),
            resources.GetString("cmbAnalogInput_S5_IN01.Items1"),
            resources.GetString("cmbAnalogInput_S5_IN01.Items2")});
            this.cmbAnalogInput_S5_IN01.Name = "cmbAnalogInput_S5_IN01";
            // 
            // cmbAnalogInput_S5_IN02
            // 
            this.cmbAnalogInput_S5_IN02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S5_IN02, "cmbAnalogInput_S5_IN02");
            this.cmbAnalogInput_S5_IN02.FormattingEnabled = true;
            this.cmbAnalogInput_S5_IN02.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S5_IN02.Items"),
            resources.GetString("cmbAnalogInput_S5_IN02.Items1"),
            resources.GetString("cmbAnalogInput_S5_IN02.Items2")});
            this.cmbAnalogInput_S5_IN02.Name = "cmbAnalogInput_S5_IN02";
            // 
            // cmbAnalogInput_S5_IN03
            // 
            this.cmbAnalogInput_S5_IN03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S5_IN03, "cmbAnalogInput_S5_IN03");
            this.cmbAnalogInput_S5_IN03.FormattingEnabled = true;
            this.cmbAnalogInput_S5_IN03.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S5_IN03.Items"),
            resources.GetString("cmbAnalogInput_S5_IN03.Items1"),
            resources.GetString("cmbAnalogInput_S5_IN03.Items2")});
            this.cmbAnalogInput_S5_IN03.Name = "cmbAnalogInput_S5_IN03";
            // 
            // cmbAnalogInput_S5_IN04
            // 
            this.cmbAnalogInput_S5_IN04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S5_IN04, "cmbAnalogInput_S5_IN04");
            this.cmbAnalogInput_S5_IN04.FormattingEnabled = true;
            this.cmbAnalogInput_S5_IN04.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S5_IN04.Items"),
            resources.GetString("cmbAnalogInput_S5_IN04.Items1"),
            resources.GetString("cmbAnalogInput_S5_IN04.Items2")});
            this.cmbAnalogInput_S5_IN04.Name = "cmbAnalogInput_S5_IN04";
            // 
            // cmbAnalogInput_S5_IN05
            // 
            this.cmbAnalogInput_S5_IN05.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S5_IN05, "cmbAnalogInput_S5_IN05");
            this.cmbAnalogInput_S5_IN05.FormattingEnabled = true;
            this.cmbAnalogInput_S5_IN05.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S5_IN05.Items"),
            resources.GetString("cmbAnalogInput_S5_IN05.Items1"),
            resources.GetString("cmbAnalogInput_S5_IN05.Items2")});
            this.cmbAnalogInput_S5_IN05.Name = "cmbAnalogInput_S5_IN05";
            // 
            // cmbAnalogInput_S5_IN06
            // 
            this.cmbAnalogInput_S5_IN06.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S5_IN06, "cmbAnalogInput_S5_IN06");
            this.cmbAnalogInput_S5_IN06.FormattingEnabled = true;
            this.cmbAnalogInput_S5_IN06.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S5_IN06.Items"),
            resources.GetString("cmbAnalogInput_S5_IN06.Items1"),
            resources.GetString("cmbAnalogInput_S5_IN06.Items2")});
            this.cmbAnalogInput_S5_IN06.Name = "cmbAnalogInput_S5_IN06";
            // 
            // cmbAnalogInput_S5_IN07
            // 
            this.cmbAnalogInput_S5_IN07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S5_IN07, "cmbAnalogInput_S5_IN07");
            this.cmbAnalogInput_S5_IN07.FormattingEnabled = true;
            this.cmbAnalogInput_S5_IN07.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S5_IN07.Items"),
            resources.GetString("cmbAnalogInput_S5_IN07.Items1"),
            resources.GetString("cmbAnalogInput_S5_IN07.Items2")});
            this.cmbAnalogInput_S5_IN07.Name = "cmbAnalogInput_S5_IN07";
            // 
            // cmbAnalogInput_S5_IN08
            // 
            this.cmbAnalogInput_S5_IN08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S5_IN08, "cmbAnalogInput_S5_IN08");
            this.cmbAnalogInput_S5_IN08.FormattingEnabled = true;
            this.cmbAnalogInput_S5_IN08.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S5_IN08.Items"),
            resources.GetString("cmbAnalogInput_S5_IN08.Items1"),
            resources.GetString("cmbAnalogInput_S5_IN08.Items2")});
            this.cmbAnalogInput_S5_IN08.Name = "cmbAnalogInput_S5_IN08";
            // 
            // pnlAnalogInput_S4
            // 
            this.pnlAnalogInput_S4.Controls.Add(this.label87);
            this.pnlAnalogInput_S4.Controls.Add(this.cmbAnalogInput_S4_IN01);
            this.pnlAnalogInput_S4.Controls.Add(this.cmbAnalogInput_S4_IN02);
            this.pnlAnalogInput_S4.Controls.Add(this.cmbAnalogInput_S4_IN03);
            this.pnlAnalogInput_S4.Controls.Add(this.cmbAnalogInput_S4_IN04);
            this.pnlAnalogInput_S4.Controls.Add(this.cmbAnalogInput_S4_IN05);
            this.pnlAnalogInput_S4.Controls.Add(this.cmbAnalogInput_S4_IN06);
            this.pnlAnalogInput_S4.Controls.Add(this.cmbAnalogInput_S4_IN07);
            this.pnlAnalogInput_S4.Controls.Add(this.cmbAnalogInput_S4_IN08);
            resources.ApplyResources(this.pnlAnalogInput_S4, "pnlAnalogInput_S4");
            this.pnlAnalogInput_S4.Name = "pnlAnalogInput_S4";
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label87, "label87");
            this.label87.ForeColor = System.Drawing.Color.White;
            this.label87.Name = "label87";
            // 
            // cmbAnalogInput_S4_IN01
            // 
            this.cmbAnalogInput_S4_IN01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S4_IN01, "cmbAnalogInput_S4_IN01");
            this.cmbAnalogInput_S4_IN01.FormattingEnabled = true;
            this.cmbAnalogInput_S4_IN01.Items.AddRange(new object[] {
            resources.GetString("cmbAnalogInput_S4_IN01.Items"),
            resources.GetString("cmbAnalogInput_S4_IN01.Items1"),
            resources.GetString("cmbAnalogInput_S4_IN01.Items2")});
            this.cmbAnalogInput_S4_IN01.Name = "cmbAnalogInput_S4_IN01";
            // 
            // cmbAnalogInput_S4_IN02
            // 
            this.cmbAnalogInput_S4_IN02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S4_IN02, "cmbAnalogInput_S4_IN02");
        }
    }
}
