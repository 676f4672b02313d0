using Ivi.Driver;

namespace IVINET.Internal
{
    /// <summary>
    /// Driver operation view over the shared Core. With RecordCoercions on, each coercion is
    /// written to the session log.
    /// </summary>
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

        public bool QueryInstrumentStatus { get => _core.QueryInstrumentStatus; set => _core.QueryInstrumentStatus = value; }

        public bool RangeCheck { get => _core.RangeCheck; set => _core.RangeCheck = value; }

        public bool Simulate => _core.Simulating;

        public void InvalidateAllAttributes()
        {
            _core.SetAttributesToDefault();
        }

        public void OnCoercion(object value, object coercedValue)
        {
            if (_core.Properties != null && _core.Properties.RecordCoercions && !Equals(value, coercedValue))
            {
                _core.WriteStringToLog($"Value {value} coerced to {coercedValue}");
            }
        }
    }

    /// <summary>
    /// Driver utility view over the shared Core.
    /// </summary>
    internal class IviDriverUtility : IIviDriverUtility
    {
        private readonly Core _core;

        public IviDriverUtility(Core core)
        {
            _core = core;
        }

        public void Disable()
        {
            _core.Disable();
        }

        public ErrorQueryResult ErrorQuery()
        {
            return _core.IO.QueryErrorLast();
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
            return _core.IO.SelfTest();
        }
    }
}
