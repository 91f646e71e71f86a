// Stand-in for WMI (System.Management), which Mono does not implement. It answers
// "select * from <Class>" with the instances of that class, in file order, from the plain-text
// instance file that the environment variable WMI_INSTANCES names: a line "[Win32_LogicalDisk]"
// opens an instance of that class, and the "Name=Value" lines under it are its properties.
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementObjectSearcher
    {
        readonly string className;

        public ManagementObjectSearcher(string queryString)
        {
            // The class is the last word of "select * from <Class>".
            var words = queryString.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            className = words[words.Length - 1];
        }

        public ManagementObjectCollection Get()
        {
            var instances = new List<ManagementObject>();
            ManagementObject current = null;
            foreach (var line in File.ReadAllLines(Environment.GetEnvironmentVariable("WMI_INSTANCES")))
            {
                var trimmed = line.Trim();
                int equals = line.IndexOf('=');
                if (trimmed.StartsWith("[") && trimmed.EndsWith("]"))
                {
                    current = new ManagementObject();
                    if (string.Equals(trimmed.Substring(1, trimmed.Length - 2).Trim(), className, StringComparison.OrdinalIgnoreCase))
                    {
                        instances.Add(current);
                    }
                }
                else if (current != null && equals > 0)
                {
                    // The value is kept as written, trailing spaces included.
                    current.properties[line.Substring(0, equals).Trim()] = line.Substring(equals + 1);
                }
            }
            return new ManagementObjectCollection(instances);
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        readonly List<ManagementObject> instances;

        internal ManagementObjectCollection(List<ManagementObject> instances)
        {
            this.instances = instances;
        }

        public IEnumerator GetEnumerator()
        {
            return instances.GetEnumerator();
        }
    }

    public class ManagementObject
    {
        internal readonly Dictionary<string, string> properties = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// A property that the instance does not list reads as null.
        /// </summary>
        public object this[string propertyName]
        {
            get
            {
                string value;
                return properties.TryGetValue(propertyName, out value) ? value : null;
            }
        }
    }
}
