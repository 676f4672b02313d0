using IVINET.Internal;
using Ivi.Driver;
using System;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// This class maps attributes 6201 to 6220 and owns the Subframe group used for the LTE CRS
    /// coexistence MBSFN flags. RefPointAFrequency is read-only because it is derived from the
    /// resource grid.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	/// <summary>
	/// Defines a repeated capability class with properties and methods for defining advanced settings of the downlink configuration.
	/// </summary>
    public class TalriNoNR5GDownlinkConfigurationComponentCarrierAdvancedSettings : ITalriNoNR5GDownlinkConfigurationComponentCarrierAdvancedSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Enables/disables the option to add an additional small component carrier shifted in frequency by half the carrier spacing and with an instance number of N+1.<para><para>Depending on the carrier spacing, a second small carrier is added to the left (357, 359, 361) or right of the primary carrier (327, 329, 331).</para></para><para>The following frequency offsets define to the right from the small component carrier:</para><para>15 kHz carrier spacing: frequency + 0.0075 · f</para><para>30 kHz carrier spacing: frequency + 0.00175 · f</para><para>60 kHz and 120 kHz carrier spacing: frequency + 0.0008375 · f</para><para>The following frequency offsets define to the left from the small component carrier:</para><para>15 kHz carrier spacing: frequency - 0.00775 · f</para><para>30 kHz carrier spacing: frequency - 0.0018125 · f</para><para>60 kHz and 120 kHz carrier spacing: frequency - 0.8625 · f</para><para>with f (LSB) = Shortest Length Bit</para></summary>
        public bool DCCarrierEnabled { get { return Core.GetAttributeBoolean(this, 6201); } set { Core.SetAttributeBoolean(this, 6201, value); }}
        /// <summary>Various AGCs are used to suppress some of the error effects. In the presence of a carrier DC leakage, this suppresses the carrier leakage by inserting a low level signal.</summary>
        public HandlingOfCarrierLeakage HandlingOfCarrierLeakage { get { return Core.GetAttributeEnum<HandlingOfCarrierLeakage>(this, 6202); } set { Core.SetAttributeEnum(this, 6202, value); }}
        /// <summary>Defines the fram number to start the FFT analysis.</summary>
        public int FrameNumber { get { return Core.GetAttributeInt(this, 6203); } set { Core.SetAttributeInt(this, 6203, value); }}
        /// <summary>Enables / disables RF upconversion.</summary>
        public bool RFUpconversionEnabled { get { return Core.GetAttributeBoolean(this, 6204); } set { Core.SetAttributeBoolean(this, 6204, value); }}
        /// <summary>Defines if a compatibility mode is activated for FR1 center frequency is &lt;6.0 GHz, FR2 center frequency is above &gt;=6.0 GHz.</summary>
        public NRRFUpconversionMode RFUpconversionMode { get { return Core.GetAttributeEnum<NRRFUpconversionMode>(this, 6205); } set { Core.SetAttributeEnum(this, 6205, value); }}
        /// <summary>Defines the frequencylimit from where the signal generator creates a difference between FR1 and FR2 Test Cases.<para>Range: 6 GHz to 100 GHz</para></summary>
        public double RFUpconversionFrequency { get { return Core.GetAttributeDouble(this, 6206); } set { Core.SetAttributeDouble(this, 6206, value); }}
        /// <summary>Removes all user allocations between lower and upper ID. These allocations are removed from the remaining allocation list.<para>Default mix of UP and PDCCH removed</para></summary>
        public string ExcludeUserIDs { get { return Core.GetAttributeString(this, 6207); } set { Core.SetAttributeString(this, 6207, value); }}
        /// <summary>Switches the carrier frequency error limit check on and off.</summary>
        public bool FrequencyErrorLimitCheck { get { return Core.GetAttributeBoolean(this, 6208); } set { Core.SetAttributeBoolean(this, 6208, value); }}
        /// <summary>Enables/disables the channel access sensing.</summary>
        public bool SharedSpectrumChannelAccess { get { return Core.GetAttributeBoolean(this, 6209); } set { Core.SetAttributeBoolean(this, 6209, value); }}
        /// <summary>Returns the reference point frequency Point A, calculated on the configured scheduled resource grid.</summary>
        public double RefPointAFrequency { get { return Core.GetAttributeDouble(this, 6210); }}
        /// <summary>Sets the frequency offset (15 kHz resolution) from the local oscillator/center frequency to reference point A of the allocation grid. Used for 15 kHz grid. Setting the offset does not change the center frequency unless Point A frequency alignment is enabled.<para>Range: -5575 due to center frequency and 5575 due to bandwidth part size</para></summary>
        public int RefPointA15kHzOffset { get { return Core.GetAttributeInt(this, 6211); } set { Core.SetAttributeInt(this, 6211, value); }}
        /// <summary>Sets the frequency offset (30 kHz resolution) from the local oscillator/center frequency to reference point A of the allocation grid. Used for 30 kHz grid. Setting the offset does not change the center frequency unless Point A frequency alignment is enabled.<para>Range: -<value>95 by center frequency and 159517 by bandwidth part size</value></para></summary>
        public int RefPointA30kHzOffset { get { return Core.GetAttributeInt(this, 6212); } set { Core.SetAttributeInt(this, 6212, value); }}
        /// <summary>Sets the frequency offset (60 kHz resolution) from the local oscillator/center frequency to reference point A of the allocation grid. Used for 60 kHz grid. Setting the offset does not change the center frequency unless Point A frequency alignment is enabled.<para>- <value>55 by center frequency and 79759 by bandwidth part size</value> to <value>55 by center frequency and 79759 by bandwidth part size</value></para></summary>
        public int RefPointA60kHzOffset { get { return Core.GetAttributeInt(this, 6213); } set { Core.SetAttributeInt(this, 6213, value); }}
        /// <summary>Sets the frequency offset (120 kHz resolution) from the local oscillator/center frequency to reference point A of the allocation grid. Used for 120 kHz grid. Setting the offset does not change the center frequency unless Point A frequency alignment is enabled.<para>Range: -<value>27 by center frequency, 39879 by bandwidth part size</value> to +<value>27 by center frequency, 39879 by bandwidth part size</value></para></summary>
        public int RefPointA120kHzOffset { get { return Core.GetAttributeInt(this, 6214); } set { Core.SetAttributeInt(this, 6214, value); }}
        /// <summary>Sets the center frequency of the carrier.<para>The center frequency setting is only available if you align to FrequencyOffset.<para>Range: 100 kHz to 100 MHz</para></para></summary>
        public double RefPointACenterFrequencyOffset { get { return Core.GetAttributeDouble(this, 6215); } set { Core.SetAttributeDouble(this, 6215, value); }}
        /// <summary>Enabled / disabled the coexistence overlay for LTE and 5G networks.</summary>
        public bool LTECRSCoexistenceEnabled { get { return Core.GetAttributeBoolean(this, 6216); } set { Core.SetAttributeBoolean(this, 6216, value); }}
        /// <summary>Configures the vertical offset of the LTE overlay relative to the 5G NR carrier's point A.<para>Range: in number of 15 kHz resource elements</para></summary>
        public int LTECRSCoexistenceOffsettoPointA { get { return Core.GetAttributeInt(this, 6217); } set { Core.SetAttributeInt(this, 6217, value); }}
        /// <summary>Selects the LTE bandwidth.</summary>
        public LTEResourceBlocks LTECRSCoexistenceLTEBandwidth { get { return Core.GetAttributeEnum<LTEResourceBlocks>(this, 6218); } set { Core.SetAttributeEnum(this, 6218, value); }}
        /// <summary>Configures vShift, in the LTE overlay pattern.</summary>
        public int LTECRSCoexistencevShift { get { return Core.GetAttributeInt(this, 6219); } set { Core.SetAttributeInt(this, 6219, value); }}
        /// <summary>Selects the number of antenna ports.</summary>
        public LTEAntennaPorts LTECRSCoexistenceLTEAntennaPorts { get { return Core.GetAttributeEnum<LTEAntennaPorts>(this, 6220); } set { Core.SetAttributeEnum(this, 6220, value); }}
        /// <summary>Select the repeated capability instance.<para>Default Repeated Capability instance: If no repeated capability instance is selected, the default instance is in use. </para><para>Range of available repeated instances range: 1 .. 10.</para></summary>
        public RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierAdvancedSettingsSubframe, RepCapSubframe> Subframe { get; }
        
        /// <summary>Gets and sets the repeated capability name for this repeated capability instance.
		/// <para>This may return null if the repeated capability name has not been set.</para></summary>
		public string RepCapName { get; set; }
        /// <summary>Gets and sets the repeated capability key for this repeated capability instance.
		/// <para>This may return null if the repeated capability key has not been set.</para></summary>
		public string RepCapKey { get; set; }
        /// <summary>Gets and sets the parent IVI configuration object.
		/// </summary>
		public IRepCapValue Parent { get; set; }
        /// <summary>Gets and sets the core instrument driver functionality object.
		/// </summary>
        internal Core Core { get; set; }
        /// <summary>Gets a name for this repeated capability instance.
		/// </summary>
		public string Name { get { return RepCapKey; }}

        /// <summary>
        /// The constructor prepares Core and Parent before building the Subframe group, which
        /// depends on both.
        /// </summary>
        internal TalriNoNR5GDownlinkConfigurationComponentCarrierAdvancedSettings(IRepCapValue parent, Core core)
        {
            // Every attribute accessor needs Core, so it is assigned first.
            Core = core;
            // Parent lets the core resolve the component carrier index for these settings.
            Parent = parent;
            // "Subframe" is the repeated capability name for the child instances, and it must
            // match the name the core expects. The group is created once and cannot be replaced
            // afterwards.
            Subframe = new RepCapGroup<ITalriNoNR5GDownlinkConfigurationComponentCarrierAdvancedSettingsSubframe, RepCapSubframe>("Subframe", this, new CreateClass(TalriNoNR5GDownlinkConfigurationComponentCarrierAdvancedSettingsSubframe.Create), core);
        }

        #region IRepeatedCapabilityImplementation
        
		/// <summary>Create for repeated capability.</summary>
		internal static ITalriNoNR5GDownlinkConfigurationComponentCarrierAdvancedSettings Create(IRepCapValue parent, Core core)
		{
			// This factory matches the CreateClass delegate shape used by parent groups.
			return new TalriNoNR5GDownlinkConfigurationComponentCarrierAdvancedSettings(parent, core);
		}
	    
		#endregion
    }
}
