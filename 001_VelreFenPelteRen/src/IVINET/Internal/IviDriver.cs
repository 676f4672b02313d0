// Written for this project from its callers (PelteRen.cs): the IVI inherent objects of the driver.
namespace IVINET.Internal
{
    using Ivi.Driver;

    /// <summary>Answers the identity queries from the Core's properties on every call.</summary>
    internal class IviDriverIdentity : IIviDriverIdentity, IIviComponentIdentity
    {
        private readonly Core _core;

        public IviDriverIdentity(Core core)
        {
            _core = core;
        }

        public string[] GetGroupCapabilities()
        {
            return _core.GroupCapabilities;
        }

        public string[] GetSupportedInstrumentModels()
        {
            return _core.SupportedInstrumentModels;
        }

        public string Identifier => _core.Properties.Identifier;

        public string InstrumentFirmwareRevision => _core.Properties.InstrumentFirmwareRevision;

        public string InstrumentManufacturer => _core.Properties.InstrumentManufacturer;

        public string InstrumentModel => _core.Properties.InstrumentModel;

        public int SpecificationMajorVersion => _core.Properties.SpecificationMajorVersion;

        public int SpecificationMinorVersion => _core.Properties.SpecificationMinorVersion;

        public string Description => _core.Properties.Description;

        public string Revision => _core.Properties.Revision;

        public string Vendor => _core.Properties.Vendor;
    }

    /// <summary>The driver-operation object of the session (IIviDriverOperation has no members here, so it keeps nothing of the core).</summary>
    internal class IviDriverOperation : IIviDriverOperation
    {
        public IviDriverOperation(Core core)
        {
        }
    }

    /// <summary>The utility object of the session (IIviDriverUtility has no members here, so it keeps nothing of the core).</summary>
    internal class IviDriverUtility : IIviDriverUtility
    {
        public IviDriverUtility(Core core)
        {
        }
    }
}
