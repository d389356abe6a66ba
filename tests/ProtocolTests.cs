using appRTU_LorleTec;
using appRTU_LorleTec.Classes;
using Xunit;

namespace appRTU_LorleTec.Tests
{
    public class ProtocolTests
    {
        // A reply frame as the unit sends it: [id, command, N, payload x N, CRC, 128].
        private static byte[] Frame(ClassModule cm, int command, params int[] payload)
        {
            int n = payload.Length;
            int[] head = new int[3 + n];
            head[0] = 210; head[1] = command; head[2] = n;
            payload.CopyTo(head, 3);
            byte[] frame = new byte[n + 5];
            for (int i = 0; i < head.Length; i++) frame[i] = (byte)head[i];
            frame[n + 3] = (byte)cm.CalcCRC(head, head.Length);
            frame[n + 4] = 128;
            return frame;
        }

        [Fact]
        public void ReplyCheckAcceptsTheRightCrcAndRefusesAWrongOneAWrongLengthOrAnEmptyPayload()
        {
            ClassModule cm = new ClassModule();
            byte[] ok = Frame(cm, 22, 1, 2, 3, 4, 5);
            Assert.Equal(1, cm.VerificaPacote(ok, 210, ok.Length));

            byte[] badCrc = (byte[])ok.Clone();
            badCrc[8] ^= 0x55;
            Assert.NotEqual(1, cm.VerificaPacote(badCrc, 210, badCrc.Length));

            byte[] badLength = (byte[])ok.Clone();
            badLength[2] = 6;
            Assert.NotEqual(1, cm.VerificaPacote(badLength, 210, badLength.Length));

            byte[] empty = Frame(cm, 22);
            Assert.Equal(0, cm.VerificaPacote(empty, 210, empty.Length));
        }

        [Fact]
        public void CrcIsCrc8Maxim()
        {
            int[] check = { '1', '2', '3', '4', '5', '6', '7', '8', '9' };
            Assert.Equal(0xA1, new ClassModule().CalcCRC(check, check.Length));
        }

        [Fact]
        public void PasswordGateAcceptsOnlyTheStoredPassword()
        {
            ClassPassword cp = new ClassPassword();
            Assert.Equal(4321, cp.GetPass(4321, 4));
            Assert.NotEqual(1234, cp.GetPass(4321, 4));
        }
    }
}
