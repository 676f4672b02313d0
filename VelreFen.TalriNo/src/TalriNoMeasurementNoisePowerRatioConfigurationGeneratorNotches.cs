/*
 * Represents one entry of the generator's NPRNotch group. It holds one writable enable flag and
 * three read-only NPRGeneratorState values. Every access passes this object to Core as context, so
 * the notch that is addressed comes from this object's own identification rather than from a
 * method argument. The generator constructor hands Create to its RepCapGroup as the factory.
 */
namespace VelreFen.TalriNo
{
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;

    /// <summary>RepCap Identifier NPRNotch:FSVA3000=[1,9] FSQA=[1,9] FSV=[1,100] FSW=[1,200] FSVA=[1,9]; Parameterized subgroup @repcap{&lt;RepCap&gt;}.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoMeasurementNoisePowerRatioConfigurationGeneratorNotches : ITalriNoMeasurementNoisePowerRatioConfigurationGeneratorNotches, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>If set to True enables a notch filter.</summary>
        public bool Enabled
        {
            get
            {
                // Enabled is the only member of this class that can be written.
                return Core.GetAttributeBoolean(this, 1180);
            }

            set
            {
                Core.SetAttributeBoolean(this, 1180, value);
            }
        }

        /// <summary>Returns the status of the absolute notch bandwidth setting.</summary>
        public NPRGeneratorState AbsoluteNotchBandwidth
        {
            get
            {
                // Only the status of the absolute bandwidth setting is read here. The class has no
                // setter for the bandwidth value itself.
                return Core.GetAttributeEnum<NPRGeneratorState>(this, 1181);
            }
        }

        /// <summary>Returns the status of the frequency offset setting.</summary>
        public NPRGeneratorState FrequencyOffset
        {
            get
            {
                return Core.GetAttributeEnum<NPRGeneratorState>(this, 1182);
            }
        }

        /// <summary>Returns the status of the settings of a notch.</summary>
        public NPRGeneratorState State
        {
            get
            {
                // This is a status for the whole notch, separate from the two per-setting statuses
                // above.
                return Core.GetAttributeEnum<NPRGeneratorState>(this, 1183);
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
                // Returns RepCapKey, so it stays null until that key is assigned.
                return RepCapKey;
            }
        }

        internal TalriNoMeasurementNoisePowerRatioConfigurationGeneratorNotches(
            IRepCapValue parent,
            Core core)
        {
            // The constructor only stores Core and Parent.
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoMeasurementNoisePowerRatioConfigurationGeneratorNotches Create(
            IRepCapValue parent,
            Core core)
        {
            // Used as the factory for the generator's Notches group.
            return new TalriNoMeasurementNoisePowerRatioConfigurationGeneratorNotches(parent, core);
        }
    }
}
