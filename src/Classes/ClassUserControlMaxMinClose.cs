using System.Windows.Forms;

namespace appRTU_LorleTec.Classes
{
    /// <summary>
    /// Has no members, so instances carry no state or behavior.
    /// </summary>
    public class ClassUserControlMaxMinClose
    {
    }

}
