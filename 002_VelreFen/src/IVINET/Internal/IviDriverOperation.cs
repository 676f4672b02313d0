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
    }
}
