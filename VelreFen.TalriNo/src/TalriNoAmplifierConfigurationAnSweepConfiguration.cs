/*
 * Exposes sweep settings for averaging I/Q data and for statistics as typed properties. Each
 * property passes this instance and a fixed attribute id to the shared Core on every read and
 * write, so no value is held in this object. A parent builds it through Create, which stores the
 * parent and Core. RepCapName and RepCapKey stay null until a caller assigns them.
 */
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoAmplifierConfigurationAnSweepConfiguration : ITalriNoAmplifierConfigurationAnSweepConfiguration, IRepCapValue
    {
        #region Custom

        public bool AveragingIQData {
            get { return Core.GetAttributeBoolean(this, 1469); }
            set { Core.SetAttributeBoolean(this, 1469, value); }
        }

        public int AveragingIQDataCount {
            get { return Core.GetAttributeInt(this, 1470); }
            set { Core.SetAttributeInt(this, 1470, value); }
        }

        /// <summary>
        /// Getter only, so the current averaging count can be read but never set through this
        /// class.
        /// </summary>
        public int AveragingIQDataCurrentCount {
            get { return Core.GetAttributeInt(this, 1471); }
        }

        public bool StatisticsState {
            get { return Core.GetAttributeBoolean(this, 1472); }
            set { Core.SetAttributeBoolean(this, 1472, value); }
        }

        public AmplifierSweepStatisticsMode StatisticsMode {
            get { return Core.GetAttributeEnum<AmplifierSweepStatisticsMode>(this, 1473); }
            set { Core.SetAttributeEnum<AmplifierSweepStatisticsMode>(this, 1473, value); }
        }

        public bool ContinuousStatisticsState {
            get { return Core.GetAttributeBoolean(this, 1474); }
            set { Core.SetAttributeBoolean(this, 1474, value); }
        }

        public int StatisticsCount {
            get { return Core.GetAttributeInt(this, 1475); }
            set { Core.SetAttributeInt(this, 1475, value); }
        }

        /// <summary>
        /// Read and written as a plain int, with no range check in this class.
        /// </summary>
        public int SelectResultRng {
            get { return Core.GetAttributeInt(this, 1476); }
            set { Core.SetAttributeInt(this, 1476, value); }
        }
        #endregion

        #region IRepeatedCapabilityCreation

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        /// <summary>
        /// Returns the key, not RepCapName, so Name is null until RepCapKey is set.
        /// </summary>
        public string Name
        {
            get
            { return RepCapKey; }
        }

        internal TalriNoAmplifierConfigurationAnSweepConfiguration(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Both this factory and the constructor are internal, so instances come only from inside
        /// the assembly.
        /// </summary>
        internal static ITalriNoAmplifierConfigurationAnSweepConfiguration Create(IRepCapValue parent, Core core)
        {
            return new TalriNoAmplifierConfigurationAnSweepConfiguration(parent, core);
        }

        #endregion
    }
}
