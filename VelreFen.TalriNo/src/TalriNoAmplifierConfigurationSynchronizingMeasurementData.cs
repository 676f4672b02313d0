/*
 * Wraps synchronization settings for measurement data as properties that forward to Core
 * attributes by numeric id. These cover the on/off switch, the domain, the confidence level and
 * the estimation range. State has only a getter. IQData is a direct query: it turns its enum
 * argument into a command token, sends the query through Core.IO and parses the reply as an int.
 * Instances come from Create with a parent and Core.
 */
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoAmplifierConfigurationSynchronizingMeasurementData : ITalriNoAmplifierConfigurationSynchronizingMeasurementData, IRepCapValue
    {
        #region Custom

        public bool MesurementStop {
            get { return Core.GetAttributeBoolean(this, 1477); }
            set { Core.SetAttributeBoolean(this, 1477, value); }
        }

        public bool Enabled {
            get { return Core.GetAttributeBoolean(this, 1478); }
            set { Core.SetAttributeBoolean(this, 1478, value); }
        }

        public SynchronizationDomainMethod SynchronizationDomain {
            get { return Core.GetAttributeEnum<SynchronizationDomainMethod>(this, 1479); }
            set { Core.SetAttributeEnum<SynchronizationDomainMethod>(this, 1479, value); }
        }

        public double ConfidenceLevel {
            get { return Core.GetAttributeDouble(this, 1480); }
            set { Core.SetAttributeDouble(this, 1480, value); }
        }

        /// <summary>
        /// Getter only; this attribute cannot be written through this class.
        /// </summary>
        public bool State {
            get { return Core.GetAttributeBoolean(this, 1481); }
        }

        public bool Amplifier2ndStageSynchronizationEnabled {
            get { return Core.GetAttributeBoolean(this, 1482); }
            set { Core.SetAttributeBoolean(this, 1482, value); }
        }

        public bool EstimationUseFullRefSignalEnabled {
            get { return Core.GetAttributeBoolean(this, 1483); }
            set { Core.SetAttributeBoolean(this, 1483, value); }
        }

        /// <summary>
        /// The estimation range start and stop use ids apart from the RangeStart and RangeStop
        /// properties of the evaluation class, so setting one pair leaves the other pair's
        /// attributes unwritten here.
        /// </summary>
        public double EstimationRangeStart {
            get { return Core.GetAttributeDouble(this, 1484); }
            set { Core.SetAttributeDouble(this, 1484, value); }
        }

        public double EstimationRangeStop {
            get { return Core.GetAttributeDouble(this, 1485); }
            set { Core.SetAttributeDouble(this, 1485, value); }
        }

        /// <summary>
        /// Returns 0 in simulation without sending anything.
        /// </summary>
        public int IQData(AmplifierSynchronizationIQData queryParam)
        {
            int result = 0;
            if (!Core.Simulating)
            {
                string cmdQueryParam = Core.Ex.TalriNo_rngAmplifierSynchronizationIQData.GetCmdString(queryParam);
                // TryParse sets result to 0 when the reply is not an integer. A reply such as 12
                // gives 12, while an unparsable reply gives 0, the same as in simulation. The
                // default integer style accepts surrounding whitespace, such as a trailing
                // newline.
                int.TryParse(Core.IO.QueryString($"TRAC:IQ:SYNC? {cmdQueryParam}\n"), out result);
            }

            return result;
        }
        #endregion

        #region IRepeatedCapabilityCreation

        /// <summary>
        /// Left null by the constructor; Name returns RepCapKey.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name
        {
            get
            { return RepCapKey; }
        }

        internal TalriNoAmplifierConfigurationSynchronizingMeasurementData(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoAmplifierConfigurationSynchronizingMeasurementData Create(IRepCapValue parent, Core core)
        {
            return new TalriNoAmplifierConfigurationSynchronizingMeasurementData(parent, core);
        }

        #endregion
    }
}
