#pragma warning disable 1591


namespace VelreFen.TalriNo
{
    /// <summary>Represents channel specific ACLR parameters for ACLR and multi-standard-ACLR measurements.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoMeasurementPowerChannel : ITalriNoMeasurementPowerChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Returns/sets the alternate adjacent channel spacing.</summary>
        public double AlternateAdjacentChannelSpacing
        {
            // Like the other properties here, a pass-through to the attribute layer with no local
            // state, so every read is a round trip to the instrument.
            get { return Core.GetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMeasPowerChannelAlternateAdjacentChannelSpacing); }
            set { Core.SetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMeasPowerChannelAlternateAdjacentChannelSpacing, value); }
        }

        /// <summary>Returns/sets the channel name.</summary>
        public string AlternateChannelName
        {
            get { return Core.GetAttributeString(this, (int) TalriNoAttributes.SpecAnMeasPowerChannelAlternateChannelName); }
            set { Core.SetAttributeString(this, (int) TalriNoAttributes.SpecAnMeasPowerChannelAlternateChannelName, value); }
        }

        /// <summary>Returns/sets the alternate adjacent channel bandwidth.</summary>
        public double AlternateAdjacentChannelBandwidth
        {
            get { return Core.GetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMeasPowerChannelAlternateAdjacentChannelBandwidth); }
            set { Core.SetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMeasPowerChannelAlternateAdjacentChannelBandwidth, value); }
        }

        /// <summary>Returns/sets the weighting filter enabled setting for user defined standards.</summary>
        public bool WeightingFilterEnabled
        {
            get { return Core.GetAttributeBoolean(this, (int) TalriNoAttributes.SpecAnMeasPowerChannelWeightingFilterEnabled); }
            set { Core.SetAttributeBoolean(this, (int) TalriNoAttributes.SpecAnMeasPowerChannelWeightingFilterEnabled, value); }
        }

        /// <summary>Returns/sets the weighting filter alpha or rolloff factor setting for user defined standards.</summary>
        public double WeightigFilterAlpha
        {
            get { return Core.GetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMeasPowerChannelWeightigFilterAlpha); }
            set { Core.SetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMeasPowerChannelWeightigFilterAlpha, value); }
        }

        /// <summary>Returns/sets the transmission channel bandwidth for user defined standards.</summary>
        public double TransmissionChannelBandwidth
        {
            get { return Core.GetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMeasPowerChannelTransmissionChannelBandwidth); }
            set { Core.SetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMeasPowerChannelTransmissionChannelBandwidth, value); }
        }

        /// <summary>Gets and sets the name of the repeated capability</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets and sets the string representation of the repeated capability index</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets and sets the repeated capability parent for this repeated capability</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>Gets and sets the core object for this instrument driver</summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary>Name alias for the RepCapKey to comply with IIviRepeatedCapabilityIdentification interface</summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Core and parent are stored without checks; the attribute calls above resolve this
        /// channel's repeated capability through the parent chain.
        /// </summary>
        internal TalriNoMeasurementPowerChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Factory used by the repeated capability machinery; each channel key gets its own
        /// instance.
        /// </summary>
        internal static ITalriNoMeasurementPowerChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoMeasurementPowerChannel(parent, core);
        }
    }
}
#pragma warning restore 1591
