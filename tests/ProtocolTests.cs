/*
 * Builds reply frames the way the unit sends them and feeds them to ClassModule's checks:
 * VerificaPacote for an ordinary reply, VerificaPacoteEQuemQueEh for the discovery reply, CalcCRC
 * against a known check value, and ClassPassword's GetPass. Frame lays out id 210, command, length
 * and payload, then appends the CRC from the same module's CalcCRC and the end byte 128. Each
 * frame therefore passes until a test alters a byte.
 */
using System.Linq;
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
            // Three header bytes, the payload, the CRC and the end byte: five payload values give
            // 10 bytes, with the CRC at index 8.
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
            // Index 8 is the CRC of this 10-byte frame (n + 3 with n = 5); the XOR changes it so
            // it no longer matches.
            badCrc[8] ^= 0x55;
            Assert.NotEqual(1, cm.VerificaPacote(badCrc, 210, badCrc.Length));

            byte[] badLength = (byte[])ok.Clone();
            // The length byte now claims 6 payload bytes while 5 follow.
            badLength[2] = 6;
            Assert.NotEqual(1, cm.VerificaPacote(badLength, 210, badLength.Length));

            byte[] empty = Frame(cm, 22);
            // An empty payload returns 0, while the refused frames above are only asserted not to
            // return 1.
            Assert.Equal(0, cm.VerificaPacote(empty, 210, empty.Length));
        }

        // The discovery reply (command 0) as VerificaPacoteEQuemQueEh (FormRTU_IoT) reads it: 33
        // bytes with hex-digit versions and a 24-bit big-endian serial number, or 39 with decimal
        // versions (minor byte first) and a 48-bit little-endian serial at 29-34. It returns the
        // equipment; its password (options[11]) is bytes 29-30 little-endian, VerificaPacote's big.
        [Fact]
        public void DiscoveryReplyOf33And39BytesIsDecodedAndAWrongCrcRefused()
        {
            ClassModule cm = new ClassModule();
            int[] p = new int[28];
            p[0] = 152; p[1] = 0x01; p[2] = 0xE2; p[3] = 0x40; p[4] = 15; p[5] = 6; p[6] = 24;
            p[8] = 0x01; p[10] = 0x02; p[11] = 0x10; p[12] = 1; p[15] = 3; p[16] = 6; p[17] = 2; p[18] = 7;
            p[24] = 0x04; p[25] = 0x04; p[26] = 0x04; p[27] = 0xD2;
            // 28 payload bytes plus 5 give the 33-byte form.
            byte[] reply = Frame(cm, 0, p);
            Assert.Equal(33, reply.Length);
            Assert.Equal(152, cm.VerificaPacoteEQuemQueEh(reply));
            // Payload bytes 1-3 read big-endian: 0x01E240 = 123456.
            Assert.Equal(123456, cm.INumeroSerie);
            Assert.Equal(new System.DateTime(2024, 6, 15), cm.DCalibragem);
            Assert.Equal(new[] { "1.00", "2.10", "4.04" }, new[] { cm.SVersaoHardware, cm.SVersaoFirmware, cm.SVersaoSoftware });
            // Payload 26-27 are frame bytes 29-30, read little-endian: 0x04, 0xD2 gives 0xD204.
            Assert.Equal(new[] { 1, 0, 0, 3, 6, 2, 7, 0, 0, 0, 0, 0xD204 }, cm.IArrayOpcoes.Take(12));

            // The second-to-last byte is the CRC.
            reply[reply.Length - 2] ^= 1;
            Assert.Equal(0, cm.VerificaPacoteEQuemQueEh(reply));

            int[] q = new int[34];
            q[0] = 153; q[4] = 1; q[5] = 2; q[6] = 25; q[8] = 0; q[9] = 1; q[10] = 10; q[11] = 2; q[15] = 3;
            // q[26..31] are frame bytes 29-34: 0x39, 0x30 and zeros read little-endian give 0x3039
            // = 12345.
            q[24] = 5; q[25] = 4; q[26] = 0x39; q[27] = 0x30; q[28] = 0; q[29] = 0; q[30] = 0;
            byte[] reply39 = Frame(cm, 0, q);
            Assert.Equal(39, reply39.Length);
            Assert.Equal(153, cm.VerificaPacoteEQuemQueEh(reply39));
            Assert.Equal(new[] { "1.00", "2.10", "4.05" }, new[] { cm.SVersaoHardware, cm.SVersaoFirmware, cm.SVersaoSoftware });
            Assert.Equal(0x3039, cm.INumeroSerie);
            Assert.Equal(new System.DateTime(2025, 2, 1), cm.DCalibragem);
            Assert.Equal(3, cm.IArrayOpcoes[3]);
        }

        [Fact]
        public void CrcIsCrc8Maxim()
        {
            // The ASCII digits "123456789", the usual CRC check input.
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
