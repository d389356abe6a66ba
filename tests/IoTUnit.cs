using System;
using System.Diagnostics;
using System.IO;

namespace appRTU_LorleTec.Tests
{
    // Class fixture of the FormRTU_IoT tests that need a unit: the RTU stand-in is restarted as the
    // IoT window's unit (stubs/rtu-device.sh iot) and put back as FormRTU2's (tests/run.sh starts
    // that one) when the class is done, so the classes can run in any order.
    public class IoTUnit : IDisposable
    {
        public IoTUnit() { Restart("iot"); }

        public void Dispose() { Restart(""); }

        // The repository root: tests/bin/Debug/net48 holds the test assembly (its CodeBase: the
        // runner loads a shadow copy).
        internal static readonly string Root = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(new Uri(typeof(IoTUnit).Assembly.CodeBase).LocalPath), "..", "..", "..", ".."));

        // stubs/rtu-device.sh stop, then the unit ("iot", "" for FormRTU2's, "stop" for none).
        internal static void Restart(string unit)
        {
            // No pipe is redirected: the stand-in's processes run on after the script and would
            // hold it open. Mono closes the other inherited descriptors (a runner's lock) in the
            // child.
            var start = new ProcessStartInfo("/bin/sh", $"-c \"stubs/rtu-device.sh stop >/dev/null; stubs/rtu-device.sh {unit} >/dev/null\"")
            { WorkingDirectory = Root, UseShellExecute = false };
            using (Process script = Process.Start(start))
            {
                script.WaitForExit();
                if (script.ExitCode != 0) throw new InvalidOperationException("stubs/rtu-device.sh " + unit + " failed (see /tmp/rtu-device.log)");
            }
        }
    }
}
