/*
 * Rebuilds the chart control chtGraph as a vertical stack of step-line panels, one time-based
 * series per chart area, laid out for the view chosen in cmbVisualizar and the day chosen in
 * cmbDia. ConfigGraphicsForLE first clears the existing areas and series, adds five areas (seven
 * when the view index is 1, 2 or 3) and colours them from the shared cColors list. It then sets up
 * each area's axes, scroll bar, position and series in index order, and finally replaces the
 * titles. Each panel after the first is placed from the Bottom of the one above, so the areas must
 * be set up top to bottom. Series are added right after Series.Clear, so inside this method series
 * i always draws in area i.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace appRTU_LorleTec.Forms
{
    public partial class FormGraphics : Form
    {
        /// <summary>
        /// Both cmbVisualizar and cmbDia need a selected item before this runs: the title step at
        /// the end calls ToString on each SelectedItem, and a null SelectedItem would throw there.
        /// The method clears the chart's areas, series and titles before adding new ones, so
        /// calling it again rebuilds the layout instead of stacking new panels under the old ones.
        /// </summary>
        private void ConfigGraphicsForLE()
        {
            // A one-pixel solid black frame around the whole chart control, separate from the
            // areas added below.
            chtGraph.BorderlineColor = Color.Black;
            chtGraph.BorderlineWidth = 1;
            chtGraph.BorderlineDashStyle = ChartDashStyle.Solid;

            // Seven areas are built here, but chartArea6 and chartArea7 are only attached to the
            // chart inside the view 1 to 3 branch further down.
            ChartArea chartArea1 = new ChartArea();
            ChartArea chartArea2 = new ChartArea();
            ChartArea chartArea3 = new ChartArea();
            ChartArea chartArea4 = new ChartArea();

            ChartArea chartArea5 = new ChartArea();

            ChartArea chartArea6 = new ChartArea();
            ChartArea chartArea7 = new ChartArea();

            // Clearing both collections first keeps the fixed indexes below valid: ChartAreas[0]
            // becomes chartArea1, ChartAreas[4] becomes chartArea5, and Series[0] is the first
            // series added in this method. Without the clear, a second call would append after the
            // old entries, and index 0 would still point at an old area.
            chtGraph.ChartAreas.Clear();
            chtGraph.Series.Clear();

            chtGraph.ChartAreas.Add(chartArea1);
            chtGraph.ChartAreas.Add(chartArea2);
            chtGraph.ChartAreas.Add(chartArea3);
            chtGraph.ChartAreas.Add(chartArea4);

            chtGraph.ChartAreas.Add(chartArea5);

            // Views 1, 2 and 3 get two extra panels, for seven in all, while views 0 and 4 keep
            // five. Any other index, including -1 when nothing is selected, leaves five areas and
            // skips both colouring loops below.
            if (cmbVisualizar.SelectedIndex == 1 || cmbVisualizar.SelectedIndex == 2 || cmbVisualizar.SelectedIndex == 3)
            {
                chtGraph.ChartAreas.Add(chartArea6);
                chtGraph.ChartAreas.Add(chartArea7);
            }

            // Area i gets background cColors[i]. The loop bound matches the number of areas just
            // added, so ChartAreas[i] stays in range, but cColors must hold at least five entries
            // here and at least seven in the next branch.
            if (cmbVisualizar.SelectedIndex == 0 || cmbVisualizar.SelectedIndex == 4)
                for (int i = 0; i < 5; i++)
                    chtGraph.ChartAreas[i].BackColor = cColors[i];

            if (cmbVisualizar.SelectedIndex == 1 || cmbVisualizar.SelectedIndex == 2 || cmbVisualizar.SelectedIndex == 3)
                for (int i = 0; i < 7; i++)
                    chtGraph.ChartAreas[i].BackColor = cColors[i];

            // Top panel: Series1 is drawn as a step line, so each value holds flat until the next
            // sample and a change between levels shows as a vertical jump rather than a slope. It
            // is tied to the area by the area's Name, read after the area was added to the
            // collection.
            chtGraph.ChartAreas[0].AxisY.LabelStyle.Font = new Font("Gill Sans MT", 10, FontStyle.Bold);
            chtGraph.Series.Add("Series1");
            chtGraph.Series[0].ChartType = SeriesChartType.StepLine;
            chtGraph.Series[0].ChartArea = chtGraph.ChartAreas[0].Name;
            chtGraph.Series[0].ShadowColor = Color.Green;
            chtGraph.Series[0].ShadowOffset = 1;
            chtGraph.Series[0].LabelBackColor = Color.Gold;
            chtGraph.Series[0].Font = new Font("Arial", 8, FontStyle.Italic);
            // X values are read as date-times, which the hour-based interval, label format and
            // view size below rely on.
            chtGraph.Series[0].XValueType = ChartValueType.DateTime;

            // One label per hour of the time axis, printed as 24-hour hour:minute, for example
            // 13:00, 14:00, 15:00.
            chtGraph.ChartAreas[0].AxisX.IntervalType = DateTimeIntervalType.Hours;
            chtGraph.ChartAreas[0].AxisX.LabelStyle.Format = "HH:mm";
            chtGraph.ChartAreas[0].AxisX.Interval = 1;
            // Y runs from -1 to 1 in steps of 1 with whole-number labels, which gives ticks at -1,
            // 0 and 1. The 0 and 1 levels named in the left-docked title therefore sit inside the
            // plot rather than on its top edge.
            chtGraph.ChartAreas[0].AxisY.LabelStyle.Format = "0";
            chtGraph.ChartAreas[0].AxisY.Interval = 1;
            chtGraph.ChartAreas[0].AxisY.Minimum = -1;
            chtGraph.ChartAreas[0].AxisY.Maximum = 1;

            //SCROLL BAR
            chtGraph.ChartAreas[0].AxisX.ScrollBar.Enabled=true;
            // Together with the scroll bar enabled just above, the visible window is six hours
            // wide, and the rest of the time range is reached by scrolling instead of being
            // squeezed into one view. Areas 1 to 6 use ten hours instead.
            chtGraph.ChartAreas[0].AxisX.ScaleView.SizeType = DateTimeIntervalType.Hours;
            chtGraph.ChartAreas[0].AxisX.ScaleView.Size =6;

            // Position values are percentages of the chart control. This panel starts 16% down, is
            // 10% tall and 95% wide, so its Bottom (Y + Height) is 26, the value the next panel is
            // placed from.
            chtGraph.ChartAreas[0].Position.Y = 16f;
            chtGraph.ChartAreas[0].Position.Height = 10f;
            chtGraph.ChartAreas[0].Position.X = 0f;
            chtGraph.ChartAreas[0].Position.Width = 95f;

            // Second panel: Series2 uses the same step-line setup as the first, except for a dark
            // orange shadow where the other panels use green.
            chtGraph.ChartAreas[1].AxisY.LabelStyle.Font = new Font("Gill Sans MT", 10, FontStyle.Bold);
            chtGraph.Series.Add("Series2");
            chtGraph.Series[1].ChartType = SeriesChartType.StepLine;
            chtGraph.Series[1].ChartArea = chtGraph.ChartAreas[1].Name;
            chtGraph.Series[1].ShadowColor = Color.DarkOrange;
            chtGraph.Series[1].ShadowOffset = 1;
            chtGraph.Series[1].LabelBackColor = Color.Gold;
            chtGraph.Series[1].Font = new Font("Arial", 8, FontStyle.Italic);
            chtGraph.ChartAreas[1].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.NotSet;
            // Horizontal grid lines across the Y ticks are dotted, and the X axis line is given
            // width 0 while its labels stay enabled.
            chtGraph.ChartAreas[1].AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dot;
            chtGraph.ChartAreas[1].AxisX.LineWidth = 0;
            chtGraph.ChartAreas[1].AxisX.LabelStyle.Enabled = true;
            // The inner plot is positioned by hand, in percentages of this area. The plotting
            // rectangle starts 10% in from the area's left edge, fills the remaining 90% of the
            // width and takes only the top 30% of the area's height. Because the area is 10% of
            // the chart tall, the plot itself is about 3% of the chart height.
            chtGraph.ChartAreas[1].InnerPlotPosition.Auto = false;
            chtGraph.ChartAreas[1].InnerPlotPosition.X = 10f;
            chtGraph.ChartAreas[1].InnerPlotPosition.Y = 0f;
            chtGraph.ChartAreas[1].InnerPlotPosition.Width = 90f;
            chtGraph.ChartAreas[1].InnerPlotPosition.Height = 30f;

            //SCROLL BAR 
            chtGraph.ChartAreas[1].AxisX.ScrollBar.Size=12;
            // Only areas 0 and 1 turn their scroll bar on. Areas 2 to 6 apply the same size,
            // button and colour styling but set Enabled to false.
            chtGraph.ChartAreas[1].AxisX.ScrollBar.Enabled = true;
            chtGraph.ChartAreas[1].AxisX.ScrollBar.ButtonStyle= ScrollBarButtonStyles.SmallScroll;
            // The bar is drawn inside the area with small-scroll buttons and grey colours rather
            // than taking space outside it.
            chtGraph.ChartAreas[1].AxisX.ScrollBar.IsPositionedInside = true;
            chtGraph.ChartAreas[1].AxisX.ScrollBar.BackColor = Color.LightGray;
            chtGraph.ChartAreas[1].AxisX.ScrollBar.ButtonColor = Color.Gray;
            chtGraph.ChartAreas[1].AxisX.ScrollBar.LineColor = Color.DarkGray;

            // Stacked under area 0 with a gap of 2. Area 0's Bottom is 16 + 10 = 26, so this panel
            // starts at 28 and ends at 38.
            chtGraph.ChartAreas[1].Position.Y = chtGraph.ChartAreas[0].Position.Bottom + 2;
            chtGraph.ChartAreas[1].Position.Height = 10f;
            chtGraph.ChartAreas[1].Position.X = 0f;
            chtGraph.ChartAreas[1].Position.Width = 95f;
            chtGraph.ChartAreas[1].AxisY.LabelStyle.Enabled = true;
            // Same -1 to 1 integer Y scale as the top panel, so every panel lines up on the same
            // off/on levels.
            chtGraph.ChartAreas[1].AxisY.Interval = 1;
            chtGraph.ChartAreas[1].AxisY.Minimum = -1;
            chtGraph.ChartAreas[1].AxisY.Maximum = 1;
            chtGraph.ChartAreas[1].AxisY.LabelStyle.Format = "0";
            chtGraph.ChartAreas[1].AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;
            chtGraph.ChartAreas[1].AxisY.IntervalAutoMode = IntervalAutoMode.VariableCount;
            chtGraph.ChartAreas[1].AxisY.IsStartedFromZero = true;

            //SCROLL BAR
            chtGraph.ChartAreas[1].AxisX.ScaleView.SizeType = DateTimeIntervalType.Hours;
            // This panel's visible window is ten hours wide and can be paged with its own scroll
            // bar.
            chtGraph.ChartAreas[1].AxisX.ScaleView.Size = 10;

            chtGraph.Series[1].XValueType = ChartValueType.DateTime;
            // Hourly HH:mm labels as on the top panel.
            chtGraph.ChartAreas[1].AxisX.LabelStyle.Format = "HH:mm";
            chtGraph.ChartAreas[1].AxisX.Interval = 1;
            chtGraph.ChartAreas[1].AxisX.IntervalType = DateTimeIntervalType.Hours;
            // An IntervalOffset of one hour shifts where the hourly labels and grid lines start by
            // one hour from the axis start.
            chtGraph.ChartAreas[1].AxisX.IntervalOffset = 1;
            chtGraph.ChartAreas[1].AxisX.IntervalOffsetType = DateTimeIntervalType.Hours;

            chtGraph.Series[1].XValueType = ChartValueType.DateTime;

            // Third panel, set up like the second except that its scroll bar is disabled. It has
            // the same ten-hour view size, so it shows a ten-hour window without a bar of its own.
            chtGraph.ChartAreas[2].AxisY.LabelStyle.Font = new Font("Gill Sans MT", 10, FontStyle.Bold);
            chtGraph.Series.Add("Series3");
            chtGraph.Series[2].ChartType = SeriesChartType.StepLine;
            chtGraph.Series[2].ChartArea = chtGraph.ChartAreas[2].Name;
            chtGraph.Series[2].ShadowColor = Color.Green;
            chtGraph.Series[2].ShadowOffset = 1;
            chtGraph.Series[2].LabelBackColor = Color.Gold;
            chtGraph.Series[2].Font = new Font("Arial", 8, FontStyle.Italic);
            chtGraph.ChartAreas[2].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.NotSet;
            chtGraph.ChartAreas[2].AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dot;
            chtGraph.ChartAreas[2].AxisX.LineWidth = 0;
            chtGraph.ChartAreas[2].AxisX.LabelStyle.Enabled = true;
            chtGraph.ChartAreas[2].AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;
            // The scroll bar is off here. The size, position and colour settings that follow only
            // matter if Enabled is later set to true.
            chtGraph.ChartAreas[2].AxisX.ScrollBar.Enabled = false;
            chtGraph.ChartAreas[2].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;

            // Same hand-set inner plot as area 1: 10% left margin, 90% width and the top 30% of
            // the area's height, so the plotting rectangles of panels 1 to 6 line up horizontally.
            chtGraph.ChartAreas[2].InnerPlotPosition.Auto = false;
            chtGraph.ChartAreas[2].InnerPlotPosition.X = 10f;
            chtGraph.ChartAreas[2].InnerPlotPosition.Y = 0f;
            chtGraph.ChartAreas[2].InnerPlotPosition.Width = 90f;
            chtGraph.ChartAreas[2].InnerPlotPosition.Height = 30f;

            //SCROLL BAR 
            chtGraph.ChartAreas[2].AxisX.ScrollBar.Size = 12;
            chtGraph.ChartAreas[2].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;
            chtGraph.ChartAreas[2].AxisX.ScrollBar.IsPositionedInside = true;
            chtGraph.ChartAreas[2].AxisX.ScrollBar.BackColor = Color.LightGray;
            chtGraph.ChartAreas[2].AxisX.ScrollBar.ButtonColor = Color.Gray;
            chtGraph.ChartAreas[2].AxisX.ScrollBar.LineColor = Color.DarkGray;

            // Chained from area 1's Bottom of 38 plus 2, so this panel spans 40 to 50.
            chtGraph.ChartAreas[2].Position.Y = chtGraph.ChartAreas[1].Position.Bottom + 2;
            chtGraph.ChartAreas[2].Position.Height = 10f;
            chtGraph.ChartAreas[2].Position.X = 0f;
            chtGraph.ChartAreas[2].Position.Width = 95f;
            chtGraph.ChartAreas[2].AxisY.LabelStyle.Enabled = true;
            // The -1 to 1 integer Y scale is repeated for this panel.
            chtGraph.ChartAreas[2].AxisY.Interval = 1;
            chtGraph.ChartAreas[2].AxisY.Minimum = -1;
            chtGraph.ChartAreas[2].AxisY.Maximum = 1;
            chtGraph.ChartAreas[2].AxisY.LabelStyle.Format = "0";
            chtGraph.ChartAreas[2].AxisY.IntervalAutoMode = IntervalAutoMode.VariableCount;
            chtGraph.ChartAreas[2].AxisY.IsStartedFromZero= true;

            //SCROLL BAR 
            chtGraph.ChartAreas[2].AxisX.ScaleView.SizeType = DateTimeIntervalType.Hours;
            // Ten-hour view size, the same as area 1.
            chtGraph.ChartAreas[2].AxisX.ScaleView.Size = 10;

            chtGraph.Series[2].XValueType = ChartValueType.DateTime;
            // Hourly HH:mm labels shifted by one hour, matching area 1.
            chtGraph.ChartAreas[2].AxisX.LabelStyle.Format = "HH:mm";
            chtGraph.ChartAreas[2].AxisX.Interval = 1;
            chtGraph.ChartAreas[2].AxisX.IntervalType = DateTimeIntervalType.Hours;
            chtGraph.ChartAreas[2].AxisX.IntervalOffset = 1;
            chtGraph.ChartAreas[2].AxisX.IntervalOffsetType = DateTimeIntervalType.Hours;

            chtGraph.Series[2].XValueType = ChartValueType.DateTime;

            // Fourth panel, same pattern as the third. From here on the area width is 90 rather
            // than the 95 used by areas 0 to 2.
            chtGraph.ChartAreas[3].AxisY.LabelStyle.Font = new Font("Gill Sans MT", 10, FontStyle.Bold);
            chtGraph.Series.Add("Series4");
            chtGraph.Series[3].ChartType = SeriesChartType.StepLine;
            chtGraph.Series[3].ChartArea = chtGraph.ChartAreas[3].Name;
            chtGraph.Series[3].ShadowColor = Color.Green;
            chtGraph.Series[3].ShadowOffset = 1;
            chtGraph.Series[3].LabelBackColor = Color.Gold;
            chtGraph.Series[3].Font = new Font("Arial", 8, FontStyle.Italic);
            chtGraph.ChartAreas[3].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.NotSet;
            chtGraph.ChartAreas[3].AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dot;
            chtGraph.ChartAreas[3].AxisX.LineWidth = 0;
            chtGraph.ChartAreas[3].AxisX.LabelStyle.Enabled = true;
            chtGraph.ChartAreas[3].AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;
            // No scroll bar on this panel. The styling lines below stay inactive while Enabled is
            // false.
            chtGraph.ChartAreas[3].AxisX.ScrollBar.Enabled = false;
            chtGraph.ChartAreas[3].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;

            // Inner plot set by hand as in the panels above.
            chtGraph.ChartAreas[3].InnerPlotPosition.Auto = false;
            chtGraph.ChartAreas[3].InnerPlotPosition.X = 10f;
            chtGraph.ChartAreas[3].InnerPlotPosition.Y = 0f;
            chtGraph.ChartAreas[3].InnerPlotPosition.Width = 90f;
            chtGraph.ChartAreas[3].InnerPlotPosition.Height = 30f;

            //SCROLL BAR 
            chtGraph.ChartAreas[3].AxisX.ScrollBar.Size = 12;
            chtGraph.ChartAreas[3].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;
            chtGraph.ChartAreas[3].AxisX.ScrollBar.IsPositionedInside = true;
            chtGraph.ChartAreas[3].AxisX.ScrollBar.BackColor = Color.LightGray;
            chtGraph.ChartAreas[3].AxisX.ScrollBar.ButtonColor = Color.Gray;
            chtGraph.ChartAreas[3].AxisX.ScrollBar.LineColor = Color.DarkGray;

            // Starts from area 2's Bottom of 50 plus 2, so this panel spans 52 to 62.
            chtGraph.ChartAreas[3].Position.Y = chtGraph.ChartAreas[2].Position.Bottom + 2;
            chtGraph.ChartAreas[3].Position.Height = 10f;
            chtGraph.ChartAreas[3].Position.X = 0f;
            chtGraph.ChartAreas[3].Position.Width = 90f;
            chtGraph.ChartAreas[3].AxisY.LabelStyle.Enabled = true;
            // Same -1 to 1 integer Y scale.
            chtGraph.ChartAreas[3].AxisY.Interval = 1;
            chtGraph.ChartAreas[3].AxisY.Minimum = -1;
            chtGraph.ChartAreas[3].AxisY.Maximum = 1;
            chtGraph.ChartAreas[3].AxisY.LabelStyle.Format = "0";
            chtGraph.ChartAreas[3].AxisY.IntervalAutoMode = IntervalAutoMode.VariableCount;
            chtGraph.ChartAreas[3].AxisY.IsStartedFromZero = true;

            //SCROLL BAR 
            chtGraph.ChartAreas[3].AxisX.ScaleView.SizeType = DateTimeIntervalType.Hours;
            // Ten-hour view size like areas 1 and 2.
            chtGraph.ChartAreas[3].AxisX.ScaleView.Size = 10;

            chtGraph.Series[3].XValueType = ChartValueType.DateTime;
            // Hourly HH:mm labels with the one-hour offset, matching areas 1 and 2.
            chtGraph.ChartAreas[3].AxisX.LabelStyle.Format = "HH:mm";
            chtGraph.ChartAreas[3].AxisX.Interval = 1;
            chtGraph.ChartAreas[3].AxisX.IntervalType = DateTimeIntervalType.Hours;
            chtGraph.ChartAreas[3].AxisX.IntervalOffset = 1;
            chtGraph.ChartAreas[3].AxisX.IntervalOffsetType = DateTimeIntervalType.Hours;

            chtGraph.Series[3].XValueType = ChartValueType.DateTime;

            // Fifth panel. This is the last area that is present for every view index.
            chtGraph.ChartAreas[4].AxisY.LabelStyle.Font = new Font("Gill Sans MT", 10, FontStyle.Bold);
            chtGraph.Series.Add("Series5");
            chtGraph.Series[4].ChartType = SeriesChartType.StepLine;
            chtGraph.Series[4].ChartArea = chtGraph.ChartAreas[4].Name;
            chtGraph.Series[4].ShadowColor = Color.Green;
            chtGraph.Series[4].ShadowOffset = 1;
            chtGraph.Series[4].LabelBackColor = Color.Gold;
            chtGraph.Series[4].Font = new Font("Arial", 8, FontStyle.Italic);
            chtGraph.ChartAreas[4].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.NotSet;
            chtGraph.ChartAreas[4].AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dot;
            chtGraph.ChartAreas[4].AxisX.LineWidth = 0;
            chtGraph.ChartAreas[4].AxisX.LabelStyle.Enabled = true;
            chtGraph.ChartAreas[4].AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;
            // No scroll bar on this panel either.
            chtGraph.ChartAreas[4].AxisX.ScrollBar.Enabled = false;
            chtGraph.ChartAreas[4].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;

            // Same manual inner plot rectangle as areas 1 to 3.
            chtGraph.ChartAreas[4].InnerPlotPosition.Auto = false;
            chtGraph.ChartAreas[4].InnerPlotPosition.X = 10f;
            chtGraph.ChartAreas[4].InnerPlotPosition.Y = 0f;
            chtGraph.ChartAreas[4].InnerPlotPosition.Width = 90f;
            chtGraph.ChartAreas[4].InnerPlotPosition.Height = 30f;

            //SCROLL BAR 
            chtGraph.ChartAreas[4].AxisX.ScrollBar.Size = 12;
            chtGraph.ChartAreas[4].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;
            chtGraph.ChartAreas[4].AxisX.ScrollBar.IsPositionedInside = true;
            chtGraph.ChartAreas[4].AxisX.ScrollBar.BackColor = Color.LightGray;
            chtGraph.ChartAreas[4].AxisX.ScrollBar.ButtonColor = Color.Gray;
            chtGraph.ChartAreas[4].AxisX.ScrollBar.LineColor = Color.DarkGray;

            // Starts from area 3's Bottom of 62 plus 2, so this panel spans 64 to 74.
            chtGraph.ChartAreas[4].Position.Y = chtGraph.ChartAreas[3].Position.Bottom + 2;
            chtGraph.ChartAreas[4].Position.Height = 10f;
            chtGraph.ChartAreas[4].Position.X = 0f;
            chtGraph.ChartAreas[4].Position.Width = 90f;
            chtGraph.ChartAreas[4].AxisY.LabelStyle.Enabled = true;
            // Same -1 to 1 integer Y scale.
            chtGraph.ChartAreas[4].AxisY.Interval = 1;
            chtGraph.ChartAreas[4].AxisY.Minimum = -1;
            chtGraph.ChartAreas[4].AxisY.Maximum = 1;
            chtGraph.ChartAreas[4].AxisY.LabelStyle.Format = "0";
            chtGraph.ChartAreas[4].AxisY.IntervalAutoMode = IntervalAutoMode.VariableCount;
            chtGraph.ChartAreas[4].AxisY.IsStartedFromZero = true;

            //SCROLL BAR 
            chtGraph.ChartAreas[4].AxisX.ScaleView.SizeType = DateTimeIntervalType.Hours;
            // Ten-hour visible window, like every panel after the first.
            chtGraph.ChartAreas[4].AxisX.ScaleView.Size = 10;

            chtGraph.Series[4].XValueType = ChartValueType.DateTime;
            // Hourly HH:mm labels with the one-hour offset.
            chtGraph.ChartAreas[4].AxisX.LabelStyle.Format = "HH:mm";
            chtGraph.ChartAreas[4].AxisX.Interval = 1;
            chtGraph.ChartAreas[4].AxisX.IntervalType = DateTimeIntervalType.Hours;
            chtGraph.ChartAreas[4].AxisX.IntervalOffset = 1;
            chtGraph.ChartAreas[4].AxisX.IntervalOffsetType = DateTimeIntervalType.Hours;

            chtGraph.Series[4].XValueType = ChartValueType.DateTime;

            // Panels six and seven are set up only for views 1 to 3, the same test that added
            // ChartAreas[5] and ChartAreas[6]. For any other view those indexes don't exist, so
            // this code must stay inside this branch.
            if (cmbVisualizar.SelectedIndex == 1 || cmbVisualizar.SelectedIndex == 2 || cmbVisualizar.SelectedIndex == 3)
            {
                chtGraph.ChartAreas[5].AxisY.LabelStyle.Font = new Font("Gill Sans MT", 10, FontStyle.Bold);
                // Series6 is the sixth series added after the clear, so it lands at Series[5] and
                // pairs with area 5.
                chtGraph.Series.Add("Series6");
                chtGraph.Series[5].ChartType = SeriesChartType.StepLine;
                chtGraph.Series[5].ChartArea = chtGraph.ChartAreas[5].Name;
                chtGraph.Series[5].ShadowColor = Color.Green;
                chtGraph.Series[5].ShadowOffset = 1;
                chtGraph.Series[5].LabelBackColor = Color.Gold;
                chtGraph.Series[5].Font = new Font("Arial", 8, FontStyle.Italic);
                chtGraph.ChartAreas[5].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.NotSet;
                chtGraph.ChartAreas[5].AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dot;
                chtGraph.ChartAreas[5].AxisX.LineWidth = 0;
                chtGraph.ChartAreas[5].AxisX.LabelStyle.Enabled = true;
                chtGraph.ChartAreas[5].AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;
                // No scroll bar, as in areas 2 to 4.
                chtGraph.ChartAreas[5].AxisX.ScrollBar.Enabled = false;
                chtGraph.ChartAreas[5].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;

                // Same manual inner plot rectangle as the other lower panels.
                chtGraph.ChartAreas[5].InnerPlotPosition.Auto = false;
                chtGraph.ChartAreas[5].InnerPlotPosition.X = 10f;
                chtGraph.ChartAreas[5].InnerPlotPosition.Y = 0f;
                chtGraph.ChartAreas[5].InnerPlotPosition.Width = 90f;
                chtGraph.ChartAreas[5].InnerPlotPosition.Height = 30f;

                //SCROLL BAR 
                chtGraph.ChartAreas[5].AxisX.ScrollBar.Size = 12;
                chtGraph.ChartAreas[5].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;
                chtGraph.ChartAreas[5].AxisX.ScrollBar.IsPositionedInside = true;
                chtGraph.ChartAreas[5].AxisX.ScrollBar.BackColor = Color.LightGray;
                chtGraph.ChartAreas[5].AxisX.ScrollBar.ButtonColor = Color.Gray;
                chtGraph.ChartAreas[5].AxisX.ScrollBar.LineColor = Color.DarkGray;

                // The gap grows to 5 here. Area 4 ends at 74, so this panel spans 79 to 89.
                chtGraph.ChartAreas[5].Position.Y = chtGraph.ChartAreas[4].Position.Bottom + 5;
                chtGraph.ChartAreas[5].Position.Height = 10f;
                chtGraph.ChartAreas[5].Position.X = 0f;
                chtGraph.ChartAreas[5].Position.Width = 90f;
                chtGraph.ChartAreas[5].AxisY.LabelStyle.Enabled = true;
                // Y starts at -1 with steps of 1 and integer labels, as in the panels above.
                chtGraph.ChartAreas[5].AxisY.Interval = 1;
                chtGraph.ChartAreas[5].AxisY.Minimum = -1;
                chtGraph.ChartAreas[5].AxisY.LabelStyle.Format = "0";
                chtGraph.ChartAreas[5].AxisY.IntervalAutoMode = IntervalAutoMode.VariableCount;
                chtGraph.ChartAreas[5].AxisY.IsStartedFromZero = true;

                //SCROLL BAR 
                chtGraph.ChartAreas[5].AxisX.ScaleView.SizeType = DateTimeIntervalType.Hours;
                // Ten-hour visible window.
                chtGraph.ChartAreas[5].AxisX.ScaleView.Size = 10;

                chtGraph.Series[5].XValueType = ChartValueType.DateTime;
                // Hourly HH:mm labels with the one-hour offset.
                chtGraph.ChartAreas[5].AxisX.LabelStyle.Format = "HH:mm";
                chtGraph.ChartAreas[5].AxisX.Interval = 1;
                chtGraph.ChartAreas[5].AxisX.IntervalType = DateTimeIntervalType.Hours;
                chtGraph.ChartAreas[5].AxisX.IntervalOffset = 1;
                chtGraph.ChartAreas[5].AxisX.IntervalOffsetType = DateTimeIntervalType.Hours;

                chtGraph.Series[5].XValueType = ChartValueType.DateTime;

                // Seventh panel, tied to area 6 through Series[6], the seventh series added.
                chtGraph.ChartAreas[6].AxisY.LabelStyle.Font = new Font("Gill Sans MT", 10, FontStyle.Bold);
                chtGraph.Series.Add("Series7");
                chtGraph.Series[6].ChartType = SeriesChartType.StepLine;
                chtGraph.Series[6].ChartArea = chtGraph.ChartAreas[6].Name;
                chtGraph.Series[6].ShadowColor = Color.Green;
                chtGraph.Series[6].ShadowOffset = 1;
                chtGraph.Series[6].LabelBackColor = Color.Gold;
                chtGraph.Series[6].Font = new Font("Arial", 8, FontStyle.Italic);
                chtGraph.ChartAreas[6].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.NotSet;
                chtGraph.ChartAreas[6].AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dot;
                chtGraph.ChartAreas[6].AxisX.LineWidth = 0;
                chtGraph.ChartAreas[6].AxisX.LabelStyle.Enabled = true;
                chtGraph.ChartAreas[6].AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;
                // No scroll bar on this panel.
                chtGraph.ChartAreas[6].AxisX.ScrollBar.Enabled = false;
                chtGraph.ChartAreas[6].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;

                // Same manual inner plot rectangle as the other lower panels.
                chtGraph.ChartAreas[6].InnerPlotPosition.Auto = false;
                chtGraph.ChartAreas[6].InnerPlotPosition.X = 10f;
                chtGraph.ChartAreas[6].InnerPlotPosition.Y = 0f;
                chtGraph.ChartAreas[6].InnerPlotPosition.Width = 90f;
                chtGraph.ChartAreas[6].InnerPlotPosition.Height = 30f;

                //SCROLL BAR 
                chtGraph.ChartAreas[6].AxisX.ScrollBar.Size = 12;
                chtGraph.ChartAreas[6].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;
                chtGraph.ChartAreas[6].AxisX.ScrollBar.IsPositionedInside = true;
                chtGraph.ChartAreas[6].AxisX.ScrollBar.BackColor = Color.LightGray;
                chtGraph.ChartAreas[6].AxisX.ScrollBar.ButtonColor = Color.Gray;
                chtGraph.ChartAreas[6].AxisX.ScrollBar.LineColor = Color.DarkGray;

                // Chained under area 5 with the same gap of 5, so this panel starts at 89 + 5 =
                // 94.
                chtGraph.ChartAreas[6].Position.Y = chtGraph.ChartAreas[5].Position.Bottom + 5;
                chtGraph.ChartAreas[6].Position.Height = 10f;
                chtGraph.ChartAreas[6].Position.X = 0f;
                chtGraph.ChartAreas[6].Position.Width = 90f;
                chtGraph.ChartAreas[6].AxisY.LabelStyle.Enabled = true;
                // Y starts at -1 with steps of 1 and integer labels.
                chtGraph.ChartAreas[6].AxisY.Interval = 1;
                chtGraph.ChartAreas[6].AxisY.Minimum = -1;
                chtGraph.ChartAreas[6].AxisY.LabelStyle.Format = "0";
                chtGraph.ChartAreas[6].AxisY.IntervalAutoMode = IntervalAutoMode.VariableCount;
                chtGraph.ChartAreas[6].AxisY.IsStartedFromZero = true;

                //SCROLL BAR 
                chtGraph.ChartAreas[6].AxisX.ScaleView.SizeType = DateTimeIntervalType.Hours;
                // Ten-hour visible window, as on every panel after the first.
                chtGraph.ChartAreas[6].AxisX.ScaleView.Size = 10;

                chtGraph.Series[6].XValueType = ChartValueType.DateTime;
                // Hourly HH:mm labels with the one-hour offset, matching the panels above.
                chtGraph.ChartAreas[6].AxisX.LabelStyle.Format = "HH:mm";
                chtGraph.ChartAreas[6].AxisX.Interval = 1;
                chtGraph.ChartAreas[6].AxisX.IntervalType = DateTimeIntervalType.Hours;
                chtGraph.ChartAreas[6].AxisX.IntervalOffset = 1;
                chtGraph.ChartAreas[6].AxisX.IntervalOffsetType = DateTimeIntervalType.Hours;

                chtGraph.Series[6].XValueType = ChartValueType.DateTime;
            }

            // The titles are cleared so that a repeated call replaces the three titles added below
            // instead of piling up more.
            chtGraph.Titles.Clear();

            string sTxtCom;
            // The subtitle joins the view name and the day from the two combo boxes. For example,
            // view item "A" and day item "B" give "A ( B )".
            sTxtCom = cmbVisualizar.SelectedItem.ToString() + " ( " + cmbDia.SelectedItem.ToString() + " )";

            // The bold main heading and the smaller subtitle are both docked to the top of the
            // chart.
            chtGraph.Titles.Add(new Title("MasterTemp Full", Docking.Top, new Font("Verdana", 12, FontStyle.Bold), Color.Black));
            chtGraph.Titles.Add(new Title(sTxtCom, Docking.Top, new Font("Verdana", 10, FontStyle.Regular), Color.Black));
            // A left-docked legend for the Y values: on each panel's step line, 0 means off and 1
            // means on.
            chtGraph.Titles.Add(new Title("0 - Off / 1 - On", Docking.Left, new Font("Verdana", 8, FontStyle.Regular), Color.Black));
        }
    }
}
