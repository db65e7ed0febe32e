// Stand-in for the WMI search of System.Management: there is no WMI here (Mono's version throws
// NotImplementedException). Get() reports that WMI is not available, so callers take their own fallback.
using System.Collections.Generic;

namespace System.Management
{
    public class ManagementException : SystemException
    {
        public ManagementException(string message) : base(message) { }
    }

    public class ManagementObject
    {
        private readonly Dictionary<string, object> _properties = new Dictionary<string, object>();

        public object this[string propertyName]
        {
            get { return _properties[propertyName]; }
        }
    }

    public class ManagementObjectSearcher
    {
        public ManagementObjectSearcher(string scope, string queryString) { }

        public IEnumerable<ManagementObject> Get()
        {
            throw new ManagementException("WMI is not available on this machine.");
        }
    }
}
