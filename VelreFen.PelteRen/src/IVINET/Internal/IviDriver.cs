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

    /// <summary>The session options of the driver, kept in the Core's properties.</summary>
    internal class IviDriverOperation : IIviDriverOperation
    {
        private readonly Core _core;

        public IviDriverOperation(Core core)
        {
            _core = core;
        }

        public bool Cache { get => _core.Properties.Cache; set => _core.Properties.Cache = value; }

        public string DriverSetup => _core.Properties.DriverSetup;

        public string IOResourceDescriptor => _core.Properties.IOResourceDescriptor;

        public string LogicalName => _core.Properties.LogicalName;

        public bool QueryInstrumentStatus { get => _core.Properties.QueryInstrumentStatus; set => _core.Properties.QueryInstrumentStatus = value; }

        public bool RangeCheck { get => _core.Properties.RangeCheck; set => _core.Properties.RangeCheck = value; }

        public bool Simulate => _core.Simulating();

        public void InvalidateAllAttributes()
        {
            _core.ResetAttributeCache();
        }
    }

    /// <summary>Reset, self test and error query of the session, run by the Core.</summary>
    internal class IviDriverUtility : IIviDriverUtility
    {
        private readonly Core _core;

        public IviDriverUtility(Core core)
        {
            _core = core;
        }

        /// <summary>As the newer framework's Core.Disable: a reset puts the instrument in a known safe state.</summary>
        public void Disable()
        {
            _core.Reset();
        }

        public ErrorQueryResult ErrorQuery()
        {
            return _core.QueryError();
        }

        public void Reset()
        {
            _core.Reset();
        }

        /// <summary>The driver keeps no user defaults, so this is the plain reset.</summary>
        public void ResetWithDefaults()
        {
            _core.Reset();
        }

        public SelfTestResult SelfTest()
        {
            return _core.SelfTest();
        }
    }
}
