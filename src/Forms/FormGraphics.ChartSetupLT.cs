/*
 * Builds the line series that chtGraph draws, one per name in seriesArrayNomeLT.
 * ConfigGraphicsForLT adds seventeen series in order, reading names from indices 0 through 16. It
 * keeps each new Series in a field of FormGraphics: series053 to series057, then series063 to
 * series074. Every series gets the same 2-pixel solid line with 1-point black diamond markers, and
 * they differ only by colour and by whether their value types are fixed or left to the chart.
 */
using appRTU_LorleTec.Forms;
using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace appRTU_LorleTec.Forms
{
    public partial class FormGraphics : Form
    {
        /// <summary>
        /// Each series is created through chtGraph.Series.Add(name), which makes a Series with that
        /// name and appends it. The chart's collection rejects a name it already holds with an
        /// ArgumentException, so the seventeen names must be distinct and absent from chtGraph
        /// before the call. A second call without clearing the series would throw on the first
        /// name. An index past the end of seriesArrayNomeLT throws partway through, leaving the
        /// series added so far in the chart.
        /// </summary>
        private void ConfigGraphicsForLT()
        {
            // Index 0 feeds series053 and indices 1 to 4 feed series054 to series057. From index 5
            // the field numbers jump to series063, so from there the index is the field number
            // minus 58; for example, series070 reads index 12.
            series053 = chtGraph.Series.Add(seriesArrayNomeLT[0]);                    
            // The legend text equals the series name, so the legend shows the entry from
            // seriesArrayNomeLT unchanged.
            series053.LegendText = seriesArrayNomeLT[0].ToString();
            series053.ChartType = SeriesChartType.Line;
            series053.Color = Color.Red;
            series053.BorderWidth = 2;
            series053.BorderDashStyle = ChartDashStyle.Solid;
            series053.MarkerStyle = MarkerStyle.Diamond;
            // A marker size of 1 keeps the diamonds about a pixel wide, so the 2-pixel line
            // dominates and the black markers are barely visible at each point.
            series053.MarkerSize = 1;
            series053.MarkerColor = Color.Black;
            // Fixing Y as Double and X as DateTime sets how this series reads and labels its
            // values instead of letting the chart infer them from the first points added. Only
            // series053, series054 and series055 get this pair.
            series053.YValueType = ChartValueType.Double;
            series053.XValueType = ChartValueType.DateTime;

            series054 = chtGraph.Series.Add(seriesArrayNomeLT[1]);
            series054.LegendText = seriesArrayNomeLT[1].ToString();
            series054.ChartType = SeriesChartType.Line;
            series054.Color = Color.Green;
            series054.BorderWidth = 2;
            series054.BorderDashStyle = ChartDashStyle.Solid;
            series054.MarkerStyle = MarkerStyle.Diamond;
            series054.MarkerSize = 1;
            series054.MarkerColor = Color.Black;
            series054.YValueType = ChartValueType.Double;
            series054.XValueType = ChartValueType.DateTime;

            // series055 is the last series with explicit Double and DateTime value types.
            series055 = chtGraph.Series.Add(seriesArrayNomeLT[2]);
            series055.LegendText = seriesArrayNomeLT[2].ToString();
            series055.ChartType = SeriesChartType.Line;
            series055.Color = Color.Blue;
            series055.BorderWidth = 2;
            series055.BorderDashStyle = ChartDashStyle.Solid;
            series055.MarkerStyle = MarkerStyle.Diamond;
            series055.MarkerSize = 1;
            series055.MarkerColor = Color.Black;
            series055.YValueType = ChartValueType.Double;
            series055.XValueType = ChartValueType.DateTime;

            series056 = chtGraph.Series.Add(seriesArrayNomeLT[3]);
            series056.LegendText = seriesArrayNomeLT[3].ToString();
            series056.ChartType = SeriesChartType.Line;
            // Orange here and DarkCyan on series057 are each used once; the colours after them
            // repeat.
            series056.Color = Color.Orange;
            series056.BorderWidth = 2;
            series056.BorderDashStyle = ChartDashStyle.Solid;
            series056.MarkerStyle = MarkerStyle.Diamond;
            series056.MarkerSize = 1;
            series056.MarkerColor = Color.Black;
            // From series056 on, only YValueType is set, to Auto, and XValueType keeps its default
            // of Auto. The chart therefore infers both types from the values given when points are
            // added.
            series056.YValueType = ChartValueType.Auto;

            series057 = chtGraph.Series.Add(seriesArrayNomeLT[4]);
            series057.LegendText = seriesArrayNomeLT[4].ToString();
            series057.ChartType = SeriesChartType.Line;
            series057.Color = Color.DarkCyan;
            series057.BorderWidth = 2;
            series057.BorderDashStyle = ChartDashStyle.Solid;
            series057.MarkerStyle = MarkerStyle.Diamond;
            series057.MarkerSize = 1;
            series057.MarkerColor = Color.Black;
            series057.YValueType = ChartValueType.Auto;

            // series063 reads index 5, the first name after the jump in field numbers.
            series063 = chtGraph.Series.Add(seriesArrayNomeLT[5]);
            series063.LegendText = seriesArrayNomeLT[5].ToString();
            series063.ChartType = SeriesChartType.Line;
            // From series063 the colours cycle Red, Green, Blue in groups of three. series063,
            // series066, series069 and series072 share red, and also match series053, so
            // same-coloured lines are told apart only by legend text.
            series063.Color = Color.Red;
            series063.BorderWidth = 2;
            series063.BorderDashStyle = ChartDashStyle.Solid;
            series063.MarkerStyle = MarkerStyle.Diamond;
            series063.MarkerSize = 1;
            series063.MarkerColor = Color.Black;
            series063.YValueType = ChartValueType.Auto;

            // series064 reads index 6 and is green, like series054.
            series064 = chtGraph.Series.Add(seriesArrayNomeLT[6]);
            series064.LegendText = seriesArrayNomeLT[6].ToString();
            series064.ChartType = SeriesChartType.Line;
            series064.Color = Color.Green;
            series064.BorderWidth = 2;
            series064.BorderDashStyle = ChartDashStyle.Solid;
            series064.MarkerStyle = MarkerStyle.Diamond;
            series064.MarkerSize = 1;
            series064.MarkerColor = Color.Black;
            series064.YValueType = ChartValueType.Auto;

            // series065 reads index 7 and ends the first red, green, blue group.
            series065 = chtGraph.Series.Add(seriesArrayNomeLT[7]);
            series065.LegendText = seriesArrayNomeLT[7].ToString();
            series065.ChartType = SeriesChartType.Line;
            series065.Color = Color.Blue;
            series065.BorderWidth = 2;
            series065.BorderDashStyle = ChartDashStyle.Solid;
            series065.MarkerStyle = MarkerStyle.Diamond;
            series065.MarkerSize = 1;
            series065.MarkerColor = Color.Black;
            series065.YValueType = ChartValueType.Auto;

            // series066, index 8, starts the second red, green, blue group.
            series066 = chtGraph.Series.Add(seriesArrayNomeLT[8]);
            series066.LegendText = seriesArrayNomeLT[8].ToString();
            series066.ChartType = SeriesChartType.Line;
            series066.Color = Color.Red;
            series066.BorderWidth = 2;
            series066.BorderDashStyle = ChartDashStyle.Solid;
            series066.MarkerStyle = MarkerStyle.Diamond;
            series066.MarkerSize = 1;
            series066.MarkerColor = Color.Black;
            series066.YValueType = ChartValueType.Auto;

            // series067 reads index 9 and is green.
            series067 = chtGraph.Series.Add(seriesArrayNomeLT[9]);
            series067.LegendText = seriesArrayNomeLT[9].ToString();
            series067.ChartType = SeriesChartType.Line;
            series067.Color = Color.Green;
            series067.BorderWidth = 2;
            series067.BorderDashStyle = ChartDashStyle.Solid;
            series067.MarkerStyle = MarkerStyle.Diamond;
            series067.MarkerSize = 1;
            series067.MarkerColor = Color.Black;
            series067.YValueType = ChartValueType.Auto;

            // series068, index 10, ends the second group in blue.
            series068 = chtGraph.Series.Add(seriesArrayNomeLT[10]);
            series068.LegendText = seriesArrayNomeLT[10].ToString();
            series068.ChartType = SeriesChartType.Line;
            series068.Color = Color.Blue;
            series068.BorderWidth = 2;
            series068.BorderDashStyle = ChartDashStyle.Solid;
            series068.MarkerStyle = MarkerStyle.Diamond;
            series068.MarkerSize = 1;
            series068.MarkerColor = Color.Black;
            series068.YValueType = ChartValueType.Auto;

            // series069, index 11, starts the third group in red.
            series069 = chtGraph.Series.Add(seriesArrayNomeLT[11]);
            series069.LegendText = seriesArrayNomeLT[11].ToString();
            series069.ChartType = SeriesChartType.Line;
            series069.Color = Color.Red;
            series069.BorderWidth = 2;
            series069.BorderDashStyle = ChartDashStyle.Solid;
            series069.MarkerStyle = MarkerStyle.Diamond;
            series069.MarkerSize = 1;
            series069.MarkerColor = Color.Black;
            series069.YValueType = ChartValueType.Auto;

            // series070 reads index 12 and is green.
            series070 = chtGraph.Series.Add(seriesArrayNomeLT[12]);
            series070.LegendText = seriesArrayNomeLT[12].ToString();
            series070.ChartType = SeriesChartType.Line;
            series070.Color = Color.Green;
            series070.BorderWidth = 2;
            series070.BorderDashStyle = ChartDashStyle.Solid;
            series070.MarkerStyle = MarkerStyle.Diamond;
            series070.MarkerSize = 1;
            series070.MarkerColor = Color.Black;
            series070.YValueType = ChartValueType.Auto;

            // series071, index 13, ends the third group in blue.
            series071 = chtGraph.Series.Add(seriesArrayNomeLT[13]);
            series071.LegendText = seriesArrayNomeLT[13].ToString();
            series071.ChartType = SeriesChartType.Line;
            series071.Color = Color.Blue;
            series071.BorderWidth = 2;
            series071.BorderDashStyle = ChartDashStyle.Solid;
            series071.MarkerStyle = MarkerStyle.Diamond;
            series071.MarkerSize = 1;
            series071.MarkerColor = Color.Black;
            series071.YValueType = ChartValueType.Auto;

            // series072, index 14, starts the fourth and last group.
            series072 = chtGraph.Series.Add(seriesArrayNomeLT[14]);
            series072.LegendText = seriesArrayNomeLT[14].ToString();
            series072.ChartType = SeriesChartType.Line;
            series072.Color = Color.Red;
            series072.BorderWidth = 2;
            series072.BorderDashStyle = ChartDashStyle.Solid;
            series072.MarkerStyle = MarkerStyle.Diamond;
            series072.MarkerSize = 1;
            series072.MarkerColor = Color.Black;
            series072.YValueType = ChartValueType.Auto;

            // series073 reads index 15 and is green.
            series073 = chtGraph.Series.Add(seriesArrayNomeLT[15]);
            series073.LegendText = seriesArrayNomeLT[15].ToString();
            series073.ChartType = SeriesChartType.Line;
            series073.Color = Color.Green;
            series073.BorderWidth = 2;
            series073.BorderDashStyle = ChartDashStyle.Solid;
            series073.MarkerStyle = MarkerStyle.Diamond;
            series073.MarkerSize = 1;
            series073.MarkerColor = Color.Black;
            series073.YValueType = ChartValueType.Auto;

            // Index 16 is the highest read, which is why seriesArrayNomeLT needs at least
            // seventeen entries.
            series074 = chtGraph.Series.Add(seriesArrayNomeLT[16]);
            series074.LegendText = seriesArrayNomeLT[16].ToString();
            series074.ChartType = SeriesChartType.Line;
            series074.Color = Color.Blue;
            series074.BorderWidth = 2;
            series074.BorderDashStyle = ChartDashStyle.Solid;
            series074.MarkerStyle = MarkerStyle.Diamond;
            series074.MarkerSize = 1;
            series074.MarkerColor = Color.Black;
            // After this step chtGraph holds all seventeen series in the order they were read, and
            // that collection order is also their legend order.
            series074.YValueType = ChartValueType.Auto;

        }
    }
}
