using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace appRTU_LorleTec;

public partial class FormRTU2 : Form
{
    private void InitializeComponentPart20()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(FormRTU2));

        chkSL42_IN2_OUT2.UseVisualStyleBackColor = false;
        chkSL42_IN2_OUT2.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN2_OUT1, "chkSL42_IN2_OUT1");
        chkSL42_IN2_OUT1.BackColor = Color.Silver;
        chkSL42_IN2_OUT1.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN2_OUT1.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN2_OUT1.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN2_OUT1.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN2_OUT1.ForeColor = Color.White;
        chkSL42_IN2_OUT1.Name = "chkSL42_IN2_OUT1";
        chkSL42_IN2_OUT1.UseVisualStyleBackColor = false;
        chkSL42_IN2_OUT1.CheckedChanged += chkSH1_ED1_CheckedChanged;

        label190.BackColor = Color.White;
        label190.BorderStyle = BorderStyle.FixedSingle;
        resources.ApplyResources(label190, "label190");
        label190.ForeColor = SystemColors.WindowText;
        label190.Name = "label190";

        // panel99 — IN3
        panel99.BackColor = Color.FromArgb(226, 228, 233);
        panel99.Controls.Add(chkSL42_IN3_OUT8);
        panel99.Controls.Add(chkSL42_IN3_OUT7);
        panel99.Controls.Add(chkSL42_IN3_OUT6);
        panel99.Controls.Add(chkSL42_IN3_OUT5);
        panel99.Controls.Add(chkSL42_IN3_OUT4);
        panel99.Controls.Add(chkSL42_IN3_OUT3);
        panel99.Controls.Add(chkSL42_IN3_OUT2);
        panel99.Controls.Add(chkSL42_IN3_OUT1);
        panel99.Controls.Add(label191);
        resources.ApplyResources(panel99, "panel99");
        panel99.Name = "panel99";

        resources.ApplyResources(chkSL42_IN3_OUT8, "chkSL42_IN3_OUT8");
        chkSL42_IN3_OUT8.BackColor = Color.Silver;
        chkSL42_IN3_OUT8.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN3_OUT8.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN3_OUT8.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN3_OUT8.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN3_OUT8.ForeColor = Color.White;
        chkSL42_IN3_OUT8.Name = "chkSL42_IN3_OUT8";
        chkSL42_IN3_OUT8.UseVisualStyleBackColor = false;
        chkSL42_IN3_OUT8.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN3_OUT7, "chkSL42_IN3_OUT7");
        chkSL42_IN3_OUT7.BackColor = Color.Silver;
        chkSL42_IN3_OUT7.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN3_OUT7.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN3_OUT7.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN3_OUT7.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN3_OUT7.ForeColor = Color.White;
        chkSL42_IN3_OUT7.Name = "chkSL42_IN3_OUT7";
        chkSL42_IN3_OUT7.UseVisualStyleBackColor = false;
        chkSL42_IN3_OUT7.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN3_OUT6, "chkSL42_IN3_OUT6");
        chkSL42_IN3_OUT6.BackColor = Color.Silver;
        chkSL42_IN3_OUT6.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN3_OUT6.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN3_OUT6.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN3_OUT6.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN3_OUT6.ForeColor = Color.White;
        chkSL42_IN3_OUT6.Name = "chkSL42_IN3_OUT6";
        chkSL42_IN3_OUT6.UseVisualStyleBackColor = false;
        chkSL42_IN3_OUT6.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN3_OUT5, "chkSL42_IN3_OUT5");
        chkSL42_IN3_OUT5.BackColor = Color.Silver;
        chkSL42_IN3_OUT5.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN3_OUT5.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN3_OUT5.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN3_OUT5.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN3_OUT5.ForeColor = Color.White;
        chkSL42_IN3_OUT5.Name = "chkSL42_IN3_OUT5";
        chkSL42_IN3_OUT5.UseVisualStyleBackColor = false;
        chkSL42_IN3_OUT5.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN3_OUT4, "chkSL42_IN3_OUT4");
        chkSL42_IN3_OUT4.BackColor = Color.Silver;
        chkSL42_IN3_OUT4.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN3_OUT4.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN3_OUT4.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN3_OUT4.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN3_OUT4.ForeColor = Color.White;
        chkSL42_IN3_OUT4.Name = "chkSL42_IN3_OUT4";
        chkSL42_IN3_OUT4.UseVisualStyleBackColor = false;
        chkSL42_IN3_OUT4.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN3_OUT3, "chkSL42_IN3_OUT3");
        chkSL42_IN3_OUT3.BackColor = Color.Silver;
        chkSL42_IN3_OUT3.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN3_OUT3.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN3_OUT3.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN3_OUT3.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN3_OUT3.ForeColor = Color.White;
        chkSL42_IN3_OUT3.Name = "chkSL42_IN3_OUT3";
        chkSL42_IN3_OUT3.UseVisualStyleBackColor = false;
        chkSL42_IN3_OUT3.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN3_OUT2, "chkSL42_IN3_OUT2");
        chkSL42_IN3_OUT2.BackColor = Color.Silver;
        chkSL42_IN3_OUT2.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN3_OUT2.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN3_OUT2.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN3_OUT2.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN3_OUT2.ForeColor = Color.White;
        chkSL42_IN3_OUT2.Name = "chkSL42_IN3_OUT2";
        chkSL42_IN3_OUT2.UseVisualStyleBackColor = false;
        chkSL42_IN3_OUT2.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN3_OUT1, "chkSL42_IN3_OUT1");
        chkSL42_IN3_OUT1.BackColor = Color.Silver;
        chkSL42_IN3_OUT1.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN3_OUT1.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN3_OUT1.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN3_OUT1.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN3_OUT1.ForeColor = Color.White;
        chkSL42_IN3_OUT1.Name = "chkSL42_IN3_OUT1";
        chkSL42_IN3_OUT1.UseVisualStyleBackColor = false;
        chkSL42_IN3_OUT1.CheckedChanged += chkSH1_ED1_CheckedChanged;

        label191.BackColor = Color.White;
        label191.BorderStyle = BorderStyle.FixedSingle;
        resources.ApplyResources(label191, "label191");
        label191.ForeColor = SystemColors.WindowText;
        label191.Name = "label191";

        // panel100 — IN4
        panel100.BackColor = Color.FromArgb(226, 228, 233);
        panel100.Controls.Add(chkSL42_IN4_OUT8);
        panel100.Controls.Add(chkSL42_IN4_OUT7);
        panel100.Controls.Add(chkSL42_IN4_OUT6);
        panel100.Controls.Add(chkSL42_IN4_OUT5);
        panel100.Controls.Add(chkSL42_IN4_OUT4);
        panel100.Controls.Add(chkSL42_IN4_OUT3);
        panel100.Controls.Add(chkSL42_IN4_OUT2);
        panel100.Controls.Add(chkSL42_IN4_OUT1);
        panel100.Controls.Add(label192);
        resources.ApplyResources(panel100, "panel100");
        panel100.Name = "panel100";

        resources.ApplyResources(chkSL42_IN4_OUT8, "chkSL42_IN4_OUT8");
        chkSL42_IN4_OUT8.BackColor = Color.Silver;
        chkSL42_IN4_OUT8.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN4_OUT8.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN4_OUT8.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN4_OUT8.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN4_OUT8.ForeColor = Color.White;
        chkSL42_IN4_OUT8.Name = "chkSL42_IN4_OUT8";
        chkSL42_IN4_OUT8.UseVisualStyleBackColor = false;
        chkSL42_IN4_OUT8.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN4_OUT7, "chkSL42_IN4_OUT7");
        chkSL42_IN4_OUT7.BackColor = Color.Silver;
        chkSL42_IN4_OUT7.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN4_OUT7.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN4_OUT7.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN4_OUT7.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN4_OUT7.ForeColor = Color.White;
        chkSL42_IN4_OUT7.Name = "chkSL42_IN4_OUT7";
        chkSL42_IN4_OUT7.UseVisualStyleBackColor = false;
        chkSL42_IN4_OUT7.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN4_OUT6, "chkSL42_IN4_OUT6");
        chkSL42_IN4_OUT6.BackColor = Color.Silver;
        chkSL42_IN4_OUT6.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN4_OUT6.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN4_OUT6.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN4_OUT6.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN4_OUT6.ForeColor = Color.White;
        chkSL42_IN4_OUT6.Name = "chkSL42_IN4_OUT6";
        chkSL42_IN4_OUT6.UseVisualStyleBackColor = false;
        chkSL42_IN4_OUT6.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN4_OUT5, "chkSL42_IN4_OUT5");
        chkSL42_IN4_OUT5.BackColor = Color.Silver;
        chkSL42_IN4_OUT5.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN4_OUT5.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN4_OUT5.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN4_OUT5.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN4_OUT5.ForeColor = Color.White;
        chkSL42_IN4_OUT5.Name = "chkSL42_IN4_OUT5";
        chkSL42_IN4_OUT5.UseVisualStyleBackColor = false;
        chkSL42_IN4_OUT5.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN4_OUT4, "chkSL42_IN4_OUT4");
        chkSL42_IN4_OUT4.BackColor = Color.Silver;
        chkSL42_IN4_OUT4.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN4_OUT4.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN4_OUT4.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN4_OUT4.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN4_OUT4.ForeColor = Color.White;
        chkSL42_IN4_OUT4.Name = "chkSL42_IN4_OUT4";
        chkSL42_IN4_OUT4.UseVisualStyleBackColor = false;
        chkSL42_IN4_OUT4.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN4_OUT3, "chkSL42_IN4_OUT3");
        chkSL42_IN4_OUT3.BackColor = Color.Silver;
        chkSL42_IN4_OUT3.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN4_OUT3.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN4_OUT3.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN4_OUT3.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN4_OUT3.ForeColor = Color.White;
        chkSL42_IN4_OUT3.Name = "chkSL42_IN4_OUT3";
        chkSL42_IN4_OUT3.UseVisualStyleBackColor = false;
        chkSL42_IN4_OUT3.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN4_OUT2, "chkSL42_IN4_OUT2");
        chkSL42_IN4_OUT2.BackColor = Color.Silver;
        chkSL42_IN4_OUT2.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN4_OUT2.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN4_OUT2.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN4_OUT2.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN4_OUT2.ForeColor = Color.White;
        chkSL42_IN4_OUT2.Name = "chkSL42_IN4_OUT2";
        chkSL42_IN4_OUT2.UseVisualStyleBackColor = false;
        chkSL42_IN4_OUT2.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN4_OUT1, "chkSL42_IN4_OUT1");
        chkSL42_IN4_OUT1.BackColor = Color.Silver;
        chkSL42_IN4_OUT1.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN4_OUT1.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN4_OUT1.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN4_OUT1.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN4_OUT1.ForeColor = Color.White;
        chkSL42_IN4_OUT1.Name = "chkSL42_IN4_OUT1";
        chkSL42_IN4_OUT1.UseVisualStyleBackColor = false;
        chkSL42_IN4_OUT1.CheckedChanged += chkSH1_ED1_CheckedChanged;

        label192.BackColor = Color.White;
        label192.BorderStyle = BorderStyle.FixedSingle;
        resources.ApplyResources(label192, "label192");
        label192.ForeColor = SystemColors.WindowText;
        label192.Name = "label192";

        // panel101 — IN8
        panel101.BackColor = Color.FromArgb(226, 228, 233);
        panel101.Controls.Add(chkSL42_IN8_OUT8);
        panel101.Controls.Add(chkSL42_IN8_OUT7);
        panel101.Controls.Add(chkSL42_IN8_OUT6);
        panel101.Controls.Add(chkSL42_IN8_OUT5);
        panel101.Controls.Add(chkSL42_IN8_OUT4);
        panel101.Controls.Add(chkSL42_IN8_OUT3);
        panel101.Controls.Add(chkSL42_IN8_OUT2);
        panel101.Controls.Add(chkSL42_IN8_OUT1);
        panel101.Controls.Add(label193);
        resources.ApplyResources(panel101, "panel101");
        panel101.Name = "panel101";

        resources.ApplyResources(chkSL42_IN8_OUT8, "chkSL42_IN8_OUT8");
        chkSL42_IN8_OUT8.BackColor = Color.Silver;
        chkSL42_IN8_OUT8.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN8_OUT8.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN8_OUT8.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN8_OUT8.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN8_OUT8.ForeColor = Color.White;
        chkSL42_IN8_OUT8.Name = "chkSL42_IN8_OUT8";
        chkSL42_IN8_OUT8.UseVisualStyleBackColor = false;
        chkSL42_IN8_OUT8.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN8_OUT7, "chkSL42_IN8_OUT7");
        chkSL42_IN8_OUT7.BackColor = Color.Silver;
        chkSL42_IN8_OUT7.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN8_OUT7.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN8_OUT7.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN8_OUT7.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN8_OUT7.ForeColor = Color.White;
        chkSL42_IN8_OUT7.Name = "chkSL42_IN8_OUT7";
        chkSL42_IN8_OUT7.UseVisualStyleBackColor = false;
        chkSL42_IN8_OUT7.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN8_OUT6, "chkSL42_IN8_OUT6");
        chkSL42_IN8_OUT6.BackColor = Color.Silver;
        chkSL42_IN8_OUT6.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN8_OUT6.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN8_OUT6.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN8_OUT6.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN8_OUT6.ForeColor = Color.White;
        chkSL42_IN8_OUT6.Name = "chkSL42_IN8_OUT6";
        chkSL42_IN8_OUT6.UseVisualStyleBackColor = false;
        chkSL42_IN8_OUT6.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN8_OUT5, "chkSL42_IN8_OUT5");
        chkSL42_IN8_OUT5.BackColor = Color.Silver;
        chkSL42_IN8_OUT5.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN8_OUT5.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN8_OUT5.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN8_OUT5.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN8_OUT5.ForeColor = Color.White;
        chkSL42_IN8_OUT5.Name = "chkSL42_IN8_OUT5";
        chkSL42_IN8_OUT5.UseVisualStyleBackColor = false;
        chkSL42_IN8_OUT5.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN8_OUT4, "chkSL42_IN8_OUT4");
        chkSL42_IN8_OUT4.BackColor = Color.Silver;
        chkSL42_IN8_OUT4.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN8_OUT4.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN8_OUT4.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN8_OUT4.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN8_OUT4.ForeColor = Color.White;
        chkSL42_IN8_OUT4.Name = "chkSL42_IN8_OUT4";
        chkSL42_IN8_OUT4.UseVisualStyleBackColor = false;
        chkSL42_IN8_OUT4.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN8_OUT3, "chkSL42_IN8_OUT3");
        chkSL42_IN8_OUT3.BackColor = Color.Silver;
        chkSL42_IN8_OUT3.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN8_OUT3.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN8_OUT3.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN8_OUT3.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN8_OUT3.ForeColor = Color.White;
        chkSL42_IN8_OUT3.Name = "chkSL42_IN8_OUT3";
        chkSL42_IN8_OUT3.UseVisualStyleBackColor = false;
        chkSL42_IN8_OUT3.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN8_OUT2, "chkSL42_IN8_OUT2");
        chkSL42_IN8_OUT2.BackColor = Color.Silver;
        chkSL42_IN8_OUT2.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN8_OUT2.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN8_OUT2.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN8_OUT2.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN8_OUT2.ForeColor = Color.White;
        chkSL42_IN8_OUT2.Name = "chkSL42_IN8_OUT2";
        chkSL42_IN8_OUT2.UseVisualStyleBackColor = false;
        chkSL42_IN8_OUT2.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN8_OUT1, "chkSL42_IN8_OUT1");
        chkSL42_IN8_OUT1.BackColor = Color.Silver;
        chkSL42_IN8_OUT1.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN8_OUT1.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN8_OUT1.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN8_OUT1.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN8_OUT1.ForeColor = Color.White;
        chkSL42_IN8_OUT1.Name = "chkSL42_IN8_OUT1";
        chkSL42_IN8_OUT1.UseVisualStyleBackColor = false;
        chkSL42_IN8_OUT1.CheckedChanged += chkSH1_ED1_CheckedChanged;

        label193.BackColor = Color.White;
        label193.BorderStyle = BorderStyle.FixedSingle;
        resources.ApplyResources(label193, "label193");
        label193.ForeColor = SystemColors.WindowText;
        label193.Name = "label193";

        // panel102 — IN5
        panel102.BackColor = Color.FromArgb(226, 228, 233);
        panel102.Controls.Add(chkSL42_IN5_OUT8);
        panel102.Controls.Add(chkSL42_IN5_OUT7);
        panel102.Controls.Add(chkSL42_IN5_OUT6);
        panel102.Controls.Add(chkSL42_IN5_OUT5);
        panel102.Controls.Add(chkSL42_IN5_OUT4);
        panel102.Controls.Add(chkSL42_IN5_OUT3);
        panel102.Controls.Add(chkSL42_IN5_OUT2);
        panel102.Controls.Add(chkSL42_IN5_OUT1);
        panel102.Controls.Add(label194);
        resources.ApplyResources(panel102, "panel102");
        panel102.Name = "panel102";

        resources.ApplyResources(chkSL42_IN5_OUT8, "chkSL42_IN5_OUT8");
        chkSL42_IN5_OUT8.BackColor = Color.Silver;
        chkSL42_IN5_OUT8.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN5_OUT8.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN5_OUT8.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN5_OUT8.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN5_OUT8.ForeColor = Color.White;
        chkSL42_IN5_OUT8.Name = "chkSL42_IN5_OUT8";
        chkSL42_IN5_OUT8.UseVisualStyleBackColor = false;
        chkSL42_IN5_OUT8.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN5_OUT7, "chkSL42_IN5_OUT7");
        chkSL42_IN5_OUT7.BackColor = Color.Silver;
        chkSL42_IN5_OUT7.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN5_OUT7.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN5_OUT7.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN5_OUT7.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN5_OUT7.ForeColor = Color.White;
        chkSL42_IN5_OUT7.Name = "chkSL42_IN5_OUT7";
        chkSL42_IN5_OUT7.UseVisualStyleBackColor = false;
        chkSL42_IN5_OUT7.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN5_OUT6, "chkSL42_IN5_OUT6");
        chkSL42_IN5_OUT6.BackColor = Color.Silver;
        chkSL42_IN5_OUT6.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN5_OUT6.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN5_OUT6.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN5_OUT6.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN5_OUT6.ForeColor = Color.White;
        chkSL42_IN5_OUT6.Name = "chkSL42_IN5_OUT6";
        chkSL42_IN5_OUT6.UseVisualStyleBackColor = false;
        chkSL42_IN5_OUT6.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN5_OUT5, "chkSL42_IN5_OUT5");
        chkSL42_IN5_OUT5.BackColor = Color.Silver;
        chkSL42_IN5_OUT5.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN5_OUT5.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN5_OUT5.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN5_OUT5.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN5_OUT5.ForeColor = Color.White;
        chkSL42_IN5_OUT5.Name = "chkSL42_IN5_OUT5";
        chkSL42_IN5_OUT5.UseVisualStyleBackColor = false;
        chkSL42_IN5_OUT5.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN5_OUT4, "chkSL42_IN5_OUT4");
        chkSL42_IN5_OUT4.BackColor = Color.Silver;
        chkSL42_IN5_OUT4.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN5_OUT4.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN5_OUT4.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN5_OUT4.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN5_OUT4.ForeColor = Color.White;
        chkSL42_IN5_OUT4.Name = "chkSL42_IN5_OUT4";
        chkSL42_IN5_OUT4.UseVisualStyleBackColor = false;
        chkSL42_IN5_OUT4.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN5_OUT3, "chkSL42_IN5_OUT3");
        chkSL42_IN5_OUT3.BackColor = Color.Silver;
        chkSL42_IN5_OUT3.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN5_OUT3.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN5_OUT3.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN5_OUT3.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN5_OUT3.ForeColor = Color.White;
        chkSL42_IN5_OUT3.Name = "chkSL42_IN5_OUT3";
        chkSL42_IN5_OUT3.UseVisualStyleBackColor = false;
        chkSL42_IN5_OUT3.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN5_OUT2, "chkSL42_IN5_OUT2");
        chkSL42_IN5_OUT2.BackColor = Color.Silver;
        chkSL42_IN5_OUT2.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN5_OUT2.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN5_OUT2.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN5_OUT2.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN5_OUT2.ForeColor = Color.White;
        chkSL42_IN5_OUT2.Name = "chkSL42_IN5_OUT2";
        chkSL42_IN5_OUT2.UseVisualStyleBackColor = false;
        chkSL42_IN5_OUT2.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN5_OUT1, "chkSL42_IN5_OUT1");
        chkSL42_IN5_OUT1.BackColor = Color.Silver;
        chkSL42_IN5_OUT1.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN5_OUT1.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN5_OUT1.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN5_OUT1.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN5_OUT1.ForeColor = Color.White;
        chkSL42_IN5_OUT1.Name = "chkSL42_IN5_OUT1";
        chkSL42_IN5_OUT1.UseVisualStyleBackColor = false;
        chkSL42_IN5_OUT1.CheckedChanged += chkSH1_ED1_CheckedChanged;

        label194.BackColor = Color.White;
        label194.BorderStyle = BorderStyle.FixedSingle;
        resources.ApplyResources(label194, "label194");
        label194.ForeColor = SystemColors.WindowText;
        label194.Name = "label194";

        // panel103 — IN7
        panel103.BackColor = Color.FromArgb(226, 228, 233);
        panel103.Controls.Add(chkSL42_IN7_OUT8);
        panel103.Controls.Add(chkSL42_IN7_OUT7);
        panel103.Controls.Add(chkSL42_IN7_OUT6);
        panel103.Controls.Add(chkSL42_IN7_OUT5);
        panel103.Controls.Add(chkSL42_IN7_OUT4);
        panel103.Controls.Add(chkSL42_IN7_OUT3);
        panel103.Controls.Add(chkSL42_IN7_OUT2);
        panel103.Controls.Add(chkSL42_IN7_OUT1);
        panel103.Controls.Add(label195);
        resources.ApplyResources(panel103, "panel103");
        panel103.Name = "panel103";

        resources.ApplyResources(chkSL42_IN7_OUT8, "chkSL42_IN7_OUT8");
        chkSL42_IN7_OUT8.BackColor = Color.Silver;
        chkSL42_IN7_OUT8.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN7_OUT8.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN7_OUT8.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN7_OUT8.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN7_OUT8.ForeColor = Color.White;
        chkSL42_IN7_OUT8.Name = "chkSL42_IN7_OUT8";
        chkSL42_IN7_OUT8.UseVisualStyleBackColor = false;
        chkSL42_IN7_OUT8.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN7_OUT7, "chkSL42_IN7_OUT7");
        chkSL42_IN7_OUT7.BackColor = Color.Silver;
        chkSL42_IN7_OUT7.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN7_OUT7.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN7_OUT7.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN7_OUT7.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN7_OUT7.ForeColor = Color.White;
        chkSL42_IN7_OUT7.Name = "chkSL42_IN7_OUT7";
        chkSL42_IN7_OUT7.UseVisualStyleBackColor = false;
        chkSL42_IN7_OUT7.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN7_OUT6, "chkSL42_IN7_OUT6");
        chkSL42_IN7_OUT6.BackColor = Color.Silver;
        chkSL42_IN7_OUT6.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN7_OUT6.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN7_OUT6.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN7_OUT6.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN7_OUT6.ForeColor = Color.White;
        chkSL42_IN7_OUT6.Name = "chkSL42_IN7_OUT6";
        chkSL42_IN7_OUT6.UseVisualStyleBackColor = false;
        chkSL42_IN7_OUT6.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN7_OUT5, "chkSL42_IN7_OUT5");
        chkSL42_IN7_OUT5.BackColor = Color.Silver;
        chkSL42_IN7_OUT5.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN7_OUT5.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN7_OUT5.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN7_OUT5.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN7_OUT5.ForeColor = Color.White;
        chkSL42_IN7_OUT5.Name = "chkSL42_IN7_OUT5";
        chkSL42_IN7_OUT5.UseVisualStyleBackColor = false;
        chkSL42_IN7_OUT5.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN7_OUT4, "chkSL42_IN7_OUT4");
        chkSL42_IN7_OUT4.BackColor = Color.Silver;
        chkSL42_IN7_OUT4.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN7_OUT4.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN7_OUT4.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN7_OUT4.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN7_OUT4.ForeColor = Color.White;
        chkSL42_IN7_OUT4.Name = "chkSL42_IN7_OUT4";
        chkSL42_IN7_OUT4.UseVisualStyleBackColor = false;
        chkSL42_IN7_OUT4.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN7_OUT3, "chkSL42_IN7_OUT3");
        chkSL42_IN7_OUT3.BackColor = Color.Silver;
        chkSL42_IN7_OUT3.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN7_OUT3.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN7_OUT3.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN7_OUT3.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN7_OUT3.ForeColor = Color.White;
        chkSL42_IN7_OUT3.Name = "chkSL42_IN7_OUT3";
        chkSL42_IN7_OUT3.UseVisualStyleBackColor = false;
        chkSL42_IN7_OUT3.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN7_OUT2, "chkSL42_IN7_OUT2");
        chkSL42_IN7_OUT2.BackColor = Color.Silver;
        chkSL42_IN7_OUT2.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN7_OUT2.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN7_OUT2.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN7_OUT2.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN7_OUT2.ForeColor = Color.White;
        chkSL42_IN7_OUT2.Name = "chkSL42_IN7_OUT2";
        chkSL42_IN7_OUT2.UseVisualStyleBackColor = false;
        chkSL42_IN7_OUT2.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN7_OUT1, "chkSL42_IN7_OUT1");
        chkSL42_IN7_OUT1.BackColor = Color.Silver;
        chkSL42_IN7_OUT1.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN7_OUT1.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN7_OUT1.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN7_OUT1.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN7_OUT1.ForeColor = Color.White;
        chkSL42_IN7_OUT1.Name = "chkSL42_IN7_OUT1";
        chkSL42_IN7_OUT1.UseVisualStyleBackColor = false;
        chkSL42_IN7_OUT1.CheckedChanged += chkSH1_ED1_CheckedChanged;

        label195.BackColor = Color.White;
        label195.BorderStyle = BorderStyle.FixedSingle;
        resources.ApplyResources(label195, "label195");
        label195.ForeColor = SystemColors.WindowText;
        label195.Name = "label195";

        // panel104 — IN6
        panel104.BackColor = Color.FromArgb(226, 228, 233);
        panel104.Controls.Add(chkSL42_IN6_OUT8);
        panel104.Controls.Add(chkSL42_IN6_OUT7);
        panel104.Controls.Add(chkSL42_IN6_OUT6);
        panel104.Controls.Add(chkSL42_IN6_OUT5);
        panel104.Controls.Add(chkSL42_IN6_OUT4);
        panel104.Controls.Add(chkSL42_IN6_OUT3);
        panel104.Controls.Add(chkSL42_IN6_OUT2);
        panel104.Controls.Add(chkSL42_IN6_OUT1);
        panel104.Controls.Add(label196);
        resources.ApplyResources(panel104, "panel104");
        panel104.Name = "panel104";

        resources.ApplyResources(chkSL42_IN6_OUT8, "chkSL42_IN6_OUT8");
        chkSL42_IN6_OUT8.BackColor = Color.Silver;
        chkSL42_IN6_OUT8.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN6_OUT8.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN6_OUT8.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN6_OUT8.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN6_OUT8.ForeColor = Color.White;
        chkSL42_IN6_OUT8.Name = "chkSL42_IN6_OUT8";
        chkSL42_IN6_OUT8.UseVisualStyleBackColor = false;
        chkSL42_IN6_OUT8.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN6_OUT7, "chkSL42_IN6_OUT7");
        chkSL42_IN6_OUT7.BackColor = Color.Silver;
        chkSL42_IN6_OUT7.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN6_OUT7.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN6_OUT7.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN6_OUT7.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN6_OUT7.ForeColor = Color.White;
        chkSL42_IN6_OUT7.Name = "chkSL42_IN6_OUT7";
        chkSL42_IN6_OUT7.UseVisualStyleBackColor = false;
        chkSL42_IN6_OUT7.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN6_OUT6, "chkSL42_IN6_OUT6");
        chkSL42_IN6_OUT6.BackColor = Color.Silver;
        chkSL42_IN6_OUT6.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN6_OUT6.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN6_OUT6.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN6_OUT6.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN6_OUT6.ForeColor = Color.White;
        chkSL42_IN6_OUT6.Name = "chkSL42_IN6_OUT6";
        chkSL42_IN6_OUT6.UseVisualStyleBackColor = false;
        chkSL42_IN6_OUT6.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN6_OUT5, "chkSL42_IN6_OUT5");
        chkSL42_IN6_OUT5.BackColor = Color.Silver;
        chkSL42_IN6_OUT5.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN6_OUT5.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN6_OUT5.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN6_OUT5.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN6_OUT5.ForeColor = Color.White;
        chkSL42_IN6_OUT5.Name = "chkSL42_IN6_OUT5";
        chkSL42_IN6_OUT5.UseVisualStyleBackColor = false;
        chkSL42_IN6_OUT5.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN6_OUT4, "chkSL42_IN6_OUT4");
        chkSL42_IN6_OUT4.BackColor = Color.Silver;
        chkSL42_IN6_OUT4.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN6_OUT4.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN6_OUT4.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN6_OUT4.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN6_OUT4.ForeColor = Color.White;
        chkSL42_IN6_OUT4.Name = "chkSL42_IN6_OUT4";
        chkSL42_IN6_OUT4.UseVisualStyleBackColor = false;
        chkSL42_IN6_OUT4.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN6_OUT3, "chkSL42_IN6_OUT3");
        chkSL42_IN6_OUT3.BackColor = Color.Silver;
        chkSL42_IN6_OUT3.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN6_OUT3.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN6_OUT3.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN6_OUT3.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN6_OUT3.ForeColor = Color.White;
        chkSL42_IN6_OUT3.Name = "chkSL42_IN6_OUT3";
        chkSL42_IN6_OUT3.UseVisualStyleBackColor = false;
        chkSL42_IN6_OUT3.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN6_OUT2, "chkSL42_IN6_OUT2");
        chkSL42_IN6_OUT2.BackColor = Color.Silver;
        chkSL42_IN6_OUT2.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN6_OUT2.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN6_OUT2.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN6_OUT2.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN6_OUT2.ForeColor = Color.White;
        chkSL42_IN6_OUT2.Name = "chkSL42_IN6_OUT2";
        chkSL42_IN6_OUT2.UseVisualStyleBackColor = false;
        chkSL42_IN6_OUT2.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL42_IN6_OUT1, "chkSL42_IN6_OUT1");
        chkSL42_IN6_OUT1.BackColor = Color.Silver;
        chkSL42_IN6_OUT1.FlatAppearance.BorderColor = Color.Silver;
        chkSL42_IN6_OUT1.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL42_IN6_OUT1.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL42_IN6_OUT1.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL42_IN6_OUT1.ForeColor = Color.White;
        chkSL42_IN6_OUT1.Name = "chkSL42_IN6_OUT1";
        chkSL42_IN6_OUT1.UseVisualStyleBackColor = false;
        chkSL42_IN6_OUT1.CheckedChanged += chkSH1_ED1_CheckedChanged;

        label196.BackColor = Color.White;
        label196.BorderStyle = BorderStyle.FixedSingle;
        resources.ApplyResources(label196, "label196");
        label196.ForeColor = SystemColors.WindowText;
        label196.Name = "label196";

        // pnlDO_Slot2 controls
        resources.ApplyResources(pnlDO_Slot2, "pnlDO_Slot2");
        pnlDO_Slot2.BackColor = Color.White;
        pnlDO_Slot2.Controls.Add(label3);
        pnlDO_Slot2.Controls.Add(pbxAbaSH2_SH1);
        pnlDO_Slot2.Controls.Add(pnlSL2_SL1);
        pnlDO_Slot2.Controls.Add(pictureBox10);
        pnlDO_Slot2.Controls.Add(pictureBox11);
        pnlDO_Slot2.Controls.Add(pictureBox12);
        pnlDO_Slot2.Controls.Add(pictureBox13);
        pnlDO_Slot2.Controls.Add(pictureBox14);
        pnlDO_Slot2.Controls.Add(pictureBox15);
        pnlDO_Slot2.Controls.Add(pictureBox16);
        pnlDO_Slot2.Controls.Add(label36);
        pnlDO_Slot2.Controls.Add(lblSA_IO2);
        pnlDO_Slot2.Controls.Add(gpbRS_DO2);
        pnlDO_Slot2.Controls.Add(pbxAB_DO2);
        pnlDO_Slot2.Controls.Add(gpbAL_DO2);
        pnlDO_Slot2.Controls.Add(lblSH2_LS6);
        pnlDO_Slot2.Controls.Add(lblSH2_LS7);
        pnlDO_Slot2.Controls.Add(lblSH2_LS5);
        pnlDO_Slot2.Controls.Add(lblSH2_LS1);
        pnlDO_Slot2.Controls.Add(lblSH2_LS2);
        pnlDO_Slot2.Controls.Add(lblSH2_LS4);
        pnlDO_Slot2.Controls.Add(lblSH2_LS8);
        pnlDO_Slot2.Controls.Add(lblSH2_LS3);
        pnlDO_Slot2.Controls.Add(pictureBox20);
        pnlDO_Slot2.Controls.Add(panel43);
        pnlDO_Slot2.Name = "pnlDO_Slot2";

        label3.BackColor = Color.White;
        label3.BorderStyle = BorderStyle.FixedSingle;
        resources.ApplyResources(label3, "label3");
        label3.ForeColor = SystemColors.WindowText;
        label3.Name = "label3";

        resources.ApplyResources(pbxAbaSH2_SH1, "pbxAbaSH2_SH1");
        pbxAbaSH2_SH1.Name = "pbxAbaSH2_SH1";
        pbxAbaSH2_SH1.TabStop = false;

        pnlSL2_SL1.BackColor = Color.FromArgb(226, 228, 233);
        pnlSL2_SL1.BorderStyle = BorderStyle.FixedSingle;
        pnlSL2_SL1.Controls.Add(panel11);
        pnlSL2_SL1.Controls.Add(panel12);
        pnlSL2_SL1.Controls.Add(panel13);
        pnlSL2_SL1.Controls.Add(panel14);
        pnlSL2_SL1.Controls.Add(panel15);
        pnlSL2_SL1.Controls.Add(panel16);
        pnlSL2_SL1.Controls.Add(panel17);
        pnlSL2_SL1.Controls.Add(panel21);
        resources.ApplyResources(pnlSL2_SL1, "pnlSL2_SL1");
        pnlSL2_SL1.Name = "pnlSL2_SL1";

        panel11.BackColor = Color.FromArgb(226, 228, 233);
        panel11.Controls.Add(chkSL21_IN1_OUT8);
        panel11.Controls.Add(chkSL21_IN1_OUT7);
        panel11.Controls.Add(chkSL21_IN1_OUT6);
        panel11.Controls.Add(chkSL21_IN1_OUT5);
        panel11.Controls.Add(chkSL21_IN1_OUT4);
        panel11.Controls.Add(chkSL21_IN1_OUT3);
        panel11.Controls.Add(chkSL21_IN1_OUT2);
        panel11.Controls.Add(chkSL21_IN1_OUT1);
        panel11.Controls.Add(label5);
        resources.ApplyResources(panel11, "panel11");
        panel11.Name = "panel11";

        resources.ApplyResources(chkSL21_IN1_OUT8, "chkSL21_IN1_OUT8");
        chkSL21_IN1_OUT8.BackColor = Color.Silver;
        chkSL21_IN1_OUT8.FlatAppearance.BorderColor = Color.Silver;
        chkSL21_IN1_OUT8.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL21_IN1_OUT8.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL21_IN1_OUT8.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL21_IN1_OUT8.ForeColor = Color.White;
        chkSL21_IN1_OUT8.Name = "chkSL21_IN1_OUT8";
        chkSL21_IN1_OUT8.UseVisualStyleBackColor = false;
        chkSL21_IN1_OUT8.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL21_IN1_OUT7, "chkSL21_IN1_OUT7");
        chkSL21_IN1_OUT7.BackColor = Color.Silver;
        chkSL21_IN1_OUT7.FlatAppearance.BorderColor = Color.Silver;
        chkSL21_IN1_OUT7.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL21_IN1_OUT7.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL21_IN1_OUT7.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL21_IN1_OUT7.ForeColor = Color.White;
        chkSL21_IN1_OUT7.Name = "chkSL21_IN1_OUT7";
        chkSL21_IN1_OUT7.UseVisualStyleBackColor = false;
        chkSL21_IN1_OUT7.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL21_IN1_OUT6, "chkSL21_IN1_OUT6");
        chkSL21_IN1_OUT6.BackColor = Color.Silver;
        chkSL21_IN1_OUT6.FlatAppearance.BorderColor = Color.Silver;
        chkSL21_IN1_OUT6.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL21_IN1_OUT6.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL21_IN1_OUT6.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL21_IN1_OUT6.ForeColor = Color.White;
        chkSL21_IN1_OUT6.Name = "chkSL21_IN1_OUT6";
        chkSL21_IN1_OUT6.UseVisualStyleBackColor = false;
        chkSL21_IN1_OUT6.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL21_IN1_OUT5, "chkSL21_IN1_OUT5");
        chkSL21_IN1_OUT5.BackColor = Color.Silver;
        chkSL21_IN1_OUT5.FlatAppearance.BorderColor = Color.Silver;
        chkSL21_IN1_OUT5.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL21_IN1_OUT5.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL21_IN1_OUT5.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL21_IN1_OUT5.ForeColor = Color.White;
        chkSL21_IN1_OUT5.Name = "chkSL21_IN1_OUT5";
        chkSL21_IN1_OUT5.UseVisualStyleBackColor = false;
        chkSL21_IN1_OUT5.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL21_IN1_OUT4, "chkSL21_IN1_OUT4");
        chkSL21_IN1_OUT4.BackColor = Color.Silver;
        chkSL21_IN1_OUT4.FlatAppearance.BorderColor = Color.Silver;
        chkSL21_IN1_OUT4.FlatAppearance.CheckedBackColor = Color.DarkRed;
        chkSL21_IN1_OUT4.FlatAppearance.MouseDownBackColor = Color.Maroon;
        chkSL21_IN1_OUT4.FlatAppearance.MouseOverBackColor = Color.Brown;
        chkSL21_IN1_OUT4.ForeColor = Color.White;
        chkSL21_IN1_OUT4.Name = "chkSL21_IN1_OUT4";
        chkSL21_IN1_OUT4.UseVisualStyleBackColor = false;
        chkSL21_IN1_OUT4.CheckedChanged += chkSH1_ED1_CheckedChanged;

        resources.ApplyResources(chkSL21_IN1_OUT3, "chkSL21_IN1_OUT3");
        chkSL21_IN1_OUT3.BackColor = Color.Silver;
        chkSL21_IN1_OUT3.FlatAppearance.BorderColor = Color.Silver;
        chkSL21_IN1_OUT3.FlatAppearance.CheckedBackColor = Color.DarkRed;
    }
}
