// Stand-in for the RTU device (equipment 152), so that the program's serial jobs can run where
// no RTU is attached. It is not a model of the device: it answers, frame by frame, the frames
// the program sends, and keeps what TX sends so that the next RX of the paired command returns
// it. Run on the device end of a pty pair (stubs/rtu-device.sh):  mono RtuDevice.exe /tmp/rtu-device
//
// Request  [200, cmd, N, payload x N, CRC, 128]   (some senders add zeros after the 128)
// Reply    [210, cmd, N, payload x N, CRC, 128]   one frame per request, sent at once
// CRC      CRC-8/MAXIM (reflected polynomial 0x8C, initial 0) over every byte before it,
//          the same as ClassModule.CalcCRC.
//
// Two units, chosen by the second argument (stubs/rtu-device.sh [iot]):
//  - default, FormRTU2's: software 3.01, slots DI, DO, AI; RX 22 has 5 bytes (FormRTU2's part 12).
//  - "iot", FormRTU_IoT's: firmware 4.04 (its clock dialog reads the clock from 4.04), software
//    4.04 (the window reads RX 60, 61, 200, 202, 204 from 4.00 and 80 from 4.04, dtFV_RX),
//    slots DI, DO, AI, RTD; RX 22 has 10 bytes (SRL1 and SRL3, dtPackages).
//    RX 61 and 80 are kept per slot: the request's position byte is the slot.
// The password is 3341 = 0x0D0D: equal high and low bytes, because VerificaPacote (FormRTU2)
// reads the discovery's bytes 29-30 big-endian and VerificaPacoteEQuemQueEh (FormRTU_IoT)
// little-endian, and one device must give both the same value.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

static class RtuDevice
{
    const int Equipment = 152;

    // Values returned by RX 2, 21, 22, 24-29. TX k (1 for 2) replaces RX k+10 with its payload as
    // sent: the program lays out each TX part as the paired RX part (values little-endian).
    static readonly Dictionary<int, byte[]> rx = new Dictionary<int, byte[]>
    {
        [2] = Part1(),                          // part 1: bit bytes; debounce bytes 16-23 = 5
        [21] = new byte[24],                    // part 11: bit bytes
        [22] = new byte[] { 1, 0, 0, 0, 0 },    // part 12: address 1, DNP, speed index 0, parity 0, protection off
        [24] = Counters(100),                   // parts 14-16: 8 operation counters each,
        [25] = Counters(200),                   //   4 bytes little-endian (101..108, 201..208, 301..308)
        [26] = Counters(300),
        [27] = new byte[32],                    // part 17: bit bytes
        [28] = new byte[32],                    // part 18: bit bytes
        [29] = new byte[64],                    // part 19: analog input type indexes (0 = disabled)
    };

    static bool iot;

    // The IoT unit's RX 60, 61 (per AI slot), 80 (per RTD slot), 200, 202, 204 and its RX 22.
    // TX 50, 201, 203, 205 replace RX 60, 200, 202, 204 as sent; TX 51 and 70 end with their slot
    // (2 bytes) and replace RX 61 / 80 of that slot with what comes before it.
    static readonly Dictionary<int, int> pairs = new Dictionary<int, int> { [50] = 60, [51] = 61, [70] = 80, [201] = 200, [203] = 202, [205] = 204 };
    static readonly Dictionary<int, byte[]> perSlot = new Dictionary<int, byte[]>();    // key cmd * 100 + slot

    static void MakeIoT()
    {
        iot = true;
        rx[22] = new byte[] { 1, 0, 0, 0, 0, 2, 1, 2, 0, 0 };  // SRL1: address 1, DNP; SRL3: address 2, Modbus RTU, speed index 2
        rx[2][0] = 0x0F;                                        // DI slot 1: inputs 1-4 on (the DI_ENB byte of slot 1)
        rx[27][0] = rx[27][1] = 1;                              // DO slot 2, output 1 (bit 0): driven by DI slot 1 inputs 1 and 2 (bytes 0, 1)
        for (int i = 16; i < 24; i++) rx[29][i] = 1;           // AI slot 3: 8 inputs of type 1 (the AI_ENB block of slot 3)
        rx[60] = new byte[] { 3, 15 };                          // conversion and log on, log every 15 minutes
        var cvt = new byte[20];                                 // AI slot 3 conversions 0.250 .. 2.000 (x1000, 2 bytes LE; the window takes 0.005 to 2.5)
        for (int i = 0; i < 8; i++) BitConverter.GetBytes((short)(250 * (i + 1))).CopyTo(cvt, 2 * i);
        perSlot[61 * 100 + 3] = cvt;
        var rtd = new byte[20];                                 // RTD slot 4: inputs 1-3 on, offsets 0.5, 1.0, -1.5 (x10 + 1000)
        rtd[0] = 7;
        for (int i = 4; i <= 8; i++) BitConverter.GetBytes((short)1000).CopyTo(rtd, 2 * i);    // inputs 4-8 off, offset 0.0
        new short[] { 1005, 1010, 985 }.Select((v, i) => { BitConverter.GetBytes(v).CopyTo(rtd, 2 + 2 * i); return 0; }).ToList();
        perSlot[80 * 100 + 4] = rtd;
        var login = new byte[81];                               // SSID in 0-39, password in 40-80, 0-filled
        System.Text.Encoding.ASCII.GetBytes("RTU-WiFi").CopyTo(login, 0);
        System.Text.Encoding.ASCII.GetBytes("segredo12").CopyTo(login, 40);
        rx[200] = login;
        rx[202] = new byte[] { Equipment, 0xF6, 0x01, 192, 168, 0, 50, 255, 255, 255, 0, 192, 168, 0, 1 };  // port 502
        var latLng = new List<byte>();                          // floats most significant byte first
        foreach (float f in new[] { -23.5505f, -46.6333f }) latLng.AddRange(BitConverter.GetBytes(f).Reverse());
        rx[204] = latLng.ToArray();
    }

