using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Management;
using System.Media;

namespace appRTU_LorleTec
{
    public partial class FormRTU2 : Form
    {
        /// <summary>
        /// Runs last in form setup; resumes suspended layouts and ends control initialization.
        /// </summary>
        private void InitializeComponentPart24()
        {
            System.ComponentModel.ComponentResourceManager resources = 
            new System.ComponentModel.ComponentResourceManager(typeof(appRTU_LorleTec.FormRTU2));
            //
            // cmbAnalogInput_S4_IN02
            //
            this.cmbAnalogInput_S4_IN02.FormattingEnabled = true;
            this.cmbAnalogInput_S4_IN02.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S4_IN02.Items"), resources.GetString("cmbAnalogInput_S4_IN02.Items1"), resources.GetString("cmbAnalogInput_S4_IN02.Items2") });
            this.cmbAnalogInput_S4_IN02.Name = "cmbAnalogInput_S4_IN02";
            //
            // cmbAnalogInput_S4_IN03
            //
            this.cmbAnalogInput_S4_IN03.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S4_IN03, "cmbAnalogInput_S4_IN03");
            this.cmbAnalogInput_S4_IN03.FormattingEnabled = true;
            this.cmbAnalogInput_S4_IN03.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S4_IN03.Items"), resources.GetString("cmbAnalogInput_S4_IN03.Items1"), resources.GetString("cmbAnalogInput_S4_IN03.Items2") });
            this.cmbAnalogInput_S4_IN03.Name = "cmbAnalogInput_S4_IN03";
            //
            // cmbAnalogInput_S4_IN04
            //
            this.cmbAnalogInput_S4_IN04.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S4_IN04, "cmbAnalogInput_S4_IN04");
            this.cmbAnalogInput_S4_IN04.FormattingEnabled = true;
            this.cmbAnalogInput_S4_IN04.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S4_IN04.Items"), resources.GetString("cmbAnalogInput_S4_IN04.Items1"), resources.GetString("cmbAnalogInput_S4_IN04.Items2") });
            this.cmbAnalogInput_S4_IN04.Name = "cmbAnalogInput_S4_IN04";
            //
            // cmbAnalogInput_S4_IN05
            //
            this.cmbAnalogInput_S4_IN05.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S4_IN05, "cmbAnalogInput_S4_IN05");
            this.cmbAnalogInput_S4_IN05.FormattingEnabled = true;
            this.cmbAnalogInput_S4_IN05.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S4_IN05.Items"), resources.GetString("cmbAnalogInput_S4_IN05.Items1"), resources.GetString("cmbAnalogInput_S4_IN05.Items2") });
            this.cmbAnalogInput_S4_IN05.Name = "cmbAnalogInput_S4_IN05";
            //
            // cmbAnalogInput_S4_IN06
            //
            this.cmbAnalogInput_S4_IN06.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S4_IN06, "cmbAnalogInput_S4_IN06");
            this.cmbAnalogInput_S4_IN06.FormattingEnabled = true;
            this.cmbAnalogInput_S4_IN06.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S4_IN06.Items"), resources.GetString("cmbAnalogInput_S4_IN06.Items1"), resources.GetString("cmbAnalogInput_S4_IN06.Items2") });
            this.cmbAnalogInput_S4_IN06.Name = "cmbAnalogInput_S4_IN06";
            //
            // cmbAnalogInput_S4_IN07
            //
            this.cmbAnalogInput_S4_IN07.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S4_IN07, "cmbAnalogInput_S4_IN07");
            this.cmbAnalogInput_S4_IN07.FormattingEnabled = true;
            this.cmbAnalogInput_S4_IN07.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S4_IN07.Items"), resources.GetString("cmbAnalogInput_S4_IN07.Items1"), resources.GetString("cmbAnalogInput_S4_IN07.Items2") });
            this.cmbAnalogInput_S4_IN07.Name = "cmbAnalogInput_S4_IN07";
            //
            // cmbAnalogInput_S4_IN08
            //
            this.cmbAnalogInput_S4_IN08.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S4_IN08, "cmbAnalogInput_S4_IN08");
            this.cmbAnalogInput_S4_IN08.FormattingEnabled = true;
            this.cmbAnalogInput_S4_IN08.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S4_IN08.Items"), resources.GetString("cmbAnalogInput_S4_IN08.Items1"), resources.GetString("cmbAnalogInput_S4_IN08.Items2") });
            this.cmbAnalogInput_S4_IN08.Name = "cmbAnalogInput_S4_IN08";
            //
            // pnlAnalogInput_S3
            //
            pnlAnalogInput_S3.Controls.Add(this.label71);
            pnlAnalogInput_S3.Controls.Add(this.cmbAnalogInput_S3_IN01);
            pnlAnalogInput_S3.Controls.Add(this.cmbAnalogInput_S3_IN02);
            pnlAnalogInput_S3.Controls.Add(this.cmbAnalogInput_S3_IN03);
            pnlAnalogInput_S3.Controls.Add(this.cmbAnalogInput_S3_IN04);
            pnlAnalogInput_S3.Controls.Add(this.cmbAnalogInput_S3_IN05);
            pnlAnalogInput_S3.Controls.Add(this.cmbAnalogInput_S3_IN06);
            pnlAnalogInput_S3.Controls.Add(this.cmbAnalogInput_S3_IN07);
            pnlAnalogInput_S3.Controls.Add(this.cmbAnalogInput_S3_IN08);
            resources.ApplyResources(pnlAnalogInput_S3, "pnlAnalogInput_S3");
            pnlAnalogInput_S3.Name = "pnlAnalogInput_S3";
            //
            // label71
            //
            this.label71.BackColor = Color.DarkRed;
            resources.ApplyResources(this.label71, "label71");
            this.label71.ForeColor = Color.White;
            this.label71.Name = "label71";
            //
            // cmbAnalogInput_S3_IN01
            //
            this.cmbAnalogInput_S3_IN01.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S3_IN01, "cmbAnalogInput_S3_IN01");
            this.cmbAnalogInput_S3_IN01.FormattingEnabled = true;
            this.cmbAnalogInput_S3_IN01.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S3_IN01.Items"), resources.GetString("cmbAnalogInput_S3_IN01.Items1"), resources.GetString("cmbAnalogInput_S3_IN01.Items2") });
            this.cmbAnalogInput_S3_IN01.Name = "cmbAnalogInput_S3_IN01";
            //
            // cmbAnalogInput_S3_IN02
            //
            this.cmbAnalogInput_S3_IN02.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S3_IN02, "cmbAnalogInput_S3_IN02");
            this.cmbAnalogInput_S3_IN02.FormattingEnabled = true;
            this.cmbAnalogInput_S3_IN02.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S3_IN02.Items"), resources.GetString("cmbAnalogInput_S3_IN02.Items1"), resources.GetString("cmbAnalogInput_S3_IN02.Items2") });
            this.cmbAnalogInput_S3_IN02.Name = "cmbAnalogInput_S3_IN02";
            //
            // cmbAnalogInput_S3_IN03
            //
            this.cmbAnalogInput_S3_IN03.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S3_IN03, "cmbAnalogInput_S3_IN03");
            this.cmbAnalogInput_S3_IN03.FormattingEnabled = true;
            this.cmbAnalogInput_S3_IN03.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S3_IN03.Items"), resources.GetString("cmbAnalogInput_S3_IN03.Items1"), resources.GetString("cmbAnalogInput_S3_IN03.Items2") });
            this.cmbAnalogInput_S3_IN03.Name = "cmbAnalogInput_S3_IN03";
            //
            // cmbAnalogInput_S3_IN04
            //
            this.cmbAnalogInput_S3_IN04.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S3_IN04, "cmbAnalogInput_S3_IN04");
            this.cmbAnalogInput_S3_IN04.FormattingEnabled = true;
            this.cmbAnalogInput_S3_IN04.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S3_IN04.Items"), resources.GetString("cmbAnalogInput_S3_IN04.Items1"), resources.GetString("cmbAnalogInput_S3_IN04.Items2") });
            this.cmbAnalogInput_S3_IN04.Name = "cmbAnalogInput_S3_IN04";
            //
            // cmbAnalogInput_S3_IN05
            //
            this.cmbAnalogInput_S3_IN05.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S3_IN05, "cmbAnalogInput_S3_IN05");
            this.cmbAnalogInput_S3_IN05.FormattingEnabled = true;
            this.cmbAnalogInput_S3_IN05.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S3_IN05.Items"), resources.GetString("cmbAnalogInput_S3_IN05.Items1"), resources.GetString("cmbAnalogInput_S3_IN05.Items2") });
            this.cmbAnalogInput_S3_IN05.Name = "cmbAnalogInput_S3_IN05";
            //
            // cmbAnalogInput_S3_IN06
            //
            this.cmbAnalogInput_S3_IN06.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S3_IN06, "cmbAnalogInput_S3_IN06");
            this.cmbAnalogInput_S3_IN06.FormattingEnabled = true;
            this.cmbAnalogInput_S3_IN06.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S3_IN06.Items"), resources.GetString("cmbAnalogInput_S3_IN06.Items1"), resources.GetString("cmbAnalogInput_S3_IN06.Items2") });
            this.cmbAnalogInput_S3_IN06.Name = "cmbAnalogInput_S3_IN06";
            //
            // cmbAnalogInput_S3_IN07
            //
            this.cmbAnalogInput_S3_IN07.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S3_IN07, "cmbAnalogInput_S3_IN07");
            this.cmbAnalogInput_S3_IN07.FormattingEnabled = true;
            this.cmbAnalogInput_S3_IN07.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S3_IN07.Items"), resources.GetString("cmbAnalogInput_S3_IN07.Items1"), resources.GetString("cmbAnalogInput_S3_IN07.Items2") });
            this.cmbAnalogInput_S3_IN07.Name = "cmbAnalogInput_S3_IN07";
            //
            // cmbAnalogInput_S3_IN08
            //
            this.cmbAnalogInput_S3_IN08.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S3_IN08, "cmbAnalogInput_S3_IN08");
            this.cmbAnalogInput_S3_IN08.FormattingEnabled = true;
            this.cmbAnalogInput_S3_IN08.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S3_IN08.Items"), resources.GetString("cmbAnalogInput_S3_IN08.Items1"), resources.GetString("cmbAnalogInput_S3_IN08.Items2") });
            this.cmbAnalogInput_S3_IN08.Name = "cmbAnalogInput_S3_IN08";
            //
            // pnlAnalogInput_S2
            //
            pnlAnalogInput_S2.Controls.Add(this.label70);
            pnlAnalogInput_S2.Controls.Add(this.cmbAnalogInput_S2_IN01);
            pnlAnalogInput_S2.Controls.Add(this.cmbAnalogInput_S2_IN02);
            pnlAnalogInput_S2.Controls.Add(this.cmbAnalogInput_S2_IN03);
            pnlAnalogInput_S2.Controls.Add(this.cmbAnalogInput_S2_IN04);
            pnlAnalogInput_S2.Controls.Add(this.cmbAnalogInput_S2_IN05);
            pnlAnalogInput_S2.Controls.Add(this.cmbAnalogInput_S2_IN06);
            pnlAnalogInput_S2.Controls.Add(this.cmbAnalogInput_S2_IN07);
            pnlAnalogInput_S2.Controls.Add(this.cmbAnalogInput_S2_IN08);
            resources.ApplyResources(pnlAnalogInput_S2, "pnlAnalogInput_S2");
            pnlAnalogInput_S2.Name = "pnlAnalogInput_S2";
            //
            // label70
            //
            this.label70.BackColor = Color.DarkRed;
            resources.ApplyResources(this.label70, "label70");
            this.label70.ForeColor = Color.White;
            this.label70.Name = "label70";
            //
            // cmbAnalogInput_S2_IN01
            //
            this.cmbAnalogInput_S2_IN01.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S2_IN01, "cmbAnalogInput_S2_IN01");
            this.cmbAnalogInput_S2_IN01.FormattingEnabled = true;
            this.cmbAnalogInput_S2_IN01.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S2_IN01.Items"), resources.GetString("cmbAnalogInput_S2_IN01.Items1"), resources.GetString("cmbAnalogInput_S2_IN01.Items2") });
            this.cmbAnalogInput_S2_IN01.Name = "cmbAnalogInput_S2_IN01";
            //
            // cmbAnalogInput_S2_IN02
            //
            this.cmbAnalogInput_S2_IN02.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S2_IN02, "cmbAnalogInput_S2_IN02");
            this.cmbAnalogInput_S2_IN02.FormattingEnabled = true;
            this.cmbAnalogInput_S2_IN02.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S2_IN02.Items"), resources.GetString("cmbAnalogInput_S2_IN02.Items1"), resources.GetString("cmbAnalogInput_S2_IN02.Items2") });
            this.cmbAnalogInput_S2_IN02.Name = "cmbAnalogInput_S2_IN02";
            //
            // cmbAnalogInput_S2_IN03
            //
            this.cmbAnalogInput_S2_IN03.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S2_IN03, "cmbAnalogInput_S2_IN03");
            this.cmbAnalogInput_S2_IN03.FormattingEnabled = true;
            this.cmbAnalogInput_S2_IN03.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S2_IN03.Items"), resources.GetString("cmbAnalogInput_S2_IN03.Items1"), resources.GetString("cmbAnalogInput_S2_IN03.Items2") });
            this.cmbAnalogInput_S2_IN03.Name = "cmbAnalogInput_S2_IN03";
            //
            // cmbAnalogInput_S2_IN04
            //
            this.cmbAnalogInput_S2_IN04.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S2_IN04, "cmbAnalogInput_S2_IN04");
            this.cmbAnalogInput_S2_IN04.FormattingEnabled = true;
            this.cmbAnalogInput_S2_IN04.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S2_IN04.Items"), resources.GetString("cmbAnalogInput_S2_IN04.Items1"), resources.GetString("cmbAnalogInput_S2_IN04.Items2") });
            this.cmbAnalogInput_S2_IN04.Name = "cmbAnalogInput_S2_IN04";
            //
            // cmbAnalogInput_S2_IN05
            //
            this.cmbAnalogInput_S2_IN05.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S2_IN05, "cmbAnalogInput_S2_IN05");
            this.cmbAnalogInput_S2_IN05.FormattingEnabled = true;
            this.cmbAnalogInput_S2_IN05.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S2_IN05.Items"), resources.GetString("cmbAnalogInput_S2_IN05.Items1"), resources.GetString("cmbAnalogInput_S2_IN05.Items2") });
            this.cmbAnalogInput_S2_IN05.Name = "cmbAnalogInput_S2_IN05";
            //
            // cmbAnalogInput_S2_IN06
            //
            this.cmbAnalogInput_S2_IN06.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S2_IN06, "cmbAnalogInput_S2_IN06");
            this.cmbAnalogInput_S2_IN06.FormattingEnabled = true;
            this.cmbAnalogInput_S2_IN06.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S2_IN06.Items"), resources.GetString("cmbAnalogInput_S2_IN06.Items1"), resources.GetString("cmbAnalogInput_S2_IN06.Items2") });
            this.cmbAnalogInput_S2_IN06.Name = "cmbAnalogInput_S2_IN06";
            //
            // cmbAnalogInput_S2_IN07
            //
            this.cmbAnalogInput_S2_IN07.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S2_IN07, "cmbAnalogInput_S2_IN07");
            this.cmbAnalogInput_S2_IN07.FormattingEnabled = true;
            this.cmbAnalogInput_S2_IN07.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S2_IN07.Items"), resources.GetString("cmbAnalogInput_S2_IN07.Items1"), resources.GetString("cmbAnalogInput_S2_IN07.Items2") });
            this.cmbAnalogInput_S2_IN07.Name = "cmbAnalogInput_S2_IN07";
            //
            // cmbAnalogInput_S2_IN08
            //
            this.cmbAnalogInput_S2_IN08.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S2_IN08, "cmbAnalogInput_S2_IN08");
            this.cmbAnalogInput_S2_IN08.FormattingEnabled = true;
            this.cmbAnalogInput_S2_IN08.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S2_IN08.Items"), resources.GetString("cmbAnalogInput_S2_IN08.Items1"), resources.GetString("cmbAnalogInput_S2_IN08.Items2") });
            this.cmbAnalogInput_S2_IN08.Name = "cmbAnalogInput_S2_IN08";
            //
            // pnlAnalogInput_S1
            //
            pnlAnalogInput_S1.Controls.Add(this.label64);
            pnlAnalogInput_S1.Controls.Add(this.cmbAnalogInput_S1_IN01);
            pnlAnalogInput_S1.Controls.Add(this.cmbAnalogInput_S1_IN02);
            pnlAnalogInput_S1.Controls.Add(this.cmbAnalogInput_S1_IN03);
            pnlAnalogInput_S1.Controls.Add(this.cmbAnalogInput_S1_IN04);
            pnlAnalogInput_S1.Controls.Add(this.cmbAnalogInput_S1_IN05);
            pnlAnalogInput_S1.Controls.Add(this.cmbAnalogInput_S1_IN06);
            pnlAnalogInput_S1.Controls.Add(this.cmbAnalogInput_S1_IN07);
            pnlAnalogInput_S1.Controls.Add(this.cmbAnalogInput_S1_IN08);
            resources.ApplyResources(pnlAnalogInput_S1, "pnlAnalogInput_S1");
            pnlAnalogInput_S1.Name = "pnlAnalogInput_S1";
            //
            // label64
            //
            this.label64.BackColor = Color.DarkRed;
            resources.ApplyResources(this.label64, "label64");
            this.label64.ForeColor = Color.White;
            this.label64.Name = "label64";
            //
            // cmbAnalogInput_S1_IN01
            //
            this.cmbAnalogInput_S1_IN01.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S1_IN01, "cmbAnalogInput_S1_IN01");
            this.cmbAnalogInput_S1_IN01.FormattingEnabled = true;
            this.cmbAnalogInput_S1_IN01.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S1_IN01.Items"), resources.GetString("cmbAnalogInput_S1_IN01.Items1"), resources.GetString("cmbAnalogInput_S1_IN01.Items2") });
            this.cmbAnalogInput_S1_IN01.Name = "cmbAnalogInput_S1_IN01";
            //
            // cmbAnalogInput_S1_IN02
            //
            this.cmbAnalogInput_S1_IN02.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S1_IN02, "cmbAnalogInput_S1_IN02");
            this.cmbAnalogInput_S1_IN02.FormattingEnabled = true;
            this.cmbAnalogInput_S1_IN02.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S1_IN02.Items"), resources.GetString("cmbAnalogInput_S1_IN02.Items1"), resources.GetString("cmbAnalogInput_S1_IN02.Items2") });
            this.cmbAnalogInput_S1_IN02.Name = "cmbAnalogInput_S1_IN02";
            //
            // cmbAnalogInput_S1_IN03
            //
            this.cmbAnalogInput_S1_IN03.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S1_IN03, "cmbAnalogInput_S1_IN03");
            this.cmbAnalogInput_S1_IN03.FormattingEnabled = true;
            this.cmbAnalogInput_S1_IN03.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S1_IN03.Items"), resources.GetString("cmbAnalogInput_S1_IN03.Items1"), resources.GetString("cmbAnalogInput_S1_IN03.Items2") });
            this.cmbAnalogInput_S1_IN03.Name = "cmbAnalogInput_S1_IN03";
            //
            // cmbAnalogInput_S1_IN04
            //
            this.cmbAnalogInput_S1_IN04.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S1_IN04, "cmbAnalogInput_S1_IN04");
            this.cmbAnalogInput_S1_IN04.FormattingEnabled = true;
            this.cmbAnalogInput_S1_IN04.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S1_IN04.Items"), resources.GetString("cmbAnalogInput_S1_IN04.Items1"), resources.GetString("cmbAnalogInput_S1_IN04.Items2") });
            this.cmbAnalogInput_S1_IN04.Name = "cmbAnalogInput_S1_IN04";
            //
            // cmbAnalogInput_S1_IN05
            //
            this.cmbAnalogInput_S1_IN05.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S1_IN05, "cmbAnalogInput_S1_IN05");
            this.cmbAnalogInput_S1_IN05.FormattingEnabled = true;
            this.cmbAnalogInput_S1_IN05.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S1_IN05.Items"), resources.GetString("cmbAnalogInput_S1_IN05.Items1"), resources.GetString("cmbAnalogInput_S1_IN05.Items2") });
            this.cmbAnalogInput_S1_IN05.Name = "cmbAnalogInput_S1_IN05";
            //
            // cmbAnalogInput_S1_IN06
            //
            this.cmbAnalogInput_S1_IN06.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S1_IN06, "cmbAnalogInput_S1_IN06");
            this.cmbAnalogInput_S1_IN06.FormattingEnabled = true;
            this.cmbAnalogInput_S1_IN06.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S1_IN06.Items"), resources.GetString("cmbAnalogInput_S1_IN06.Items1"), resources.GetString("cmbAnalogInput_S1_IN06.Items2") });
            this.cmbAnalogInput_S1_IN06.Name = "cmbAnalogInput_S1_IN06";
            //
            // cmbAnalogInput_S1_IN07
            //
            this.cmbAnalogInput_S1_IN07.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S1_IN07, "cmbAnalogInput_S1_IN07");
            this.cmbAnalogInput_S1_IN07.FormattingEnabled = true;
            this.cmbAnalogInput_S1_IN07.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S1_IN07.Items"), resources.GetString("cmbAnalogInput_S1_IN07.Items1"), resources.GetString("cmbAnalogInput_S1_IN07.Items2") });
            this.cmbAnalogInput_S1_IN07.Name = "cmbAnalogInput_S1_IN07";
            //
            // cmbAnalogInput_S1_IN08
            //
            this.cmbAnalogInput_S1_IN08.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAnalogInput_S1_IN08, "cmbAnalogInput_S1_IN08");
            this.cmbAnalogInput_S1_IN08.FormattingEnabled = true;
            this.cmbAnalogInput_S1_IN08.Items.AddRange(new object[] { resources.GetString("cmbAnalogInput_S1_IN08.Items"), resources.GetString("cmbAnalogInput_S1_IN08.Items1"), resources.GetString("cmbAnalogInput_S1_IN08.Items2") });
            this.cmbAnalogInput_S1_IN08.Name = "cmbAnalogInput_S1_IN08";
            //
            // lblAnalogInput_IN08
            //
            resources.ApplyResources(this.lblAnalogInput_IN08, "lblAnalogInput_IN08");
            this.lblAnalogInput_IN08.ForeColor = Color.DarkRed;
            this.lblAnalogInput_IN08.Name = "lblAnalogInput_IN08";
            //
            // lblAnalogInput_IN07
            //
            resources.ApplyResources(this.lblAnalogInput_IN07, "lblAnalogInput_IN07");
            this.lblAnalogInput_IN07.ForeColor = Color.DarkRed;
            this.lblAnalogInput_IN07.Name = "lblAnalogInput_IN07";
            //
            // lblAnalogInput_IN06
            //
            resources.ApplyResources(this.lblAnalogInput_IN06, "lblAnalogInput_IN06");
            this.lblAnalogInput_IN06.ForeColor = Color.DarkRed;
            this.lblAnalogInput_IN06.Name = "lblAnalogInput_IN06";
            //
            // lblAnalogInput_IN05
            //
            resources.ApplyResources(this.lblAnalogInput_IN05, "lblAnalogInput_IN05");
            this.lblAnalogInput_IN05.ForeColor = Color.DarkRed;
            this.lblAnalogInput_IN05.Name = "lblAnalogInput_IN05";
            //
            // lblAnalogInput_IN04
            //
            resources.ApplyResources(this.lblAnalogInput_IN04, "lblAnalogInput_IN04");
            this.lblAnalogInput_IN04.ForeColor = Color.DarkRed;
            this.lblAnalogInput_IN04.Name = "lblAnalogInput_IN04";
            //
            // lblAnalogInput_IN03
            //
            resources.ApplyResources(this.lblAnalogInput_IN03, "lblAnalogInput_IN03");
            this.lblAnalogInput_IN03.ForeColor = Color.DarkRed;
            this.lblAnalogInput_IN03.Name = "lblAnalogInput_IN03";
            //
            // lblAnalogInput_IN02
            //
            resources.ApplyResources(this.lblAnalogInput_IN02, "lblAnalogInput_IN02");
            this.lblAnalogInput_IN02.ForeColor = Color.DarkRed;
            this.lblAnalogInput_IN02.Name = "lblAnalogInput_IN02";
            //
            // lblAnalogInput_IN01
            //
            resources.ApplyResources(this.lblAnalogInput_IN01, "lblAnalogInput_IN01");
            this.lblAnalogInput_IN01.ForeColor = Color.DarkRed;
            this.lblAnalogInput_IN01.Name = "lblAnalogInput_IN01";
            //
            // lblAnalogReadingType
            //
            resources.ApplyResources(this.lblAnalogReadingType, "lblAnalogReadingType");
            this.lblAnalogReadingType.Name = "lblAnalogReadingType";
            //
            // lblSetupAnalogInput
            //
            this.lblSetupAnalogInput.BackColor = Color.DarkRed;
            resources.ApplyResources(this.lblSetupAnalogInput, "lblSetupAnalogInput");
            this.lblSetupAnalogInput.ForeColor = SystemColors.Window;
            this.lblSetupAnalogInput.Name = "lblSetupAnalogInput";
            //
            // textBox1
            //
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            //
            // FormRTU2
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(188, 199, 216);
            this.Controls.Add(this.pnlSetupDigitalOut);
            this.Controls.Add(this.pnlSetupDigitalInput);
            this.Controls.Add(this.pnlSetupAnalogInput);
            this.Controls.Add(this.pnlID);
            this.Controls.Add(this.pnlSetupDigitalOutput);
            this.Controls.Add(this.pnlSetupRS485);
            this.Controls.Add(this.pnlStatus);
            this.Controls.Add(this.pnlSetupDatalog);
            this.Controls.Add(this.pbxButtonSideTop);
            this.Controls.Add(this.pbxButtonSideBottom);
            this.Controls.Add(this.pbxButtonSideLeft);
            this.Controls.Add(this.myStatusStrip);
            this.Controls.Add(this.pnlTest);
            this.Controls.Add(this.btnPage09);
            this.Controls.Add(this.btnPage08);
            this.Controls.Add(this.btnPage07);
            this.Controls.Add(this.btnPage06);
            this.Controls.Add(this.btnPage05);
            this.Controls.Add(this.btnPage03);
            this.Controls.Add(this.btnPage04);
            this.Controls.Add(this.btnPage02);
            this.Controls.Add(this.btnPage01);
            this.Controls.Add(this.pbxTotalScreenDVR);
            this.Controls.Add(this.pnlFlagUSA);
            this.Controls.Add(this.pnlFlagSpain);
            this.Controls.Add(this.pnlFlagBrazil);
            this.Controls.Add(this.pbxButtonSideLeftFix);
            this.Controls.Add(this.pbxButtonSideBottomFix);
            this.Controls.Add(this.pbxButtonSideTopFix);
            this.Controls.Add(this.myToolStripLite);
            this.Controls.Add(this.myMenuStripLite);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "FormRTU2";
            this.Load += new System.EventHandler(this.FormRTU_Load);
            this.Shown += new System.EventHandler(this.FormRTU_Shown);
            this.myToolStripLite.ResumeLayout(false);
            this.myToolStripLite.PerformLayout();
            this.myMenuStripLite.ResumeLayout(false);
            this.myMenuStripLite.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeftFix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottomFix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTopFix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTotalScreenDVR)).EndInit();
            this.pnlSetupDatalog.ResumeLayout(false);
            this.gpbDLG.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDLG)).EndInit();
            this.pnlSetupDigitalInput.ResumeLayout(false);
            this.pnlSetupDigitalInput.PerformLayout();
            this.pnlDI_Slot1.ResumeLayout(false);
            this.pnlDI_Slot1.PerformLayout();
            this.gpbDI_AD1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSH1_DA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAD_DI1)).EndInit();
            this.gpbDI_ON1.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSH1_NO1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSH1_NO2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSH1_NO3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSH1_NO4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSH1_NO5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSH1_NO6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSH1_NO7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSH1_NO8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxON_DI1)).EndInit();
            this.gpbDI_AL1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxAL_DI1)).EndInit();
            this.panel44.ResumeLayout(false);
            this.gpbDI_AI1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxAB_DI1)).EndInit();
            this.panel20.ResumeLayout(false);
            this.pnlDI_Slot3.ResumeLayout(false);
            this.gpbDI_AD3.ResumeLayout(false);
            this.panel73.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSH3_DA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAD_DI3)).EndInit();
            this.gpbDI_ON3.ResumeLayout(false);
            this.panel74.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSH3_NO1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSH3_NO2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSH3_NO8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSH3_NO3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSH3_NO7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSH3_NO6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSH3_NO4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSH3_NO5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxON_DI3)).EndInit();
            this.gpbDI_AL3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxAL_DI3)).EndInit();
            this.panel75.ResumeLayout(false);
            this.gpbDI_AI3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxAB_DI3)).EndInit();
            this.panel76.ResumeLayout(false);
            this.pnlDI_Slot2.ResumeLayout(false);
            this.gpbDI_AD2.ResumeLayout(false);
            this.panel62.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSH2_DA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAD_DI2)).EndInit();
            this.gpbDI_ON2.ResumeLayout(false);
            this.panel70.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSH2_NO1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSH2_NO2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSH2_NO8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSH2_NO3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSH2_NO7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSH2_NO6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSH2_NO4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSH2_NO5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxON_DI2)).EndInit();
            this.gpbDI_AL2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxAL_DI2)).EndInit();
            this.panel71.ResumeLayout(false);
            this.gpbDI_AI2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxAB_DI2)).EndInit();
            this.panel72.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxIN_Slot1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIN_Slot2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIN_Slot3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIN_Slot4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIN_Slot5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIN_Slot6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIN_Slot7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxIN_Slot8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSubScreenDI)).EndInit();
            this.gpbLAED.ResumeLayout(false);
            this.panel37.ResumeLayout(false);
            this.panel38.ResumeLayout(false);
            this.panel39.ResumeLayout(false);
            this.panel41.ResumeLayout(false);
            this.panel40.ResumeLayout(false);
            this.gpbHBE.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel34.ResumeLayout(false);
            this.panel35.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.gpbFLE.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSH8_DA)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSH7_DA)).EndInit();
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSH6_DA)).EndInit();
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSH4_DA)).EndInit();
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSH5_DA)).EndInit();
            this.pnlSetupRS485.ResumeLayout(false);
            this.gpbPCP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxPCP)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gpbPTC.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPTC)).EndInit();
            this.gpbVCS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxVCS)).EndInit();
            this.gpbPDD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxPDD)).EndInit();
            this.gpbERS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxERS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).EndInit();
            this.gpbPSS.ResumeLayout(false);
            this.gpbPSS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPSS)).EndInit();
            this.pnlStatus.ResumeLayout(false);
            this.pnlStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSTT)).EndInit();
            this.tsStatus.ResumeLayout(false);
            this.tsStatus.PerformLayout();
            this.pnlTest.ResumeLayout(false);
            this.myStatusStrip.ResumeLayout(false);
            this.myStatusStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAB_DO3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAL_DO3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRS_DO3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRS_DO2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAB_DO2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAL_DO2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRS_DO4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAB_DO4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAL_DO4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRS_DO5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAB_DO5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAL_DO5)).EndInit();
            this.pnlID.ResumeLayout(false);
            this.pnlSetupDigitalOut.ResumeLayout(false);
            this.gpbSD_RS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel28.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel46.ResumeLayout(false);
            this.panel36.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.gpbLASD.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxLASD)).EndInit();
            this.panel27.ResumeLayout(false);
            this.panel45.ResumeLayout(false);
            this.panel47.ResumeLayout(false);
            this.panel49.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.panel51.ResumeLayout(false);
            this.gpbRS_DO3.ResumeLayout(false);
            this.panel48.ResumeLayout(false);
            this.gpbAL_DO3.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.pnlSH3_SH2.ResumeLayout(false);
            this.panel61.ResumeLayout(false);
            this.panel63.ResumeLayout(false);
            this.panel64.ResumeLayout(false);
            this.panel65.ResumeLayout(false);
            this.panel66.ResumeLayout(false);
            this.panel67.ResumeLayout(false);
            this.panel68.ResumeLayout(false);
            this.panel69.ResumeLayout(false);
            this.pnlSH3_SH1.ResumeLayout(false);
            this.panel60.ResumeLayout(false);
            this.panel59.ResumeLayout(false);
            this.panel58.ResumeLayout(false);
            this.panel57.ResumeLayout(false);
            this.panel53.ResumeLayout(false);
            this.panel56.ResumeLayout(false);
            this.panel54.ResumeLayout(false);
            this.panel55.ResumeLayout(false);
            this.pnlSetupDigitalOutput.ResumeLayout(false);
            this.pnlSetupDigitalOutput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOUT_Slot2)).EndInit();
            this.pnlDO_Slot5.ResumeLayout(false);
            this.pnlDO_Slot5.PerformLayout();
            this.pnlSL5_SL4.ResumeLayout(false);
            this.panel136.ResumeLayout(false);
            this.panel137.ResumeLayout(false);
            this.panel138.ResumeLayout(false);
            this.panel139.ResumeLayout(false);
            this.panel140.ResumeLayout(false);
            this.panel141.ResumeLayout(false);
            this.panel142.ResumeLayout(false);
            this.panel143.ResumeLayout(false);
            this.pnlSL5_SL3.ResumeLayout(false);
            this.panel127.ResumeLayout(false);
            this.panel128.ResumeLayout(false);
            this.panel129.ResumeLayout(false);
            this.panel130.ResumeLayout(false);
            this.panel131.ResumeLayout(false);
            this.panel132.ResumeLayout(false);
            this.panel133.ResumeLayout(false);
            this.panel134.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxAbaSL5_SL1)).EndInit();
            this.pnlSL5_SL1.ResumeLayout(false);
            this.panel107.ResumeLayout(false);
            this.panel108.ResumeLayout(false);
            this.panel109.ResumeLayout(false);
            this.panel110.ResumeLayout(false);
            this.panel111.ResumeLayout(false);
            this.panel112.ResumeLayout(false);
            this.panel113.ResumeLayout(false);
            this.panel114.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxAbaSL5_SL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAbaSL5_SL3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAbaSL5_SL4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAbaSL5_SL5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAbaSL5_SL6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAbaSL5_SL7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAbaSL5_SL8)).EndInit();
            this.gpbRS_DO5.ResumeLayout(false);
            this.panel115.ResumeLayout(false);
            this.gpbAL_DO5.ResumeLayout(false);
            this.panel116.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox44)).EndInit();
            this.pnlSL5_SL2.ResumeLayout(false);
            this.panel118.ResumeLayout(false);
            this.panel119.ResumeLayout(false);
            this.panel120.ResumeLayout(false);
            this.panel121.ResumeLayout(false);
            this.panel122.ResumeLayout(false);
            this.panel123.ResumeLayout(false);
            this.panel124.ResumeLayout(false);
            this.panel125.ResumeLayout(false);
            this.pnlDO_Slot4.ResumeLayout(false);
            this.pnlDO_Slot4.PerformLayout();
            this.pnlSL4_SL3.ResumeLayout(false);
            this.panel145.ResumeLayout(false);
            this.panel146.ResumeLayout(false);
            this.panel147.ResumeLayout(false);
            this.panel148.ResumeLayout(false);
            this.panel149.ResumeLayout(false);
            this.panel150.ResumeLayout(false);
            this.panel151.ResumeLayout(false);
            this.panel152.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxAbaSL4_SL1)).EndInit();
            this.pnlSL4_SL1.ResumeLayout(false);
            this.panel86.ResumeLayout(false);
            this.panel87.ResumeLayout(false);
            this.panel88.ResumeLayout(false);
            this.panel89.ResumeLayout(false);
            this.panel90.ResumeLayout(false);
            this.panel91.ResumeLayout(false);
            this.panel92.ResumeLayout(false);
            this.panel93.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxAbaSL4_SL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAbaSL4_SL3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAbaSL4_SL4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAbaSL4_SL5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAbaSL4_SL6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAbaSL4_SL7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAbaSL4_SL8)).EndInit();
            this.gpbRS_DO4.ResumeLayout(false);
            this.panel94.ResumeLayout(false);
            this.gpbAL_DO4.ResumeLayout(false);
            this.panel95.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox32)).EndInit();
            this.pnlSL4_SL2.ResumeLayout(false);
            this.panel97.ResumeLayout(false);
            this.panel98.ResumeLayout(false);
            this.panel99.ResumeLayout(false);
            this.panel100.ResumeLayout(false);
            this.panel101.ResumeLayout(false);
            this.panel102.ResumeLayout(false);
            this.panel103.ResumeLayout(false);
            this.panel104.ResumeLayout(false);
            this.pnlDO_Slot2.ResumeLayout(false);
            this.pnlDO_Slot2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAbaSH2_SH1)).EndInit();
            this.pnlSL2_SL1.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            this.gpbRS_DO2.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.gpbAL_DO2.ResumeLayout(false);
            this.panel42.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            this.panel43.ResumeLayout(false);
            this.panel52.ResumeLayout(false);
            this.panel77.ResumeLayout(false);
            this.panel78.ResumeLayout(false);
            this.panel79.ResumeLayout(false);
            this.panel80.ResumeLayout(false);
            this.panel81.ResumeLayout(false);
            this.panel82.ResumeLayout(false);
            this.panel83.ResumeLayout(false);
            this.pnlDO_Slot3.ResumeLayout(false);
            this.pnlDO_Slot3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAbaSL3_SL1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAbaSL3_SL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOUT_Slot3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOUT_Slot4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOUT_Slot5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOUT_Slot6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOUT_Slot7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOUT_Slot8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOUT_Slot1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSubScreenDO)).EndInit();
            this.pnlSetupAnalogInput.ResumeLayout(false);
            this.pnlAnalogInput.ResumeLayout(false);
            this.pnlAnalogInput.PerformLayout();
            this.pnlAnalogInput_S8.ResumeLayout(false);
            this.pnlAnalogInput_S7.ResumeLayout(false);
            this.pnlAnalogInput_S6.ResumeLayout(false);
            this.pnlAnalogInput_S5.ResumeLayout(false);
            this.pnlAnalogInput_S4.ResumeLayout(false);
            this.pnlAnalogInput_S3.ResumeLayout(false);
            this.pnlAnalogInput_S2.ResumeLayout(false);
            this.pnlAnalogInput_S1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
