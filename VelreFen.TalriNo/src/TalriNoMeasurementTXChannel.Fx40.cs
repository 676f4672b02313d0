#pragma warning disable 1591


namespace VelreFen.TalriNo
{
    /// <summary>Represents TX specific ACLR parameters for ACLR and multi-standard-ACLR measurements.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoMeasurementTXChannel : ITalriNoMeasurementTXChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Returns/sets the channel name.</summary>
        public string ChannelName
        {
            // Per the summary, changing the channel name can change spacing and bandwidth on the
            // instrument, so read those again after setting it and do not rely on earlier values.
            get { return Core.GetAttributeString(this, (int) TalriNoAttributes.SpecAnMeasTxChannelName); }
            set { Core.SetAttributeString(this, (int) TalriNoAttributes.SpecAnMeasTxChannelName, value); }
        }

        /// <summary>Returns/sets the adjacent channel spacing, also used to query the currently used spacing if the "Channelname" is changed.</summary>
        public double ChannelSpacing
        {
            get { return Core.GetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMeasTxChannelSpacing); }
            set { Core.SetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMeasTxChannelSpacing, value); }
        }

        /// <summary>Returns/sets the channel bandwidth, also used to query the currently used bandwidth if the "Channelname" is changed.</summary>
        public double ChannelBandwidth
        {
            get { return Core.GetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMeasTxChannelBandwidth); }
            set { Core.SetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMeasTxChannelBandwidth, value); }
        }

        /// <summary>Returns/sets the weighting filter enabled setting for user defined standards.</summary>
        public bool WeightingFilterEnabled
        {
            get { return Core.GetAttributeBoolean(this, (int) TalriNoAttributes.SpecAnMeasTxChannelWeightingFilterEnabled); }
            set { Core.SetAttributeBoolean(this, (int) TalriNoAttributes.SpecAnMeasTxChannelWeightingFilterEnabled, value); }
        }

        /// <summary>Returns/sets the weighting filter alpha (rolloff factor) setting for user defined standards.</summary>
        public double WeightingFilterAlpha
        {
            get { return Core.GetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMeasTxChannelWeightingFilterAlpha); }
            set { Core.SetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMeasTxChannelWeightingFilterAlpha, value); }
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
        /// Core and parent are stored as given; attribute access needs both to build the repeated
        /// capability path for this TX channel.
        /// </summary>
        internal TalriNoMeasurementTXChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Factory used by the repeated capability machinery to create one instance per TX channel
        /// key.
        /// </summary>
        internal static ITalriNoMeasurementTXChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoMeasurementTXChannel(parent, core);
        }
    }
}
#pragma warning restore 1591
