// Stand-in for System.Management (WMI), which Mono cannot run (Linux has no WMI; Mono's searcher
// throws). Only the members the program calls. It answers the two classes the program queries,
// Win32_PnPEntity and Win32_SerialPort, with this machine's serial ports
// (SerialPort.GetPortNames()), one object each, filtered by the query's WHERE Name LIKE '...' or
// = '...'; any other class or query gives an empty result.
// Win32_SerialPort's DeviceID is the device itself (/dev/ttyS0), which Mono can open.
// Win32_PnPEntity's Name keeps Windows' "<description> (COMn)" shape, because the callers build
// the port as "COM" plus the digits of that name. The numbers are predictable: /dev/ttySn is
// COM(n+1), as Linux numbers them, /dev/ttyUSBn is COMn and /dev/ttyACMn COM(n+10) (so the RTU
// stand-in's /dev/ttyUSB9 is COM9). Mono opens "COMn" as a file of that name in the working
// directory, so stubs/rtu-device.sh links COM9 there (the repository root) to /dev/ttyUSB9.
// Description is "USB Serial Device" for ttyUSB/ttyACM and "Communications Port" for the others,
// as on Windows; DeviceID holds the device path.
using System.Collections;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementObject
    {
        private readonly Dictionary<string, object> properties;
        internal ManagementObject(Dictionary<string, object> properties) { this.properties = properties; }

        /// <summary>A property's value; null for one this stand-in does not fill (WMI would throw for a
        /// name its class lacks).</summary>
        public object this[string propertyName] =>
            properties.TryGetValue(propertyName, out object value) ? value : null;
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private readonly List<ManagementObject> items;
        internal ManagementObjectCollection(List<ManagementObject> items) { this.items = items; }
        public IEnumerator GetEnumerator() => items.GetEnumerator();
        public void Dispose() { }
    }

    public class ManagementObjectSearcher : IDisposable
    {
        private readonly string query;
        public ManagementObjectSearcher(string queryString) { query = queryString; }

        public ManagementObjectCollection Get()
        {
            Match q = Regex.Match(query, @"^\s*SELECT\s+\*\s+FROM\s+(\w+)(?:\s+WHERE\s+(\w+)\s+(LIKE|=)\s+'([^']*)')?\s*$", RegexOptions.IgnoreCase);
            if (!q.Success) return new ManagementObjectCollection(new List<ManagementObject>());
            var found = Objects(q.Groups[1].Value);
            if (q.Groups[2].Success)
            {
                // WQL LIKE: % is any run of characters, _ one character; comparisons ignore case.
                string pattern = q.Groups[3].Value == "=" ? Regex.Escape(q.Groups[4].Value)
                    : string.Concat(q.Groups[4].Value.Select(c => c == '%' ? ".*" : c == '_' ? "." : Regex.Escape(c.ToString())));
                var re = new Regex("^" + pattern + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                found = found.Where(o => o[q.Groups[2].Value] is string v && re.IsMatch(v)).ToList();
            }
            return new ManagementObjectCollection(found);
        }

        private static List<ManagementObject> Objects(string wmiClass)
        {
            if (!wmiClass.Equals("Win32_PnPEntity", StringComparison.OrdinalIgnoreCase) && !wmiClass.Equals("Win32_SerialPort", StringComparison.OrdinalIgnoreCase))
                return new List<ManagementObject>();

            Func<string, int> number = p => int.TryParse(Regex.Match(p, @"\d+$").Value, out int n) ? n : 0;
            var list = new List<ManagementObject>();
            foreach (string device in SerialPort.GetPortNames().Distinct().OrderBy(p => p))
            {
                bool usb = Regex.IsMatch(device, "tty(USB|ACM)");
                string description = usb ? "USB Serial Device" : "Communications Port";
                string name = description + " (COM" + (number(device) + (device.Contains("ttyACM") ? 10 : usb ? 0 : 1)) + ")";
                list.Add(new ManagementObject(new Dictionary<string, object> { ["Name"] = name, ["Description"] = description, ["DeviceID"] = device }));
            }
            return list;
        }

        public void Dispose() { }
    }
}
