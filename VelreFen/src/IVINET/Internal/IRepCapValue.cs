using Ivi.Driver;

namespace IVINET.Internal
{
    /// <summary>Repeated capabilities base interface</summary>
    public interface IRepCapValue : IIviRepeatedCapabilityIdentification
    {
        /// <summary>Repeated capability type name</summary>
        string RepCapName { get; set; }

        /// <summary>Repeated capability value</summary>
        string RepCapKey { get; set; }

        /// <summary>Parent repeated capability</summary>
        IRepCapValue Parent { get; set; }
    }
}
