/*
 * Wraps the instrument's noise power ratio (NPR) measurement: an on/off switch, two result
 * queries, and a configuration child that shares the same Core. The switch goes through Core's
 * attribute accessors with this object as context. The result methods instead send query text over
 * Core.IO and parse the reply. When Core.Simulating is true, no query is sent and fixed values
 * come back.
 */
namespace VelreFen.TalriNo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;

    /// <summary>Measurements</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoMeasurementNoisePowerRatio : ITalriNoMeasurementNoisePowerRatio, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private ITalriNoMeasurementNoisePowerRatioConfiguration _talriNoMeasurementNoisePowerRatioConfiguration;

        /// <summary>Channel settings</summary>
        public ITalriNoMeasurementNoisePowerRatioConfiguration Configuration
        {
            get
            {
                // The child is built on first read and then reused. It receives this object as
                // Parent and the same Core.
                if (_talriNoMeasurementNoisePowerRatioConfiguration == null)
                {
                    _talriNoMeasurementNoisePowerRatioConfiguration = new TalriNoMeasurementNoisePowerRatioConfiguration(this, Core);
                }

                return _talriNoMeasurementNoisePowerRatioConfiguration;
            }
        }

        /// <summary>Enables or disables NPR measurement.</summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1139);
            }

            set
            {
                Core.SetAttributeBoolean(this, 1139, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                // Name is only an alias for RepCapKey, which nothing in this class sets.
                return RepCapKey;
            }
        }

        internal TalriNoMeasurementNoisePowerRatio(
            IRepCapValue parent,
            Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoMeasurementNoisePowerRatio Create(
            IRepCapValue parent,
            Core core)
        {
            return new TalriNoMeasurementNoisePowerRatio(parent, core);
        }

        /// <summary>Returns NPR measurement results in dB determined for the specified window type.</summary>
        public double Result(NPRResultType resultType)
        {
            // The 0.0 default is what simulation mode returns.
            double result = 0.0;
            if (!Core.Simulating)
            {
                // The enum value is turned into its command token by Core.Ex and appended after a
                // space. The instrument therefore answers with a single double for that window
                // type.
                string valueStr = Core.Ex.TalriNo_rngNPRResultType.GetCmdString(resultType);
                result = Core.IO.QueryDouble("CALC:NPR:RES? " + valueStr);
            }

            return result;
        }

        /// <summary>Returns all NPR results in dB for all window types: total power, in band power, out of band power.</summary>
        public double[] ResultAll()
        {
            // In simulation these three values are returned as they are. Otherwise the parsed
            // reply replaces the array, so its length follows the instrument's answer.
            double[] result = new double[] { 1, 2, 3 };
            if (!Core.Simulating)
            {
                result = Core.IO.QueryAsciiDoubleArray("CALC:NPR:RES? ALL", null);
                // Unlike Result, this method asks Core to check the instrument status right after
                // the array read.
                Core.CheckStatus();
            }

            return result;
        }
    }
}
