using System;
using IVINET.Internal;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines RepCap Identifier and configures the Virtual RepCap Setter Sets
    /// </summary>
    /// <remarks>
    /// Capability Type: IviSpecAnVelriTor[LTE]
    /// </remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSoundingReferenceSignal : ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSoundingReferenceSignal, global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets and sets the State of the Sounding Reference Signal (if disabled, the measurement is done on
        /// Physical Uplink Shared Channel (PUSCH)), channel.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='SoundingReferenceSignal'(all-use)][@Type='LTEIQReverseLinkSoundingReferenceSignalConfiguration']/RepCap/Switch[@SwitchName='SoundingReferenceSignalEnabled'(one-use)][@Type='Boolean']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public bool Enabled
        {
            // Reads the attribute from the instrument through Core, passing this object so its
            // RepCap key and parent chain pick the component carrier the value belongs to.
            get
            {
                // Attribute 6914 is the sounding reference signal state; the number must stay
                // paired with this property, because Core addresses the setting by ID alone.
                return Core.GetAttributeBoolean(this, 6914);
            }
            set
            {
                // Writes the new state to the instrument at once; nothing is cached here, so a
                // later get always queries the instrument again.
                Core.SetAttributeBoolean(this, 6914, value);
            }
        }

        /// <summary>
        /// Gets and sets Determines the m<sub>SRS,0</sub> column of Table 5.5.3.2-1 in 3GPP, release 14.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='SoundingReferenceSignal'(all-use)][@Type='LTEIQReverseLinkSoundingReferenceSignalConfiguration']/RepCap/Switch[@SwitchName='SubframeConfiguration'(one-use)][@Type='Enum']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public int SubframeConfiguration
        {
            // Reads the SRS subframe configuration for the carrier this object is bound to.
            get
            {
                // The value is passed on as a plain int with no range check here; an out-of-range
                // value is left to Core or the instrument to reject.
                return Core.GetAttributeInt(this, 6915);
            }
            set
            {
                // Writes to attribute 6915; a wrong ID here would silently change a different SRS
                // setting.
                Core.SetAttributeInt(this, 6915, value);
            }
        }

        /// <summary>
        /// Gets and sets Determines the equation no. 1 in section 5.5.3.2 in 3GPP, release 14. Range of values [0 to
        /// 3].
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='SoundingReferenceSignal'(all-use)][@Type='LTEIQReverseLinkSoundingReferenceSignalConfiguration']/RepCap/Switch[@SwitchName='BandwidthB_SRS'(one-use)][@Type='Enum']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public int BandwidthB_SRS
        {
            // Reads B_SRS for this carrier.
            get
            {
                // The summary gives a range of 0 to 3, but this getter returns whatever int Core
                // reports.
                return Core.GetAttributeInt(this, 6916);
            }
            set
            {
                // The value is not clamped to 0..3 here; for example, 5 is sent through unchanged
                // and any rejection comes from below.
                Core.SetAttributeInt(this, 6916, value);
            }
        }

        /// <summary>
        /// Gets and sets Determines the equation no. 2 in section 5.5.3.2 in 3GPP, release 14. Range of values [0 to
        /// 3].
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='SoundingReferenceSignal'(all-use)][@Type='LTEIQReverseLinkSoundingReferenceSignalConfiguration']/RepCap/Switch[@SwitchName='HoppingBW'(one-use)][@Type='Enum']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public int HoppingBW
        {
            // Reads the hopping bandwidth for this carrier.
            get
            {
                // Attribute 6917 has the same 0 to 3 range as B_SRS in the summary, and is also
                // unchecked here.
                return Core.GetAttributeInt(this, 6917);
            }
            set
            {
                // Forwards the raw int to attribute 6917 with no validation in this class.
                Core.SetAttributeInt(this, 6917, value);
            }
        }

        /// <summary>
        /// Gets and sets the n<sub>CS</sub><sup>SRS</sup> parameter.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='SoundingReferenceSignal'(all-use)][@Type='LTEIQReverseLinkSoundingReferenceSignalConfiguration']/RepCap/Switch[@SwitchName='CyclicShiftN_CS'(one-use)][@Type='Enum']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public int CyclicShiftN_CS
        {
            // Reads the SRS cyclic shift for this carrier.
            get
            {
                // Attribute 6918 holds the SRS cyclic shift, kept apart from the PUCCH cyclic
                // shift held in attribute 6928.
                return Core.GetAttributeInt(this, 6918);
            }
            set
            {
                // Forwards the cyclic shift unchanged.
                Core.SetAttributeInt(this, 6918, value);
            }
        }

        /// <summary>
        /// Gets and sets the power of the sounding reference symbols relative to the average power of the
        /// configured subcarriers in the subframe in which the RS is placed.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='SoundingReferenceSignal'(all-use)][@Type='LTEIQReverseLinkSoundingReferenceSignalConfiguration']/RepCap/Switch[@SwitchName='RelPower'(one-use)][@Type='Number']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public double RelPower
        {
            // Reads the SRS power relative to the average subcarrier power, as a double.
            get
            {
                // The unit is not fixed by this class; the value is returned exactly as Core gives
                // it.
                return Core.GetAttributeDouble(this, 6919);
            }
            set
            {
                // Sends the double as given; negative values are passed through as well.
                Core.SetAttributeDouble(this, 6919, value);
            }
        }

        /// <summary>
        /// Gets and sets the BW configuration (C<sub>SRS</sub> parameter).
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='SoundingReferenceSignal'(all-use)][@Type='LTEIQReverseLinkSoundingReferenceSignalConfiguration']/RepCap/Switch[@SwitchName='BWConfC_SRS'(one-use)][@Type='Number']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public int BWConfC_SRS
        {
            // Reads C_SRS for this carrier.
            get
            {
                // Attribute 6920 is exposed as int, so fractional values cannot be expressed
                // through this property.
                return Core.GetAttributeInt(this, 6920);
            }
            set
            {
                // Forwards C_SRS unchanged to the instrument.
                Core.SetAttributeInt(this, 6920, value);
            }
        }

        /// <summary>
        /// Gets and sets the configuration index (I<sub>SRS</sub> parameter)
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='SoundingReferenceSignal'(all-use)][@Type='LTEIQReverseLinkSoundingReferenceSignalConfiguration']/RepCap/Switch[@SwitchName='ConfIndexI_SRS'(one-use)][@Type='Number']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public int ConfIndexI_SRS
        {
            // Reads I_SRS for this carrier.
            get
            {
                // Attribute 6921 is an integer index; no range is enforced here.
                return Core.GetAttributeInt(this, 6921);
            }
            set
            {
                // Forwards I_SRS unchanged.
                Core.SetAttributeInt(this, 6921, value);
            }
        }

        /// <summary>
        /// Gets and sets the k<sub>TC</sub> parameter.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='SoundingReferenceSignal'(all-use)][@Type='LTEIQReverseLinkSoundingReferenceSignalConfiguration']/RepCap/Switch[@SwitchName='TransCombk_TC'(one-use)][@Type='Enum']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public int TransCombk_TC
        {
            // Reads k_TC for this carrier.
            get
            {
                // Attribute 6922 holds the transmission comb value as a raw int.
                return Core.GetAttributeInt(this, 6922);
            }
            set
            {
                // Forwards k_TC unchanged.
                Core.SetAttributeInt(this, 6922, value);
            }
        }

        /// <summary>
        /// Gets and sets the k<sub>0</sub><sup>p</sup> parameter.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='SoundingReferenceSignal'(all-use)][@Type='LTEIQReverseLinkSoundingReferenceSignalConfiguration']/RepCap/Switch[@SwitchName='FreqDomainPosn_RRC'(one-use)][@Type='Enum']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public int FreqDomainPosn_RRC
        {
            // Reads the frequency domain position for this carrier.
            get
            {
                // Attribute 6923 is a raw int with no range check here.
                return Core.GetAttributeInt(this, 6923);
            }
            set
            {
                // Forwards the position unchanged.
                Core.SetAttributeInt(this, 6923, value);
            }
        }

        /// <summary>
        /// Gets and sets the State of simultaneous transmissions of sounding reference signal and Physical Uplink
        /// Control Channel (PUCCH) formats 1, 1a and 1b with or without HARQ or scheduling SR transmissions.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Tags:
    /// </para>
    /// <para>
    /// netconf: data/Switch/Device/Reply/RepCap/Switch[@RelevantFor='Cc'(all-use)]/Switch[@RelevantFor='SoundingReferenceSignal'(all-use)][@Type='LTEIQReverseLinkSoundingReferenceSignalConfiguration']/RepCap/Switch[@SwitchName='SimultaneousTXEnabled'(one-use)][@Type='Boolean']
    /// </para>
    /// <para>
    /// Capability Class:  IviSpecAnVelriTor[LTE]
    /// </para>
    /// </remarks>
    public bool SimultaneousTXEnabled
        {
            // Reads whether SRS and PUCCH may be sent at the same time on this carrier.
            get
            {
                // Attribute 6924 is boolean and is independent of the Enabled flag in 6914.
                return Core.GetAttributeBoolean(this, 6924);
            }
            set
            {
                // Sets the simultaneous-transmission state on its own; the SRS Enabled state is
                // not touched.
                Core.SetAttributeBoolean(this, 6924, value);
            }
        }
        /// <summary>
        /// Gets and sets the repeated capability identifier
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets and sets the repeated capability selector
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets and sets the IRepCapValue parent
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets and sets the Core instance
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Gets the name of the IRepCapValue
        /// </summary>
        public string Name { get { return RepCapKey; } }


        /// <summary>
        /// Initializes a new instance of the <see cref="TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSoundingReferenceSignal" /> class.
        /// </summary>
        /// <param name="parent">Parent object</param>
        /// <param name="core">The top-level Core</param>
        internal TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSoundingReferenceSignal(IRepCapValue parent, Core core)
        {
            // Core must be set before any attribute access, because every property goes through
            // it.
            Core = core;
            // Parent links this object into the RepCap chain that Core walks to address the right
            // carrier.
            Parent = parent;
        }

        /// <summary>
        /// Factory used by the repeated-capability machinery to build one instance for each carrier
        /// key.
        /// </summary>
        internal static ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSoundingReferenceSignal Create(IRepCapValue parent, Core core)
        {
            // Each call returns a new instance, so the caller owns reuse.
            return new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsComponentCarriersSoundingReferenceSignal(parent, core);
        }
    }

}
