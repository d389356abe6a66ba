/*
 * A panel that fills its whole client area with a vertical gradient from gradientTop to
 * gradientBotton before running the base paint handling.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace appRTU_LorleTec
{
    public class Gradient_SidebarPanel : Panel
    {
        public Color gradientTop { get; set; }
        public Color gradientBotton { get; set; }
        protected override void OnPaint(PaintEventArgs e)
        {
            // The 90-degree angle runs the blend downward, with the top colour at the upper edge.
            LinearGradientBrush linearGradientBrush = new LinearGradientBrush(
            ClientRectangle, gradientTop, gradientBotton, 90F);
            Graphics graphics = e.Graphics;
            graphics.FillRectangle(linearGradientBrush, ClientRectangle);
            base.OnPaint(e);
        }
    }
}
