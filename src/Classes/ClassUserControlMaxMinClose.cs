using System.Windows.Forms;

namespace appRTU_LorleTec.Classes
{
    /// <summary>
    /// The maximize/minimize/close strip docked at the top right of FormRTU_IoT. It adds no
    /// members: the window sets only what UserControl has (colour, dock, size, MouseHover).
    /// </summary>
    public class UserControlMaxMinClose : UserControl
    {
    }

}
