// Stand-in for the WMI search of System.Management: there is no WMI here (Mono's version throws
// NotImplementedException). Get() reports that WMI is not available, so callers take their own fallback.
using System.Collections.Generic;
using System.ComponentModel;

namespace System.Management
{
    public class ManagementException : SystemException
    {
        public ManagementException(string message) : base(message) { }
    }

    public class ManagementObject : Component
    {
        private readonly Dictionary<string, object> _properties = new Dictionary<string, object>();

        public object this[string propertyName]
        {
            get { return _properties[propertyName]; }
        }
    }

    public class ManagementObjectCollection : List<ManagementObject>, IDisposable
    {
        public void Dispose() { }
    }

    public class ManagementObjectSearcher : Component
    {
        public ManagementObjectSearcher(string scope, string queryString) { }

        public ManagementObjectCollection Get()
        {
            throw new ManagementException("WMI is not available on this machine.");
        }
    }
}