    static int password = 0x0D0D;
    static string clock = "not set";
    // The IoT unit's clock: the time it was last set to, and when; it goes on from there.
    static DateTime iotClock = new DateTime(2026, 1, 25, 8, 0, 0), iotClockSetAt = DateTime.Now;

    static byte[] Part1() { var b = new byte[32]; for (int i = 16; i < 24; i++) b[i] = 5; return b; }

    static byte[] Counters(int first)
    {
        var b = new byte[32];
        for (int i = 0; i < 8; i++) BitConverter.GetBytes(first + i + 1).CopyTo(b, 4 * i);
        return b;
    }

    static int Crc(byte[] b, int count)
    {
        int crc = 0;
        for (int i = 0; i < count; i++)
            for (int bit = 0, d = b[i]; bit < 8; bit++, d >>= 1)
            {
                bool mix = ((crc ^ d) & 1) == 1;
                crc >>= 1;
                if (mix) crc ^= 0x8C;
            }
        return crc;
    }

    static byte[] Frame(int cmd, params byte[] payload)
    {
        var f = new byte[payload.Length + 5];
        f[0] = 210; f[1] = (byte)cmd; f[2] = (byte)payload.Length;
        payload.CopyTo(f, 3);
        f[f.Length - 2] = (byte)Crc(f, f.Length - 2);
        f[f.Length - 1] = 128;
        return f;
    }

    // Identify reply, 33 bytes, laid out as ClassModule.VerificaPacote's 33-byte branch reads it.
    static byte[] Identify()
    {
        var p = new byte[28];                   // payload = frame bytes 3..30
        p[0] = Equipment;                       // [3]
        p[1] = 0x01; p[2] = 0xE2; p[3] = 0x40;  // [4-6] serial 123456, big-endian
        p[4] = 15; p[5] = 6; p[6] = 24;         // [7-9] calibration date 15/06/2024
        p[7] = 0;                               // [10] mode (0 = configuration)
        p[8] = 0x01; p[9] = 0x00;               // [11-12] hardware 1.00 (hex digits)
        p[10] = 0x02; p[11] = 0x10;             // [13-14] firmware 2.10 (the clock sender needs it listed), IoT 4.04
        if (iot) p[10] = p[11] = 0x04;
        p[12] = 1; p[13] = 0; p[14] = 0;        // [15-17] product code A, B, C (IoT: B 4, SD card; C 4, SRL3, TCP/IP and Wi-Fi)
        if (iot) p[13] = p[14] = 4;
        p[15] = 3; p[16] = 6; p[17] = 2;        // [18-25] slots 1-8: DI, DO, AI, (IoT: RTD,) then empty
        if (iot) p[18] = 7;
        p[24] = (byte)(iot ? 0x04 : 0x03);      // [27-28] software 3.01 (so RX 29 is read too), IoT 4.04
        p[25] = (byte)(iot ? 0x04 : 0x01);
        p[26] = (byte)(password >> 8);          // [29-30] stored password, big-endian (see the top)
        p[27] = (byte)password;
        return Frame(0, p);
    }

