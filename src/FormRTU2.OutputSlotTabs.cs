/*
 * Drives the picture-box tab strips that switch between output-slot panels, plus a few form-wide
 * helpers. Each tab group keeps its selected tab number in one integer field: iWhatButtonSlotsDO,
 * iWhatButtonSlotsDO_DI4 or iWhatButtonSlotsDO_DI5. A MouseDown handler shows and raises the
 * chosen panel and draws its tab as active. It then calls the group's doResetColor method, which
 * redraws the previously selected tab as inactive, and only after that stores the new number.
 * Hover and leave handlers swap in a highlighted image only while a tab's BackgroundImageLayout is
 * Tile or Center, so that layout value doubles as the tab's state marker. The remaining members
 * build an empty values-table schema, compose the version text, refresh combo box texts, and run a
 * retried exchange over mySerialPort that closes the port when done.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;
using Microsoft.Win32;
using System.Media;
using System.Linq;
using System.Management;
using System.Threading;
using System.Xml.XPath;
using System.Drawing.Imaging;
using System.Data;
using System.Data.SqlClient;
using System.Data.Sql;
using System.CodeDom;
using System.Security.Cryptography;
using Newtonsoft.Json;
using System.Security.Policy;

namespace appRTU_LorleTec
{
    #region DO Nova Interface
    // Sequencia DOs
    public partial class FormRTU2 : Form
    {
        /// <summary>
        /// Redraws the tab numbered by iWhatButtonSlotsDO as inactive, so it must run before that
        /// field is overwritten because it reads the old selection. For slots 1 to 5 it sends the
        /// tab back, switches to the disabled image, marks it with Tile so the hover handlers treat
        /// it as inactive, and returns it to x=10. For 6 to 8 only the image changes. Any other
        /// value, including 0, matches no case and nothing happens.
        /// </summary>
        private void doResetColor_SlotsDO()
        {
            switch (iWhatButtonSlotsDO)
            {
                case 1:
                    pbxOUT_Slot1.SendToBack();
                    pbxOUT_Slot1.Image = Properties.Resources.TabVertical_Slot1_LittleDisabled;
                    pbxOUT_Slot1.BackgroundImageLayout = ImageLayout.Tile;
                    // Inactive x=10 versus the active x=11 set on MouseDown gives the selected tab
                    // a one-pixel shift; rows step by 57 pixels: 48, 105, 162, 219, 276.
                    pbxOUT_Slot1.Location = new Point(10, 48);
                    break;

                case 2:
                    pbxOUT_Slot2.SendToBack();
                    pbxOUT_Slot2.Image = Properties.Resources.TabVertical_Slot2_LittleDisabled;
                    pbxOUT_Slot2.BackgroundImageLayout = ImageLayout.Tile;
                    pbxOUT_Slot2.Location = new Point(10, 105);
                    break;

                case 3:
                    pbxOUT_Slot3.SendToBack();
                    pbxOUT_Slot3.Image = Properties.Resources.TabVertical_Slot3_LittleDisabled;
                    pbxOUT_Slot3.BackgroundImageLayout = ImageLayout.Tile;
                    pbxOUT_Slot3.Location = new Point(10, 162);
                    break;

                case 4:
                    pbxOUT_Slot4.SendToBack();
                    pbxOUT_Slot4.Image = Properties.Resources.TabVertical_Slot4_LittleDisabled;
                    pbxOUT_Slot4.BackgroundImageLayout = ImageLayout.Tile;
                    pbxOUT_Slot4.Location = new Point(10, 219);
                    break;

                case 5:
                    pbxOUT_Slot5.SendToBack();
                    pbxOUT_Slot5.Image = Properties.Resources.TabVertical_Slot5_LittleDisabled;
                    pbxOUT_Slot5.BackgroundImageLayout = ImageLayout.Tile;
                    pbxOUT_Slot5.Location = new Point(10, 276);
                    break;

                case 6:
                    pbxOUT_Slot6.Image = Properties.Resources.TabVertical_Slot6_LittleDisabled;
                    break;

                case 7:
                    pbxOUT_Slot7.Image = Properties.Resources.TabVertical_Slot7_LittleDisabled;
                    break;

                case 8:
                    pbxOUT_Slot8.Image = Properties.Resources.TabVertical_Slot8_LittleDisabled;
                    break;
            }
        }

        private void pbxOUT_Slot1_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxOUT_Slot1_MouseHover(object sender, EventArgs e)
        {
        }

        private void pbxOUT_Slot1_MouseLeave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Selecting slot 2 places pnlDO_Slot2 at the position (42,49) that every slot panel uses
        /// and raises it and its tab above the rest. Panels of other slots are not hidden; they
        /// stay visible underneath and covered.
        /// </summary>
        private void pbxOUT_Slot2_MouseDown(object sender, MouseEventArgs e)
        {
            // Clicking the already selected tab is ignored; without this guard
            // doResetColor_SlotsDO would see 2 and redraw this same tab as inactive right after
            // activating it.
            if (iWhatButtonSlotsDO != 2)
            {
                pnlDO_Slot2.Location = new Point(42, 49);
                pnlDO_Slot2.Visible = true;
                pnlDO_Slot2.BringToFront();
                pbxOUT_Slot2.BringToFront();
                pbxOUT_Slot2.Image = Properties.Resources.TabVertical_Slot2_LittleAbled;
                // Layout None marks the tab active: hover only reacts to Tile and leave only to
                // Center, so neither handler touches an active tab.
                pbxOUT_Slot2.BackgroundImageLayout = ImageLayout.None;
                pbxOUT_Slot2.Location = new Point(11, 105);
                // The reset runs while the field still holds the previous slot. Going from 4 to 2,
                // for example, it restores slot 4's tab; swapping this call with the next line
                // would reset slot 2 instead.
                doResetColor_SlotsDO();
                iWhatButtonSlotsDO = 2;
            }
        }

        /// <summary>
        /// The highlight applies only to an inactive tab (Tile). Switching it to Center is what
        /// lets the leave handler know there is a highlight to undo.
        /// </summary>
        private void pbxOUT_Slot2_MouseHover(object sender, EventArgs e)
        {
            if (pbxOUT_Slot2.BackgroundImageLayout == ImageLayout.Tile)
            {
                pbxOUT_Slot2.Image = Properties.Resources.TabVertical_Slot2_LittleDisabledBrillant;
                pbxOUT_Slot2.BackgroundImageLayout = ImageLayout.Center;
            }
        }

        /// <summary>
        /// Restores the plain disabled image only from the hovered state (Center), putting the tab
        /// back to Tile; an active tab with layout None is left as it is.
        /// </summary>
        private void pbxOUT_Slot2_MouseLeave(object sender, EventArgs e)
        {
            if (pbxOUT_Slot2.BackgroundImageLayout == ImageLayout.Center)
            {
                pbxOUT_Slot2.Image = Properties.Resources.TabVertical_Slot2_LittleDisabled;
                pbxOUT_Slot2.BackgroundImageLayout = ImageLayout.Tile;
            }
        }

        /// <summary>
        /// Same selection sequence as slot 2, for slot 3 in the tab row at y=162; the panel goes to
        /// the same shared position.
        /// </summary>
        private void pbxOUT_Slot3_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButtonSlotsDO != 3)
            {
                pnlDO_Slot3.Location = new Point(42, 49);
                pnlDO_Slot3.Visible = true;
                pnlDO_Slot3.BringToFront();
                pbxOUT_Slot3.BringToFront();
                pbxOUT_Slot3.Image = Properties.Resources.TabVertical_Slot3_LittleAbled;
                pbxOUT_Slot3.BackgroundImageLayout = ImageLayout.None;
                pbxOUT_Slot3.Location = new Point(11, 162);
                doResetColor_SlotsDO();
                iWhatButtonSlotsDO = 3;
            }
        }

        /// <summary>
        /// Same hover rule as slot 2: Tile becomes Center with the highlighted image.
        /// </summary>
        private void pbxOUT_Slot3_MouseHover(object sender, EventArgs e)
        {
            if (pbxOUT_Slot3.BackgroundImageLayout == ImageLayout.Tile)
            {
                pbxOUT_Slot3.Image = Properties.Resources.TabVertical_Slot3_LittleDisabledBrillant;
                pbxOUT_Slot3.BackgroundImageLayout = ImageLayout.Center;
            }
        }

        private void pbxOUT_Slot3_MouseLeave(object sender, EventArgs e)
        {
            if (pbxOUT_Slot3.BackgroundImageLayout == ImageLayout.Center)
            {
                pbxOUT_Slot3.Image = Properties.Resources.TabVertical_Slot3_LittleDisabled;
                pbxOUT_Slot3.BackgroundImageLayout = ImageLayout.Tile;
            }
        }

        /// <summary>
        /// Same selection sequence for slot 4 in the row at y=219.
        /// </summary>
        private void pbxOUT_Slot4_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButtonSlotsDO != 4)
            {
                pnlDO_Slot4.Location = new Point(42, 49);
                pnlDO_Slot4.Visible = true;
                pnlDO_Slot4.BringToFront();
                pbxOUT_Slot4.BringToFront();
                pbxOUT_Slot4.Image = Properties.Resources.TabVertical_Slot4_LittleAbled;
                pbxOUT_Slot4.BackgroundImageLayout = ImageLayout.None;
                pbxOUT_Slot4.Location = new Point(11, 219);
                doResetColor_SlotsDO();
                iWhatButtonSlotsDO = 4;
            }
        }

        private void pbxOUT_Slot4_MouseHover(object sender, EventArgs e)
        {
            if (pbxOUT_Slot4.BackgroundImageLayout == ImageLayout.Tile)
            {
                pbxOUT_Slot4.Image = Properties.Resources.TabVertical_Slot4_LittleDisabledBrillant;
                pbxOUT_Slot4.BackgroundImageLayout = ImageLayout.Center;
            }
        }

        private void pbxOUT_Slot4_MouseLeave(object sender, EventArgs e)
        {
            if (pbxOUT_Slot4.BackgroundImageLayout == ImageLayout.Center)
            {
                pbxOUT_Slot4.Image = Properties.Resources.TabVertical_Slot4_LittleDisabled;
                pbxOUT_Slot4.BackgroundImageLayout = ImageLayout.Tile;
            }
        }

        /// <summary>
        /// Same selection sequence for slot 5 in the row at y=276, the last row that
        /// doResetColor_SlotsDO also repositions.
        /// </summary>
        private void pbxOUT_Slot5_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButtonSlotsDO != 5)
            {
                pnlDO_Slot5.Location = new Point(42, 49);
                pnlDO_Slot5.Visible = true;
                pnlDO_Slot5.BringToFront();
                pbxOUT_Slot5.BringToFront();
                pbxOUT_Slot5.Image = Properties.Resources.TabVertical_Slot5_LittleAbled;
                pbxOUT_Slot5.BackgroundImageLayout = ImageLayout.None;
                pbxOUT_Slot5.Location = new Point(11, 276);
                doResetColor_SlotsDO();
                iWhatButtonSlotsDO = 5;
            }
        }

        private void pbxOUT_Slot5_MouseHover(object sender, EventArgs e)
        {
            if (pbxOUT_Slot5.BackgroundImageLayout == ImageLayout.Tile)
            {
                pbxOUT_Slot5.Image = Properties.Resources.TabVertical_Slot5_LittleDisabledBrillant;
                pbxOUT_Slot5.BackgroundImageLayout = ImageLayout.Center;
            }
        }

        /// <summary>
        /// Same leave rule: only a Center tab goes back to the disabled image and Tile.
        /// </summary>
        private void pbxOUT_Slot5_MouseLeave(object sender, EventArgs e)
        {
            if (pbxOUT_Slot5.BackgroundImageLayout == ImageLayout.Center)
            {
                pbxOUT_Slot5.Image = Properties.Resources.TabVertical_Slot5_LittleDisabled;
                pbxOUT_Slot5.BackgroundImageLayout = ImageLayout.Tile;
            }
        }

        #region DI4
        #region Outputs
        /// <summary>
        /// The handler named SH1 acts on the SL4_SL1 tab and panel of the DI4 group and follows the
        /// same pattern as the DO slots. It checks the group's current selection, shows pnlSL4_SL1
        /// at the group's shared spot (173,66) and draws the tab active. It then resets the
        /// previous tab and finally records 1 in iWhatButtonSlotsDO_DI4.
        /// </summary>
        private void pbxAbaSH4_SH1_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButtonSlotsDO_DI4 != 1)
            {
                pnlSL4_SL1.Location = new Point(173, 66);
                pnlSL4_SL1.Visible = true;
                pnlSL4_SL1.BringToFront();
                pbxAbaSL4_SL1.BringToFront();
                pbxAbaSL4_SL1.Image = Properties.Resources.TabLittleTransparentLight_Slot1;
                pbxAbaSL4_SL1.BackgroundImageLayout = ImageLayout.None;
                // Active tabs in this group sit at y=37, two pixels above the inactive y=39 used
                // by doResetColor_SlotsDO_DI4; x does not change, so the tab only rises.
                pbxAbaSL4_SL1.Location = new Point(173, 37);
                // As in the DO group, the reset reads iWhatButtonSlotsDO_DI4 before it is replaced
                // on the next line.
                doResetColor_SlotsDO_DI4();
                iWhatButtonSlotsDO_DI4 = 1;
            }
        }

        /// <summary>
        /// The hover highlight uses the dark Brillant image and only acts while the tab is in the
        /// inactive Tile state.
        /// </summary>
        private void pbxAbaSH4_SH1_MouseHover(object sender, EventArgs e)
        {
            if (pbxAbaSL4_SL1.BackgroundImageLayout == ImageLayout.Tile)
            {
                pbxAbaSL4_SL1.Image = Properties.Resources.TabLittleTransparentDark_Slot1Brillant;
                pbxAbaSL4_SL1.BackgroundImageLayout = ImageLayout.Center;
            }
        }

        private void pbxAbaSH4_SH1_MouseLeave(object sender, EventArgs e)
        {
            if (pbxAbaSL4_SL1.BackgroundImageLayout == ImageLayout.Center)
            {
                pbxAbaSL4_SL1.Image = Properties.Resources.TabLittleTransparentDark_Slot1;
                pbxAbaSL4_SL1.BackgroundImageLayout = ImageLayout.Tile;
            }
        }

        /// <summary>
        /// Tab 2 sits at x=273, about 100 pixels right of tab 1, while its panel shares the group's
        /// single position (173,66).
        /// </summary>
        private void pbxAbaSH4_SH2_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButtonSlotsDO_DI4 != 2)
            {
                pnlSL4_SL2.Location = new Point(173, 66);
                pnlSL4_SL2.Visible = true;
                pnlSL4_SL2.BringToFront();
                pbxAbaSL4_SL2.BringToFront();
                pbxAbaSL4_SL2.Image = Properties.Resources.TabLittleTransparentLight_Slot2;
                pbxAbaSL4_SL2.BackgroundImageLayout = ImageLayout.None;
                pbxAbaSL4_SL2.Location = new Point(273, 37);
                doResetColor_SlotsDO_DI4();
                iWhatButtonSlotsDO_DI4 = 2;
            }
        }

        private void pbxAbaSH4_SH2_MouseHover(object sender, EventArgs e)
        {
            if (pbxAbaSL4_SL2.BackgroundImageLayout == ImageLayout.Tile)
            {
                pbxAbaSL4_SL2.Image = Properties.Resources.TabLittleTransparentDark_Slot2Brillant;
                pbxAbaSL4_SL2.BackgroundImageLayout = ImageLayout.Center;
            }
        }

        private void pbxAbaSH4_SH2_MouseLeave(object sender, EventArgs e)
        {
            if (pbxAbaSL4_SL2.BackgroundImageLayout == ImageLayout.Center)
            {
                pbxAbaSL4_SL2.Image = Properties.Resources.TabLittleTransparentDark_Slot2;
                pbxAbaSL4_SL2.BackgroundImageLayout = ImageLayout.Tile;
            }
        }

        /// <summary>
        /// Tab 3 sits at x=374; the sequence otherwise matches tabs 1 and 2 of this group.
        /// </summary>
        private void pbxAbaSH4_SH3_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButtonSlotsDO_DI4 != 3)
            {
                pnlSL4_SL3.Location = new Point(173, 66);
                pnlSL4_SL3.Visible = true;
                pnlSL4_SL3.BringToFront();
                pbxAbaSL4_SL3.BringToFront();
                pbxAbaSL4_SL3.Image = Properties.Resources.TabLittleTransparentLight_Slot3;
                pbxAbaSL4_SL3.BackgroundImageLayout = ImageLayout.None;
                pbxAbaSL4_SL3.Location = new Point(374, 37);
                doResetColor_SlotsDO_DI4();
                iWhatButtonSlotsDO_DI4 = 3;
            }
        }

        private void pbxAbaSH4_SH3_MouseHover(object sender, EventArgs e)
        {
            if (pbxAbaSL4_SL3.BackgroundImageLayout == ImageLayout.Tile)
            {
                pbxAbaSL4_SL3.Image = Properties.Resources.TabLittleTransparentDark_Slot3Brillant;
                pbxAbaSL4_SL3.BackgroundImageLayout = ImageLayout.Center;
            }
        }

        private void pbxAbaSH4_SH3_MouseLeave(object sender, EventArgs e)
        {
            if (pbxAbaSL4_SL3.BackgroundImageLayout == ImageLayout.Center)
            {
                pbxAbaSL4_SL3.Image = Properties.Resources.TabLittleTransparentDark_Slot3;
                pbxAbaSL4_SL3.BackgroundImageLayout = ImageLayout.Tile;
            }
        }

        /// <summary>
        /// Returns the DI4 tab numbered in iWhatButtonSlotsDO_DI4 to inactive: it gets the dark
        /// image and the Tile marker, is sent back, and drops to y=39. Tab x positions step by
        /// about 101 pixels: 173, 273, 374, 475, 576. Cases 6 to 8 swap only the image, and values
        /// outside 1 to 8 do nothing.
        /// </summary>
        private void doResetColor_SlotsDO_DI4()
        {
            switch (iWhatButtonSlotsDO_DI4)
            {
                case 1:
                    pbxAbaSL4_SL1.SendToBack();
                    pbxAbaSL4_SL1.Image = Properties.Resources.TabLittleTransparentDark_Slot1;
                    pbxAbaSL4_SL1.BackgroundImageLayout = ImageLayout.Tile;
                    pbxAbaSL4_SL1.Location = new Point(173, 39);
                    break;

                case 2:
                    pbxAbaSL4_SL2.SendToBack();
                    pbxAbaSL4_SL2.Image = Properties.Resources.TabLittleTransparentDark_Slot2;
                    pbxAbaSL4_SL2.BackgroundImageLayout = ImageLayout.Tile;
                    pbxAbaSL4_SL2.Location = new Point(273, 39);
                    break;

                case 3:
                    pbxAbaSL4_SL3.SendToBack();
                    pbxAbaSL4_SL3.Image = Properties.Resources.TabLittleTransparentDark_Slot3;
                    pbxAbaSL4_SL3.BackgroundImageLayout = ImageLayout.Tile;
                    pbxAbaSL4_SL3.Location = new Point(374, 39);
                    break;

                case 4:
                    pbxAbaSL4_SL4.SendToBack();
                    pbxAbaSL4_SL4.Image = Properties.Resources.TabLittleTransparentDark_Slot4;
                    pbxAbaSL4_SL4.BackgroundImageLayout = ImageLayout.Tile;
                    pbxAbaSL4_SL4.Location = new Point(475, 39);
                    break;

                case 5:
                    pbxAbaSL4_SL5.SendToBack();
                    pbxAbaSL4_SL5.Image = Properties.Resources.TabLittleTransparentDark_Slot5;
                    pbxAbaSL4_SL5.BackgroundImageLayout = ImageLayout.Tile;
                    pbxAbaSL4_SL5.Location = new Point(576, 39);
                    break;

                case 6:
                    pbxAbaSL4_SL6.Image = Properties.Resources.TabLittleTransparentDark_Slot6;
                    break;

                case 7:
                    pbxAbaSL4_SL7.Image = Properties.Resources.TabLittleTransparentDark_Slot7;
                    break;

                case 8:
                    pbxAbaSL4_SL8.Image = Properties.Resources.TabLittleTransparentDark_Slot8;
                    break;
            }
        }
        /// <summary>
        /// The DI5 group uses the same coordinates and images as DI4. It keeps its own selection in
        /// iWhatButtonSlotsDO_DI5 and uses its own SL5 controls, so the two groups select
        /// independently.
        /// </summary>
        private void pbxAbaSH5_SH1_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButtonSlotsDO_DI5 != 1)
            {
                pnlSL5_SL1.Location = new Point(173, 66);
                pnlSL5_SL1.Visible = true;
                pnlSL5_SL1.BringToFront();
                pbxAbaSL5_SL1.BringToFront();
                pbxAbaSL5_SL1.Image = Properties.Resources.TabLittleTransparentLight_Slot1;
                pbxAbaSL5_SL1.BackgroundImageLayout = ImageLayout.None;
                // The active tab rises to y=37; doResetColor_SlotsDO_DI5 later puts it back to
                // y=39.
                pbxAbaSL5_SL1.Location = new Point(173, 37);
                doResetColor_SlotsDO_DI5();
                iWhatButtonSlotsDO_DI5 = 1;
            }
        }

        /// <summary>
        /// Same hover rule as DI4: only a Tile tab gets the Brillant image and is marked Center.
        /// </summary>
        private void pbxAbaSH5_SH1_MouseHover(object sender, EventArgs e)
        {
            if (pbxAbaSL5_SL1.BackgroundImageLayout == ImageLayout.Tile)
            {
                pbxAbaSL5_SL1.Image = Properties.Resources.TabLittleTransparentDark_Slot1Brillant;
                pbxAbaSL5_SL1.BackgroundImageLayout = ImageLayout.Center;
            }
        }

        private void pbxAbaSH5_SH1_MouseLeave(object sender, EventArgs e)
        {
            if (pbxAbaSL5_SL1.BackgroundImageLayout == ImageLayout.Center)
            {
                pbxAbaSL5_SL1.Image = Properties.Resources.TabLittleTransparentDark_Slot1;
                pbxAbaSL5_SL1.BackgroundImageLayout = ImageLayout.Tile;
            }
        }

        /// <summary>
        /// Tab 2 of DI5 at x=273, with the same guard, reset-before-assign order as tab 1.
        /// </summary>
        private void pbxAbaSH5_SH2_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButtonSlotsDO_DI5 != 2)
            {
                pnlSL5_SL2.Location = new Point(173, 66);
                pnlSL5_SL2.Visible = true;
                pnlSL5_SL2.BringToFront();
                pbxAbaSL5_SL2.BringToFront();
                pbxAbaSL5_SL2.Image = Properties.Resources.TabLittleTransparentLight_Slot2;
                pbxAbaSL5_SL2.BackgroundImageLayout = ImageLayout.None;
                pbxAbaSL5_SL2.Location = new Point(273, 37);
                doResetColor_SlotsDO_DI5();
                iWhatButtonSlotsDO_DI5 = 2;
            }
        }

        private void pbxAbaSH5_SH2_MouseHover(object sender, EventArgs e)
        {
            if (pbxAbaSL5_SL2.BackgroundImageLayout == ImageLayout.Tile)
            {
                pbxAbaSL5_SL2.Image = Properties.Resources.TabLittleTransparentDark_Slot2Brillant;
                pbxAbaSL5_SL2.BackgroundImageLayout = ImageLayout.Center;
            }
        }

        private void pbxAbaSH5_SH2_MouseLeave(object sender, EventArgs e)
        {
            if (pbxAbaSL5_SL2.BackgroundImageLayout == ImageLayout.Center)
            {
                pbxAbaSL5_SL2.Image = Properties.Resources.TabLittleTransparentDark_Slot2;
                pbxAbaSL5_SL2.BackgroundImageLayout = ImageLayout.Tile;
            }
        }

        /// <summary>
        /// Tab 3 of DI5 at x=374; after the reset, 3 is stored as the group's selection.
        /// </summary>
        private void pbxAbaSH5_SH3_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButtonSlotsDO_DI5 != 3)
            {
                pnlSL5_SL3.Location = new Point(173, 66);
                pnlSL5_SL3.Visible = true;
                pnlSL5_SL3.BringToFront();
                pbxAbaSL5_SL3.BringToFront();
                pbxAbaSL5_SL3.Image = Properties.Resources.TabLittleTransparentLight_Slot3;
                pbxAbaSL5_SL3.BackgroundImageLayout = ImageLayout.None;
                pbxAbaSL5_SL3.Location = new Point(374, 37);
                doResetColor_SlotsDO_DI5();
                iWhatButtonSlotsDO_DI5 = 3;
            }
        }

        private void pbxAbaSH5_SH3_MouseHover(object sender, EventArgs e)
        {
            if (pbxAbaSL5_SL3.BackgroundImageLayout == ImageLayout.Tile)
            {
                pbxAbaSL5_SL3.Image = Properties.Resources.TabLittleTransparentDark_Slot3Brillant;
                pbxAbaSL5_SL3.BackgroundImageLayout = ImageLayout.Center;
            }
        }

        /// <summary>
        /// Only a hovered (Center) tab returns to the dark image and Tile.
        /// </summary>
        private void pbxAbaSH5_SH3_MouseLeave(object sender, EventArgs e)
        {
            if (pbxAbaSL5_SL3.BackgroundImageLayout == ImageLayout.Center)
            {
                pbxAbaSL5_SL3.Image = Properties.Resources.TabLittleTransparentDark_Slot3;
                pbxAbaSL5_SL3.BackgroundImageLayout = ImageLayout.Tile;
            }
        }

        private void pbxAbaSH5_SH4_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pbxAbaSH5_SH4_MouseHover(object sender, EventArgs e)
        {
        }

        private void pbxAbaSH5_SH4_MouseLeave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reset for the DI5 group. It matches the DI4 version except that only cases 1 to 4
        /// reposition and send back; from case 5 on only the image is swapped.
        /// </summary>
        private void doResetColor_SlotsDO_DI5()
        {
            switch (iWhatButtonSlotsDO_DI5)
            {
                case 1:
                    pbxAbaSL5_SL1.SendToBack();
                    pbxAbaSL5_SL1.Image = Properties.Resources.TabLittleTransparentDark_Slot1;
                    pbxAbaSL5_SL1.BackgroundImageLayout = ImageLayout.Tile;
                    pbxAbaSL5_SL1.Location = new Point(173, 39);
                    break;

                case 2:
                    pbxAbaSL5_SL2.SendToBack();
                    pbxAbaSL5_SL2.Image = Properties.Resources.TabLittleTransparentDark_Slot2;
                    pbxAbaSL5_SL2.BackgroundImageLayout = ImageLayout.Tile;
                    pbxAbaSL5_SL2.Location = new Point(273, 39);
                    break;

                case 3:
                    pbxAbaSL5_SL3.SendToBack();
                    pbxAbaSL5_SL3.Image = Properties.Resources.TabLittleTransparentDark_Slot3;
                    pbxAbaSL5_SL3.BackgroundImageLayout = ImageLayout.Tile;
                    pbxAbaSL5_SL3.Location = new Point(374, 39);

                    break;

                case 4:
                    pbxAbaSL5_SL4.SendToBack();
                    pbxAbaSL5_SL4.Image = Properties.Resources.TabLittleTransparentDark_Slot4;
                    pbxAbaSL5_SL4.BackgroundImageLayout = ImageLayout.Tile;
                    pbxAbaSL5_SL4.Location = new Point(475, 39);
                    break;

                case 5:
                    pbxAbaSL5_SL5.Image = Properties.Resources.TabLittleTransparentDark_Slot5;
                    break;

                case 6:
                    pbxAbaSL5_SL6.Image = Properties.Resources.TabLittleTransparentDark_Slot6;
                    break;

                case 7:
                    pbxAbaSL5_SL7.Image = Properties.Resources.TabLittleTransparentDark_Slot7;
                    break;

                case 8:
                    pbxAbaSL5_SL8.Image = Properties.Resources.TabLittleTransparentDark_Slot8;
                    break;
            }
        }
        #endregion
        #endregion
    }
    #endregion

    #region PacoteCompleto
    public partial class FormRTU2 : Form
    {
        /// <summary>
        /// Builds a fresh table with six typed columns and no rows on each call; nothing is cached,
        /// and each caller owns its copy. ID is Int32, and Plus1000 and DecimalPlaces are int, the
        /// same type; ValueShow, TXValue and BinaryValue hold text.
        /// </summary>
        public DataTable DoValuesTable()
        {
            DataTable dtResult = new DataTable();

            dtResult.Columns.Add("ID", typeof(Int32));
            dtResult.Columns.Add("ValueShow", typeof(string));
            dtResult.Columns.Add("Plus1000", typeof(int));
            dtResult.Columns.Add("DecimalPlaces", typeof(int));
            dtResult.Columns.Add("TXValue", typeof(string));
            dtResult.Columns.Add("BinaryValue", typeof(string));
            // A fixed TableName lets the table be found by name in a DataSet and written as XML,
            // which DataTable requires a name for.
            dtResult.TableName = "valuesTable";

            return dtResult;
        }
    }
    #endregion PacoteCompleto

    #region FormPrincipal

    public partial class FormRTU2 : Form
    {
        /// <summary>
        /// Computed on every read. On a 64-bit OS, for example, it yields mTR("NaoPublicado")
        /// followed by " [ 64bit ]", and " [ 32bit ]" otherwise.
        /// </summary>
        public string PublishVersion
        {
            get
            {
                string iso;

                // bool.ToString returns "True" or "False", so this string test gives the same
                // result as testing Environment.Is64BitOperatingSystem directly.
                if (Environment.Is64BitOperatingSystem.ToString() == "True")
                    iso = "64bit";
                else
                    iso = "32bit";

                int iFxNames = 0;
                int iFxNames64 = 0;

                // Both queries list the folders under the SystemRoot environment variable and keep
                // only an exact match on a fixed path. Directory.GetDirectories throws if the
                // variable is missing or the folder cannot be read.
                IEnumerable<string> SysDirNamesEmpty = Directory.GetDirectories(Environment.GetEnvironmentVariable("SystemRoot")).Where(s => s.Equals(@"C:\Windows\SysWOW64"));
                IEnumerable<string> SysDirNamesEmpty64 = Directory.GetDirectories(Environment.GetEnvironmentVariable("SystemRoot")).Where(s => s.Equals(@"C:\Windows\System32"));

                iFxNames64 = SysDirNamesEmpty64.Count();
                iFxNames = SysDirNamesEmpty.Count();

                return mTR("NaoPublicado") + " [ " + iso + " ]";
            }
        }

        #region cMenuStrip e TRANSLATIONS

        private void myStatusStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }

        /// <summary>
        /// Replaces combo box texts with values from mTR while trying to keep each box's selection.
        /// </summary>
        private void makeUpdateTranslations()
        {
            // The index is saved first because RemoveAt and Clear can change or drop the
            // selection; restoring it afterwards keeps the user's choice.
            int iAlterTranslate = cmbVCS.SelectedIndex;
            // Only item 0 of cmbVCS is replaced, and its other items keep their text. The box must
            // hold at least one item, or RemoveAt(0) throws ArgumentOutOfRangeException.
            cmbVCS.Items.RemoveAt(0);
            cmbVCS.Items.Insert(0, mTR("Automatico"));
            cmbVCS.SelectedIndex = iAlterTranslate;
            iAlterTranslate = cmbParidade.SelectedIndex;
            // cmbParidade is rebuilt with exactly three items in a fixed order, so a saved index
            // of 0 to 2, or -1 for no selection, keeps its meaning. A larger saved index would
            // throw on restore.
            cmbParidade.Items.Clear();
            cmbParidade.Items.Add(mTR("Nenhuma"));
            cmbParidade.Items.Add(mTR("Par"));
            cmbParidade.Items.Add(mTR("Impar"));
            cmbParidade.SelectedIndex = iAlterTranslate;
        }
        /// <summary>
        /// Sets the three flag tooltips and the version label. On a 32-bit OS the label reads
        /// mTR("VersaoSoftware") + mTR("NaoPublicado") + " [ 32bit ]".
        /// </summary>
        private void SeveralTranslations()
        {
            myToolTip.SetToolTip(pnlFlagBrazil, mTR("LanguageToolTipBrazil"));
            myToolTip.SetToolTip(pnlFlagSpain, mTR("LanguageToolTipSpain"));
            myToolTip.SetToolTip(pnlFlagUSA, mTR("LanguageToolTipUSA"));
            tsslblVersion.Text = mTR("VersaoSoftware") + PublishVersion;
        }

        #endregion cMenuStrip e TRANSLATIONS

        /// <summary>
        /// Makes up to three attempts to send a command and read a reply over mySerialPort.
        /// iEscolha of 106 or 108 selects iComando; any other value leaves iComando at whatever the
        /// field already holds. The loop ends early on a failed first call or on a verified reply,
        /// and the port is closed after the loop in every case.
        /// </summary>
        private void makeReset(int iEscolha)
        {
            // iTimeOut is a form field, so code that reads it after this call also sees 100.
            iTimeOut = 100;

            for (int iL = 0; iL < 3; iL++)
            {
                // iComando is a field, so the chosen command persists after the method returns.
                if (iEscolha == 106)
                    iComando = 106;
                if (iEscolha == 108)
                    iComando = 108;

                // The last argument passed on each attempt is fixed at 255.
                int iAleatorio = 255;

                // Any result other than 1 ends all attempts at once with no message; the port is
                // still closed below.
                if (cm.DetectaIDProdutoComRetorno(mySerialPort, iTimeOut, iComando, iAleatorio) != 1)
                {
                    break;
                }
                else
                {
                    // The 100 ms pause gives the reply time to arrive before BytesToRead is
                    // sampled; it blocks the calling thread for that time.
                    Thread.Sleep(100);
                    int iBytesPorta = mySerialPort.BytesToRead;
                    if (iBytesPorta != 0)
                    {
                        // The buffer is sized to what is waiting at this moment; bytes that arrive
                        // later stay in the port's buffer.
                        byte[] bRecebePacoteTemp = new byte[iBytesPorta];
                        mySerialPort.Read(bRecebePacoteTemp, 0, iBytesPorta);
                        // The length is cut at the first byte equal to 128, including it. With 9
                        // bytes read and 128 at index 5, iBytesPorta becomes 6 and the last three
                        // bytes are ignored; without a 128 the full count is kept.
                        for (int iTempX = 0; iTempX < bRecebePacoteTemp.Length; iTempX++)
                        {
                            if (bRecebePacoteTemp[iTempX] == 128)
                            {
                                iBytesPorta = iTempX + 1;
                                break;
                            }
                        }
                        // The buffer, the constant 210 and the trimmed length are passed on; only
                        // a return of 1 is treated as success.
                        int iCRCsucesso = cm.VerificaPacote(bRecebePacoteTemp, 210, iBytesPorta);

                        if (iCRCsucesso == 1)
                        {
                            // On success it plays spSucess, shows the message, calls
                            // tsbStatusRun_Click directly with null sender and args, and stops
                            // retrying. That handler must therefore cope with null arguments.
                            if (iComando == 106 || iComando == 108)
                            {
                                spSucess.Play();
                                string sMensagem = mTR("TransmissaoSucesso");
                                MessageBox.Show(sMensagem, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                                tsbStatusRun_Click(null, null);
                                break;
                            }
                        }
                        else if (iCRCsucesso != 1)
                        {
                            // A failed check shows a warning and the loop tries again, so up to
                            // three warnings can appear. An empty read skips both branches and
                            // retries silently.
                            if (iBytesPorta != 0)
                            {
                                string sMensagem = mTR("NenhumSucesso");
                                MessageBox.Show("     " + sMensagem, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            }
                        }
                    }
                }
            }
            // Reached after every exit from the loop: success, a failed first call, or three
            // used-up attempts. Callers always get the port back closed if it was open.
            if (mySerialPort.IsOpen)
                mySerialPort.Close();
        }
    }

    #endregion FormPrincipal
}
