// Stand-in for WMI (System.Management), which Mono does not implement. The class Win32_SerialPort
// lists the entries of the folder named by the environment variable SYVILIA_SERIAL_PORTS (the radio
// stand-in puts its link there): DeviceID is the entry's full path, Caption its file name. Any other
// class, an unset variable or a missing folder gives an empty list.
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    /// <summary>
    /// A WMI object: a set of named property values.
    /// </summary>
    public class ManagementBaseObject
    {
        internal readonly Dictionary<string, object> Properties = new Dictionary<string, object>();

        /// <summary>
        /// Returns the value of the named property.
        /// </summary>
        public object GetPropertyValue(string propertyName)
        {
            return Properties[propertyName];
        }
    }

    /// <summary>
    /// One instance of a WMI class.
    /// </summary>
    public class ManagementObject : ManagementBaseObject
    {
    }

    /// <summary>
    /// A WMI class, named by its path.
    /// </summary>
    public class ManagementClass : ManagementObject
    {
        private readonly string _path;

        /// <summary>
        /// Binds to the class named by path, e.g. "Win32_SerialPort".
        /// </summary>
        public ManagementClass(string path)
        {
            _path = path;
        }

        /// <summary>
        /// Lists the instances of the class: for Win32_SerialPort one per entry of the folder
        /// named by SYVILIA_SERIAL_PORTS, in ordinal order of their names.
        /// </summary>
        public ManagementObjectCollection GetInstances()
        {
            var list = new List<ManagementBaseObject>();
            string folder = Environment.GetEnvironmentVariable("SYVILIA_SERIAL_PORTS");
            if (_path == "Win32_SerialPort" && !string.IsNullOrEmpty(folder) && Directory.Exists(folder))
            {
                string[] entries = Directory.GetFileSystemEntries(folder);
                Array.Sort(entries, StringComparer.Ordinal);
                foreach (string entry in entries)
                {
                    var port = new ManagementObject();
                    port.Properties["DeviceID"] = Path.GetFullPath(entry);
                    port.Properties["Caption"] = Path.GetFileName(entry);
                    list.Add(port);
                }
            }
            return new ManagementObjectCollection(list);
        }
    }

    /// <summary>
    /// The instances a query returned.
    /// </summary>
    public class ManagementObjectCollection
    {
        private readonly List<ManagementBaseObject> _items;

        internal ManagementObjectCollection(List<ManagementBaseObject> items)
        {
            _items = items;
        }

        /// <summary>
        /// Enumerates the instances.
        /// </summary>
        public ManagementObjectEnumerator GetEnumerator()
        {
            return new ManagementObjectEnumerator(_items);
        }

        /// <summary>
        /// Walks the instances of a collection.
        /// </summary>
        public class ManagementObjectEnumerator : IEnumerator
        {
            private readonly List<ManagementBaseObject> _items;
            private int _index = -1;

            internal ManagementObjectEnumerator(List<ManagementBaseObject> items)
            {
                _items = items;
            }

            /// <summary>
            /// The current instance.
            /// </summary>
            public ManagementBaseObject Current
            {
                get { return _items[_index]; }
            }

            object IEnumerator.Current
            {
                get { return Current; }
            }

            /// <summary>
            /// Moves to the next instance; false after the last.
            /// </summary>
            public bool MoveNext()
            {
                _index++;
                return _index < _items.Count;
            }

            /// <summary>
            /// Moves back before the first instance.
            /// </summary>
            public void Reset()
            {
                _index = -1;
            }
        }
    }
}
