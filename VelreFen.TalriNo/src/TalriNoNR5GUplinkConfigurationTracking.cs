using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Tracking and channel-estimation settings for uplink analysis.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNR5GUplinkConfigurationTracking : ITalriNoNR5GUplinkConfigurationTracking, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        // Properties -----------------------------------------------------------------------------
        /// <summary>
        /// Defines the method of channel estimation for NR signal analysis. .
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:CONFiguration:TRACking:ESTMethod</para></para>
        /// </summary>
        public NR5GChannelEstMethod ChannelEstimationMethod
        {
            get
            {
                return Core.GetAttributeEnum<NR5GChannelEstMethod>(this, 6642);
            }
            // Each setter writes straight to the instrument; nothing is cached here, so the next
            // get reflects what the instrument accepted.
            set
            {
                Core.SetAttributeEnum<NR5GChannelEstMethod>(this, 6642, value);
            }
        } // ChannelEstimationMethod
        /// <summary>
        /// Enabling or disabling the estimation of channel the impulse response and group delay. .
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:CONFiguration:TRACking:GIMBalance</para></para>
        /// </summary>
        public Boolean GainImbalanceCalculation
        {
            get
            {
                return Core.GetAttributeBoolean(this, 6643);
            }
            set
            {
                Core.SetAttributeBoolean(this, 6643, value);
            }
        } // GainImbalanceCalculation
        /// <summary>
        /// Setting to enable the synchronization of the residual EVM.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:CONFiguration:TRACking:PHASe</para></para>
        /// </summary>
        public NR5GTrackingPhase Phase
        {
            get
            {
                return Core.GetAttributeEnum<NR5GTrackingPhase>(this, 6644);
            }
            set
            {
                Core.SetAttributeEnum<NR5GTrackingPhase>(this, 6644, value);
            }
        } // Phase
        /// <summary>
        /// Enables estimation and tracking of the time offset between transmitter and receiver. You can determine the actual time offset in the info data element VSStatus.etOffset .
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:CONFiguration:TRACking:TIME</para></para>
        /// </summary>
        public Boolean TrackingTime
        {
            get
            {
                return Core.GetAttributeBoolean(this, 6645);
            }
            // Once time tracking is on, the measured time offset is read from the instrument
            // status, not from this property.
            set
            {
                Core.SetAttributeBoolean(this, 6645, value);
            }
        } // TrackingTime
        /// <summary>
        /// Enables or disables the estimation and tracking of the power level offset.
        /// <para>SCPI:<para> [SENSe:]NR5G:UL:CONFiguration:TRACking:LEVel</para></para>
        /// </summary>
        public Boolean TrackingLevel
        {
            get
            {
                return Core.GetAttributeBoolean(this, 6646);
            }
            set
            {
                Core.SetAttributeBoolean(this, 6646, value);
            }
        } // TrackingLevel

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
        internal TalriNoNR5GUplinkConfigurationTracking(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        } // TalriNoNR5GUplinkConfigurationTracking

        internal static ITalriNoNR5GUplinkConfigurationTracking Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoNR5GUplinkConfigurationTracking(parent, core);
        } // Create

        // Methods -----------------------------------------------------------------------------

        // Events ------------------------------------------------------------------------------
    } // TalriNoNR5GUplinkConfigurationTracking
} // VelreFen.TalriNo
