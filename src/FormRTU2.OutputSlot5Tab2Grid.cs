/*
 * Finishes an input-to-output routing grid of checkboxes and fills a slot panel with its controls.
 * InitializeComponentPart16 calls ConfigureRoutingRow once per input row; each call adds eight
 * checkboxes and a label to a panel, applies resources, then styles every checkbox and the label.
 * The routing checkboxes shown share one CheckedChanged handler.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace appRTU_LorleTec
{
    public partial class FormRTU2 : Form
    {
        private void InitializeComponentPart16()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormRTU2));

            chkSL52_IN1_OUT1.FlatAppearance.MouseDownBackColor = Color.Maroon;
            chkSL52_IN1_OUT1.FlatAppearance.MouseOverBackColor = Color.Brown;
            chkSL52_IN1_OUT1.ForeColor = Color.White;
            chkSL52_IN1_OUT1.Name = "chkSL52_IN1_OUT1";
            chkSL52_IN1_OUT1.UseVisualStyleBackColor = false;
            chkSL52_IN1_OUT1.CheckedChanged += chkSH1_ED1_CheckedChanged;
            ConfigureRowLabel(resources, label236, "label236");

            ConfigureRoutingRow(resources, panel119, "panel119", "chkSL52_IN2", new CheckBox[]
            {
                chkSL52_IN2_OUT8, chkSL52_IN2_OUT7, chkSL52_IN2_OUT6, chkSL52_IN2_OUT5,
                chkSL52_IN2_OUT4, chkSL52_IN2_OUT3, chkSL52_IN2_OUT2, chkSL52_IN2_OUT1
            }, label237, "label237");

            ConfigureRoutingRow(resources, panel120, "panel120", "chkSL52_IN3", new CheckBox[]
            {
                chkSL52_IN3_OUT8, chkSL52_IN3_OUT7, chkSL52_IN3_OUT6, chkSL52_IN3_OUT5,
                chkSL52_IN3_OUT4, chkSL52_IN3_OUT3, chkSL52_IN3_OUT2, chkSL52_IN3_OUT1
            }, label238, "label238");

            ConfigureRoutingRow(resources, panel121, "panel121", "chkSL52_IN4", new CheckBox[]
            {
                chkSL52_IN4_OUT8, chkSL52_IN4_OUT7, chkSL52_IN4_OUT6, chkSL52_IN4_OUT5,
                chkSL52_IN4_OUT4, chkSL52_IN4_OUT3, chkSL52_IN4_OUT2, chkSL52_IN4_OUT1
            }, label239, "label239");

            ConfigureRoutingRow(resources, panel122, "panel122", "chkSL52_IN8", new CheckBox[]
            {
                chkSL52_IN8_OUT8, chkSL52_IN8_OUT7, chkSL52_IN8_OUT6, chkSL52_IN8_OUT5,
                chkSL52_IN8_OUT4, chkSL52_IN8_OUT3, chkSL52_IN8_OUT2, chkSL52_IN8_OUT1
            }, label240, "label240");

            ConfigureRoutingRow(resources, panel123, "panel123", "chkSL52_IN5", new CheckBox[]
            {
                chkSL52_IN5_OUT8, chkSL52_IN5_OUT7, chkSL52_IN5_OUT6, chkSL52_IN5_OUT5,
                chkSL52_IN5_OUT4, chkSL52_IN5_OUT3, chkSL52_IN5_OUT2, chkSL52_IN5_OUT1
            }, label241, "label241");

            ConfigureRoutingRow(resources, panel124, "panel124", "chkSL52_IN7", new CheckBox[]
            {
                chkSL52_IN7_OUT8, chkSL52_IN7_OUT7, chkSL52_IN7_OUT6, chkSL52_IN7_OUT5,
                chkSL52_IN7_OUT4, chkSL52_IN7_OUT3, chkSL52_IN7_OUT2, chkSL52_IN7_OUT1
            }, label242, "label242");

            ConfigureRoutingRow(resources, panel125, "panel125", "chkSL52_IN6", new CheckBox[]
            {
                chkSL52_IN6_OUT8, chkSL52_IN6_OUT7, chkSL52_IN6_OUT6, chkSL52_IN6_OUT5,
                chkSL52_IN6_OUT4, chkSL52_IN6_OUT3, chkSL52_IN6_OUT2, chkSL52_IN6_OUT1
            }, label243, "label243");

            resources.ApplyResources(pnlDO_Slot4, "pnlDO_Slot4");
            pnlDO_Slot4.BackColor = Color.White;
            Control[] slot4Controls =
            {
                pnlSL4_SL3, label150, pbxAbaSL4_SL1, pnlSL4_SL1, pbxAbaSL4_SL2, pbxAbaSL4_SL3,
                pbxAbaSL4_SL4, pbxAbaSL4_SL5, pbxAbaSL4_SL6, pbxAbaSL4_SL7, pbxAbaSL4_SL8,
                label159, lblSA_IO4, gpbRS_DO4, pbxAB_DO4, gpbAL_DO4, lblSH4_LS6, lblSH4_LS7
            };
            foreach (Control control in slot4Controls)
            {
                pnlDO_Slot4.Controls.Add(control);
            }
        }

        private void ConfigureRoutingRow(ComponentResourceManager resources, Panel panel, string panelName,
            string rowPrefix, CheckBox[] outputsFromEightToOne, Label label, string labelName)
        {
            panel.BackColor = Color.FromArgb(226, 228, 233);
            foreach (CheckBox box in outputsFromEightToOne)
            {
                panel.Controls.Add(box);
            }
            // The label is added after the checkboxes, so it comes last in the panel's Controls
            // collection.
            panel.Controls.Add(label);
            resources.ApplyResources(panel, panelName);
            panel.Name = panelName;

            for (int i = 0; i < outputsFromEightToOne.Length; i++)
            {
                // The array runs from OUT8 down to OUT1, so index i is output 8 - i; for
                // "chkSL52_IN3" and i = 0 the name is "chkSL52_IN3_OUT8".
                ConfigureRoutingCheckBox(resources, outputsFromEightToOne[i], rowPrefix + "_OUT" + (8 - i));
            }

            ConfigureRowLabel(resources, label, labelName);
        }

        private void ConfigureRoutingCheckBox(ComponentResourceManager resources, CheckBox box, string name)
        {
            resources.ApplyResources(box, name);
            box.BackColor = Color.Silver;
            box.FlatAppearance.BorderColor = Color.Silver;
            box.FlatAppearance.CheckedBackColor = Color.DarkRed;
            box.FlatAppearance.MouseDownBackColor = Color.Maroon;
            box.FlatAppearance.MouseOverBackColor = Color.Brown;
            box.ForeColor = Color.White;
            box.Name = name;
            box.UseVisualStyleBackColor = false;
            // Each call adds another subscription.
            box.CheckedChanged += chkSH1_ED1_CheckedChanged;
        }

        private static void ConfigureRowLabel(ComponentResourceManager resources, Label label, string name)
        {
            label.BackColor = Color.White;
            label.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(label, name);
            label.ForeColor = SystemColors.WindowText;
            label.Name = name;
        }
    }
}
