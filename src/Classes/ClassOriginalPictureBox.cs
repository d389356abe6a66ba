using System;
using System.Windows.Forms;

namespace appRTU_LorleTec.Classes
{
    /// <summary>
    /// Summary description for ClassOriginalPictureBox.
    /// </summary>
    public class ClassOriginalPictureBox : PictureBox
    {
        // https://www.codeproject.com/articles/9363/detecting-where-you-clicked-on-a-picturebox-imag

        //////////////////////////////////////////////
        // The click function
        protected override void OnClick(EventArgs e)
        {
            // The base call comes first, so ordinary Click handlers run before the custom event.
            base.OnClick(e);

            // Fire the custom event
            if (originalPictureBox_Click != null)
            {
                // Raised only when something has subscribed, with the same EventArgs as the click.
                originalPictureBox_Click(this, e);
            }
        }

        //////////////////////////////////////////////
        // The custom event

        // Create a delegate to wrap our new event and original clicked event
        public delegate void ClickEventHandler(Object sender, EventArgs e);

        // Create the custom event
        public event ClickEventHandler originalPictureBox_Click;
    }
}
