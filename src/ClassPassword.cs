using System;

namespace appRTU_LorleTec
{
    // The device's access password: the unit reports its stored password in the
    // identify reply (sPasswordSave) and echoes the new one after a change (command 107).
    public class ClassPassword
    {
        // The password that must be typed for the stored value, in iSize digits.
        public int GetPass(short sPassword, int iSize)
        {
            return sPassword % (int)Math.Pow(10, iSize);
        }
    }
}
