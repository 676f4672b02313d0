using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Advanced multi-carrier and PUSCH settings for one component carrier. The attribute IDs
    /// follow straight on from the SRS class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNR5GUplinkConfigurationComponentCarrierAdvancedSettings : ITalriNoNR5GUplinkConfigurationComponentCarrierAdvancedSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        // Properties -----------------------------------------------------------------------------
        /// <summary>
        /// The analyzer handles multiple carrier aggregation of the uplink/downlink component carriers as a multi-carrier analysis. .
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:CONFiguration:CC<cmw2>:MCAGgregation:CAGGregation</para></para>
        /// </summary>
        public Boolean DCCarrierEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 6617);
            }
            set
            {
                Core.SetAttributeBoolean(this, 6617, value);
            }
        } // DCCarrierEnabled
        /// <summary>
        /// Enables the manual setting of the RF upconversion parameters.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:CONFiguration:CC<cmw2>:MCAGgregation:MODE:UATTenuation</para></para>
        /// </summary>
        public Boolean RFUpconversionEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 6618);
            }
            set
            {
                Core.SetAttributeBoolean(this, 6618, value);
            }
        } // RFUpconversionEnabled
        /// <summary>
        /// Selects whether the manual setting of the RF upconversion parameters is defined by a fixed frequency or by an offset between the reference point A and the center of the RF signal.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:CONFiguration:CC<cmw2>:MCAGgregation:MODE</para></para>
        /// </summary>
        public NRRFUpconversionMode RFUpconversionMode
        {
            get
            {
                return Core.GetAttributeEnum<NRRFUpconversionMode>(this, 6619);
            }
            set
            {
                Core.SetAttributeEnum<NRRFUpconversionMode>(this, 6619, value);
            }
        } // RFUpconversionMode
        /// <summary>
        /// Selects a frequency for the center of the RF signal, for the local oscillator (LO). The list of permissible values is available on request.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:CONFiguration:CC<cmw2>:MCAGgregation:FREQuency:CENTer</para></para>
        /// </summary>
        public Double RFUpconversionFrequency
        {
            get
            {
                return Core.GetAttributeDouble(this, 6620);
            }
            set
            {
                Core.SetAttributeDouble(this, 6620, value);
            }
        } // RFUpconversionFrequency
        /// <summary>
        /// Queries the currently set frequency of the reference point A in Hz and is only used in the multi-carrier setup to specify the point used for the frequency-spacing of component carriers.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:CONFiguration:CC<cmw2>:MCAGgregation:FREQuency:REFerence</para></para>
        /// <para>Options: bit Mask K145: <note type="external">Option External DMRS[in}]</note> </para>
        /// </summary>
        public Double RefPointAFrequency
        {
            // Read-only; there is no setter because the instrument only reports the reference
            // point A frequency.
            get
            {
                return Core.GetAttributeDouble(this, 6621);
            }
        } // RefPointAFrequency
        /// <summary>
        /// Specifies the 15 kHz raster frequency offset between the absolute frequency of the component carrier&apos;s reference point A and the frequency of the reference point A.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:CONFiguration:CC<cmw2>:MCAGgregation:FREQuency:O15Khz</para></para>
        /// </summary>
        public Int32 RefPointA15kHzOffset
        {
            get
            {
                return Core.GetAttributeInt(this, 6622);
            }
            // The per-raster offsets are plain integers with no range check here; range errors
            // surface from Core or the instrument.
            set
            {
                Core.SetAttributeInt(this, 6622, value);
            }
        } // RefPointA15kHzOffset
        /// <summary>
        /// Specifies the 30 kHz raster frequency offset between the absolute frequency of the component carrier&apos;s reference point A and the frequency of the reference point A.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:CONFiguration:CC<cmw2>:MCAGgregation:FREQuency:O30Khz</para></para>
        /// </summary>
        public Int32 RefPointA30kHzOffset
        {
            get
            {
                return Core.GetAttributeInt(this, 6623);
            }
            set
            {
                Core.SetAttributeInt(this, 6623, value);
            }
        } // RefPointA30kHzOffset
        /// <summary>
        /// Specifies the 60 kHz raster frequency offset between the absolute frequency of the component carrier&apos;s reference point A and the frequency of the reference point A.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:CONFiguration:CC<cmw2>:MCAGgregation:FREQuency:O60Khz</para></para>
        /// </summary>
        public Int32 RefPointA60kHzOffset
        {
            get
            {
                return Core.GetAttributeInt(this, 6624);
            }
            set
            {
                Core.SetAttributeInt(this, 6624, value);
            }
        } // RefPointA60kHzOffset
        /// <summary>
        /// Specifies the 120 kHz raster frequency offset between the absolute frequency of the component carrier&apos;s reference point A and the frequency of the reference point A.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:CONFiguration:CC<cmw2>:MCAGgregation:FREQuency:O120Khz</para></para>
        /// </summary>
        public Int32 RefPointA120kHzOffset
        {
            get
            {
                return Core.GetAttributeInt(this, 6625);
            }
            set
            {
                Core.SetAttributeInt(this, 6625, value);
            }
        } // RefPointA120kHzOffset
        /// <summary>
        /// Specifies the 480 kHz raster frequency offset between the absolute frequency of the component carrier&apos;s reference point A and the frequency of the reference point A.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:CONFiguration:CC<cmw2>:MCAGgregation:FREQuency:O480Khz</para></para>
        /// </summary>
        public Int32 RefPointA480kHzOffset
        {
            get
            {
                return Core.GetAttributeInt(this, 6626);
            }
            set
            {
                Core.SetAttributeInt(this, 6626, value);
            }
        } // RefPointA480kHzOffset
        /// <summary>
        /// Specifies the 960 kHz raster frequency offset between the absolute frequency of the component carrier&apos;s reference point A and the frequency of the reference point A.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:CONFiguration:CC<cmw2>:MCAGgregation:FREQuency:O960Khz</para></para>
        /// </summary>
        public Int32 RefPointA960kHzOffset
        {
            get
            {
                return Core.GetAttributeInt(this, 6627);
            }
            set
            {
                Core.SetAttributeInt(this, 6627, value);
            }
        } // RefPointA960kHzOffset
        /// <summary>
        /// Queries the currently set offset in Hz between the component carrier reference point A and transmission bandwidth plus guard bands in order to limit (for example, filter) the frequency info passing to the RF upconversion stage.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:CONFiguration:CC<cmw2>:MCAGgregation:FREQuency:OTBW</para></para>
        /// <para>Options: bit Mask K145: <note type="external">Option External DMRS[in}]</note> </para>
        /// </summary>
        public Double RefPointATxBwOffset
        {
            // Read-only offset reported by the instrument, measured from the carrier's reference
            // point A.
            get
            {
                return Core.GetAttributeDouble(this, 6628);
            }
        } // RefPointATxBwOffset
        /// <summary>
        /// Specifies the offset in Hz between the CC reference values and the center of the RF signal.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:CONFiguration:CC<cmw2>:MCAGgregation:FREQuency:OFCenter</para></para>
        /// </summary>
        public Double RefPointACenterFrequencyOffset
        {
            get
            {
                return Core.GetAttributeDouble(this, 6629);
            }
            set
            {
                Core.SetAttributeDouble(this, 6629, value);
            }
        } // RefPointACenterFrequencyOffset
        /// <summary>
        /// Enables or disables the transform precoding according to 3GPP TS 38.211. If enabled, it cannot be combined with the UCI configuration.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:CONFiguration:CC<cmw2>:PCONfig:TPRecoding</para></para>
        /// </summary>
        public Boolean TransformPrecoding
        {
            get
            {
                return Core.GetAttributeBoolean(this, 6630);
            }
            // Transform precoding cannot be combined with the UCI configuration, so enabling it
            // may be refused while UCI is configured.
            set
            {
                Core.SetAttributeBoolean(this, 6630, value);
            }
        } // TransformPrecoding
        /// <summary>
        /// Sets the configured hopping behaviour of PUSCH signal .
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:CONFiguration:CC<cmw2>:PCONfig:PUSChcfg:HOPPing</para></para>
        /// </summary>
        public NR5GPUSCHHopping PUSCHHopping
        {
            get
            {
                return Core.GetAttributeEnum<NR5GPUSCHHopping>(this, 6631);
            }
            set
            {
                Core.SetAttributeEnum<NR5GPUSCHHopping>(this, 6631, value);
            }
        } // PUSCHHopping
        /// <summary>
        /// Sets the behavior of frequency hopping in the PUSCH transmission. .
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:CONFiguration:CC<cmw2>:PCONfig:PUSChcfg:FHOPping</para></para>
        /// </summary>
        public PUSCHFrequencyHopping PUSCHFrequencyHopping
        {
            get
            {
                return Core.GetAttributeEnum<PUSCHFrequencyHopping>(this, 6632);
            }
            set
            {
                Core.SetAttributeEnum<PUSCHFrequencyHopping>(this, 6632, value);
            }
        } // PUSCHFrequencyHopping
        /// <summary>
        /// Sets the number of the radio frames that shall cover the analysis.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:CONFiguration:CC<cmw2>:PCONfig:UCSRs:NOFRames</para></para>
        /// </summary>
        public Int32 FrameNumber
        {
            get
            {
                return Core.GetAttributeInt(this, 6633);
            }
            set
            {
                Core.SetAttributeInt(this, 6633, value);
            }
        } // FrameNumber
        /// <summary>
        /// The extreme conditions for the demodulation are calculated only when the setting PUSChcfg:DMRS:AIP:AMPLitude is set to AUTO: [SENSe:]NR5G:UL:CONFiguration:PCONfig:PUSChcfg:DMRS:AIP .
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:CONFiguration:PCONfig:PUSChcfg:DMRS:AIP:EXTReme</para></para>
        /// </summary>
        public Boolean ExtremeConditions
        {
            get
            {
                return Core.GetAttributeBoolean(this, 6634);
            }
            set
            {
                Core.SetAttributeBoolean(this, 6634, value);
            }
        } // ExtremeConditions

        // Additional Properties -----------------------------------------------------------------------------
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        } // Name
        
        /// <summary>
        /// This shall not be used by the user.
        /// </summary>
        internal TalriNoNR5GUplinkConfigurationComponentCarrierAdvancedSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        } // TalriNoNR5GUplinkConfigurationComponentCarrierAdvancedSettings

        /// <summary>
        /// Used as the RepCapGroup factory for the component-carrier level.
        /// </summary>
        internal static ITalriNoNR5GUplinkConfigurationComponentCarrierAdvancedSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoNR5GUplinkConfigurationComponentCarrierAdvancedSettings(parent, core);
        } // Create

        // Methods -----------------------------------------------------------------------------

        // Events ------------------------------------------------------------------------------
    } // TalriNoNR5GUplinkConfigurationComponentCarrierAdvancedSettings
} // VelreFen.TalriNo