    static byte[] Answer(int cmd, byte[] data, out string what)
    {
        int paired = cmd == 1 ? 2 : cmd + 10;
        if (cmd == 0) { what = "identify"; return Identify(); }
        if (rx.ContainsKey(cmd)) { what = "RX"; return Frame(cmd, rx[cmd]); }
        if (iot && (cmd == 61 || cmd == 80) && data.Length == 1)
        {
            what = $"RX slot {data[0]}";
            return Frame(cmd, perSlot.TryGetValue(cmd * 100 + data[0], out byte[] v) ? v : new byte[20]);
        }
        if (iot && pairs.ContainsKey(cmd) && (cmd == 51 || cmd == 70) && data.Length >= 2)
        {
            int slot = data[data.Length - 2];
            byte[] v = new byte[20];
            Array.Copy(data, v, Math.Min(20, data.Length - 2));
            perSlot[pairs[cmd] * 100 + slot] = v;
            what = $"TX stored for RX {pairs[cmd]} slot {slot}";
            return Frame(cmd, Equipment);
        }
        if (iot && pairs.ContainsKey(cmd) && rx.ContainsKey(pairs[cmd]))
        {
            what = $"TX stored for RX {pairs[cmd]}" + (data.Length != rx[pairs[cmd]].Length ? $" (now {data.Length} bytes, was {rx[pairs[cmd]].Length})" : "");
            rx[pairs[cmd]] = data;
            return Frame(cmd, Equipment);
        }
        if ((cmd == 1 || (cmd >= 11 && cmd <= 19)) && rx.ContainsKey(paired))
        {
            what = $"TX stored for RX {paired}" + (data.Length != rx[paired].Length ? $" (now {data.Length} bytes, was {rx[paired].Length})" : "");
            rx[paired] = data;
            return Frame(cmd, Equipment);
        }
        if (cmd == 107 && data.Length == 3)
        {
            password = data[1] << 8 | data[2];
            what = $"password set to {password}";
            return Frame(cmd, Equipment, data[1], data[2]);
        }
        if (cmd == 99 && data.Length == 7)
        {
            clock = $"{data[0]:00}/{data[1]:00}/{data[2]:00} {data[3]:00}:{data[4]:00}:{data[5]:00} weekday {data[6]}";
            what = "clock set to " + clock;
            return Frame(cmd, Equipment);
        }
        // The IoT clock dialog's command 99: equipment, 1, day, month, two-digit year, hour, minute,
        // second sets the clock; equipment, 2 reads it, answered in the same layout with 2.
        if (iot && cmd == 99 && (data.Length == 8 && data[1] == 1 || data.Length == 2 && data[1] == 2))
        {
            if (data[1] == 1)
            {
                iotClock = new DateTime(2000 + data[4], data[3], data[2], data[5], data[6], data[7]);
                iotClockSetAt = DateTime.Now;
            }
            DateTime now = iotClock + (DateTime.Now - iotClockSetAt);
            what = (data[1] == 1 ? "clock set to " : "clock read: ") + now.ToString("dd/MM/yy HH:mm:ss");
            return data[1] == 1 ? Frame(cmd, Equipment) : Frame(cmd, Equipment, 2, (byte)now.Day, (byte)now.Month, (byte)(now.Year % 100), (byte)now.Hour, (byte)now.Minute, (byte)now.Second);
        }
        if (cmd == 0x68)                        // status: the equipment, then the 26 values VerificaPacote reads (none measured here)
        {
            what = "status";
            return Frame(cmd, new byte[27].Select((b, i) => i == 0 ? (byte)Equipment : b).ToArray());
        }
        if (cmd == 106 || cmd == 108)
        {
            rx[24] = new byte[32]; rx[25] = new byte[32]; rx[26] = new byte[32];
            what = "operation counters (RX 24-26) cleared";
            return Frame(cmd, Equipment);
        }
        what = "unknown command, acknowledged";
        return Frame(cmd, Equipment);
    }

    static string Hex(IEnumerable<byte> b) => string.Join(" ", b.Select(x => x.ToString("X2")));

    static int Main(string[] args)
    {
        if (args.Length < 1 || args.Length > 2 || args.Length == 2 && args[1] != "iot") { Console.Error.WriteLine("usage: mono RtuDevice.exe <device end of the pty pair> [iot]"); return 2; }
        if (args.Length == 2) MakeIoT();
        using (var port = new FileStream(args[0], FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1))
        {
            Console.Error.WriteLine($"RtuDevice: equipment {Equipment}{(iot ? " (IoT unit)" : "")} on {args[0]}");
            var buf = new List<byte>();
            var chunk = new byte[512];
            int skipped = 0;
            while (true)
            {
                int n;
                try { n = port.Read(chunk, 0, chunk.Length); }
                catch (IOException e) { Console.Error.WriteLine("RtuDevice: " + e.Message); return 1; }
                if (n <= 0) { Console.Error.WriteLine("RtuDevice: end of input"); return 0; }
                buf.AddRange(chunk.Take(n));
                while (true)
                {
                    int start = buf.IndexOf(200);           // skip padding and noise up to a start byte
                    if (start < 0) { skipped += buf.Count; buf.Clear(); break; }
                    skipped += start; buf.RemoveRange(0, start);
                    if (buf.Count < 3 || buf.Count < buf[2] + 5) break;   // wait for the rest
                    byte[] req = buf.Take(buf[2] + 5).ToArray();
                    string time = DateTime.Now.ToString("HH:mm:ss.fff");
                    string skip = skipped > 0 ? $" (skipped {skipped})" : "";
                    skipped = 0;
                    if (req[req.Length - 1] != 128 || Crc(req, req.Length - 2) != req[req.Length - 2])
                    {
                        Console.Error.WriteLine($"{time} req {Hex(req)}{skip} -> bad CRC or end byte, no reply");
                        buf.RemoveAt(0);                    // look for the next start byte
                        continue;
                    }
                    buf.RemoveRange(0, req.Length);
                    byte[] reply = Answer(req[1], req.Skip(3).Take(req[2]).ToArray(), out string what);
                    port.Write(reply, 0, reply.Length);
                    port.Flush();
                    Console.Error.WriteLine($"{time} req {Hex(req)}{skip} -> rep {Hex(reply)}  {what}");
                }
            }
        }
    }
}
