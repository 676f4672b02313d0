#pragma warning disable 1591

using System;

namespace VelreFen.TalriNo
{
    /// <summary>Represents the gap between the carrier and resp. the adjacent channels (lower|upper) with in a M-S-ACLR measurement (Multi-Standard-Radio ACLR).</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoMeasurementPowerMSRACLRGap : ITalriNoMeasurementPowerMSRACLRGap, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Returns/sets a manual defined gap parameter (Minimum Gap Size) for a Multi-Standard-Radio ACLR measurement. The minimum gap size is the sum of the channel bandwidths for those channel with distance = 1 to find out the biggest possible filter bandwidth.</summary>
        public double MinimumGapSize
        {
            // Each property below is a thin pass-through to the attribute layer, keyed by this
            // object's repeated capability path, so reads and writes always reach the instrument
            // (or its simulation) and nothing is held locally.
            get { return Core.GetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMsraclrGapMinimumGapSize); }
            set { Core.SetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMsraclrGapMinimumGapSize, value); }
        }

        /// <summary>Returns/sets a manual defined gap parameter (Distance =1) for a Multi-Standard-Radio ACLR measurement. Distance between two channels in Hz.</summary>
        public double Spacing
        {
            get { return Core.GetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMsraclrGapSpacing); }
            set { Core.SetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMsraclrGapSpacing, value); }
        }

        /// <summary>Returns/sets a manual defined gap parameter (Bandwidth: 1M0W3G) for M-S-ACLR measurement.</summary>
        public double Bandwidth
        {
            get { return Core.GetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMsraclrGapBandwidth); }
            set { Core.SetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMsraclrGapBandwidth, value); }
        }

        /// <summary>Returns/sets a manual defined gap parameter (Weighting Filter State) for a Multi-Standard-Radio ACLR measurement. Defines a user manual defined state to set the weighting filter either to ON or OFF.</summary>
        public bool WeightingFilterEnabled
        {
            get { return Core.GetAttributeBoolean(this, (int) TalriNoAttributes.SpecAnMsraclrGapWeightingFilterEnabled); }
            set { Core.SetAttributeBoolean(this, (int) TalriNoAttributes.SpecAnMsraclrGapWeightingFilterEnabled, value); }
        }

        /// <summary>Returns/sets a manual defined gap parameter (Weighting Filter RollOff Factor) for a Multi-Standard-Radio ACLR measurement.</summary>
        public double WeightingFilterRollOffFactor
        {
            get { return Core.GetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMsraclrGapWeightingFilterRollOffFactor); }
            set { Core.SetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMsraclrGapWeightingFilterRollOffFactor, value); }
        }

        /// <summary>Returns/sets a manual defined gap parameter (Relative Limit State) for a Multi-Standard-Radio ACLR measurement.  Enables the relative limit use for a single M-S-ACLR gap.</summary>
        public bool LimitRelativeEnabled
        {
            get { return Core.GetAttributeBoolean(this, (int) TalriNoAttributes.SpecAnMsraclrGapLimitRelativeEnabled); }
            set { Core.SetAttributeBoolean(this, (int) TalriNoAttributes.SpecAnMsraclrGapLimitRelativeEnabled, value); }
        }

        /// <summary>Returns/sets a manual defined gap parameter (Limit Relative) for a Multi-Standard-Radio ACLR measurement.</summary>
        public double LimitRelative
        {
            get { return Core.GetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMsraclrGapLimitRelative); }
            set { Core.SetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMsraclrGapLimitRelative, value); }
        }

        /// <summary>Returns/sets a manual defined gap parameter (Absolute Limit State) for a Multi-Standard-Radio ACLR measurement. Enables the absolute limit use for a single M-S-ACLR gap.</summary>
        public bool LimitAbsoluteEnabled
        {
            get { return Core.GetAttributeBoolean(this, (int) TalriNoAttributes.SpecAnMsraclrGapLimitAbsoluteEnabled); }
            set { Core.SetAttributeBoolean(this, (int) TalriNoAttributes.SpecAnMsraclrGapLimitAbsoluteEnabled, value); }
        }

        /// <summary>Returns/sets a manual defined gap parameter (Limit Absolute) for a Multi-Standard-Radio ACLR measurement.</summary>
        public double LimitAbsolute
        {
            get { return Core.GetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMsraclrGapLimitAbsolute); }
            set { Core.SetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMsraclrGapLimitAbsolute, value); }
        }

        /// <summary>Returns/sets a manual defined gap mode (Use Limits) for a Multi-Standard-Radio ACLR measurement.</summary>
        public MSRGapMode Mode
        {
            // The enum is converted by the attribute layer; the explicit cast repeats the generic
            // type and does not change the value.
            get { return (MSRGapMode) Core.GetAttributeEnum<MSRGapMode>(this, (int) TalriNoAttributes.SpecAnMsraclrGapMode); }
            set { Core.SetAttributeEnum<MSRGapMode>(this, (int) TalriNoAttributes.SpecAnMsraclrGapMode, value); }
        }

        /// <summary>Returns/sets a manual defined gap  parameter (Common ACLR Limit) for a Multi-Standard-Radio ACLR measurement.  This value will be used, in case the corresponding state is set to ON. Furthermore, a limit check will also be performed. A Limit fail condition will be set and can be read out from the QueryLimitCheckState().</summary>
        public double ACLRRelative
        {
            get { return Core.GetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMsraclrGapAclrRelative); }
            set { Core.SetAttributeDouble(this, (int) TalriNoAttributes.SpecAnMsraclrGapAclrRelative, value); }
        }

        /// <summary>Returns/sets a manual defined gap parameter (Common ACLR Limit Relative Enabled) for a Multi-Standard-Radio ACLR measurement.</summary>
        public bool ACLRRelativeState
        {
            get { return Core.GetAttributeBoolean(this, (int) TalriNoAttributes.SpecAnMsraclrGapAclrRelativeState); }
            set { Core.SetAttributeBoolean(this, (int) TalriNoAttributes.SpecAnMsraclrGapAclrRelativeState, value); }
        }

        /// <summary>Returns/sets a manual defined gap parameter (Combined ACLR Limit Relative Enabled) for a Multi-Standard-Radio ACLR measurement.</summary>
        public bool CACLRRelativeState
        {
            get { return Core.GetAttributeBoolean(this, (int) TalriNoAttributes.SpecAnMsraclrGapCaclrRelativeState); }
            set { Core.SetAttributeBoolean(this, (int) TalriNoAttributes.SpecAnMsraclrGapCaclrRelativeState, value); }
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
        /// Core and parent are stored without checks; repCapGap and every command below need both,
        /// since the gap index is resolved through the parent chain.
        /// </summary>
        internal TalriNoMeasurementPowerMSRACLRGap(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Factory used by the repeated capability machinery to create one instance per gap entry.
        /// </summary>
        internal static ITalriNoMeasurementPowerMSRACLRGap Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoMeasurementPowerMSRACLRGap(parent, core);
        }
        
        /// <summary>
        /// Resolves the "Gap" repeated capability value from this object's chain on every access,
        /// so each command below uses the gap currently selected for this instance and the header
        /// suffix is never stale.
        /// </summary>
        private string repCapGap { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Gap", true).Value; } }
        
        /// <summary>Defines a user manual defined spacing for pre-selection ACLR channels.</summary>
        /// <param name="type">Define lower or upper ACLR channel.</param>
        /// <param name="sBGaps">Define the channel to be modified. For standard bands ACLR additional the first available standard band gap adjacent channels will be considered. For multi-standard-radio ACLR only user manual defined channels are available. The first 3 are selectable by the related enumeration. All further user manual defined items need to be given as a string value with prefix MSR1... or MSR2...for all manual defined standards.</param>
        /// <param name="spacing">Adjusts a range of values: Max = Depends in main frontend architecture Min = Depends in main frontend architecture.</param>
        public void MSRGapChannelSpacing(MSRGapLowUpp type, MSRSBGaps sBGaps, double spacing)
        {
            // Each method first rejects models other than the one named here, before any I/O, so
            // an unsupported instrument fails without sending anything.
            Core.CheckInstrumentModel("FSW");
            // In simulation, setters send nothing and return quietly.
            if (!Core.Simulating)
            {
                // Builds "SENS:POW:ACH:SPAC:GAP<n>:MAN:<LOW|UPP> <channel>,<value>"; the channel
                // name is the first parameter and the value the second, so swapping them changes
                // the meaning on the instrument.
                Core.IO.Write((((
                    "SENS:POW:ACH:SPAC:GAP" + repCapGap + ":MAN:" + Core.Ex.TalriNo_rngMSRGapLowUpp.GetCmdString(type) 
                    + " " + Core.Ex.TalriNo_rngMSRSBGaps.GetCmdString(sBGaps)) 
                    + ",") 
                    + IVINET.Internal.RsDrvFormat.ToDoubleString(spacing)));
                // Reads the instrument error state right after the write, so a rejected value
                // surfaces here and not on a later call.
                Core.CheckStatus();
            }
        }
        
        /// <summary>Defines a user manual defined spacing for pre-selection ACLR channels.</summary>
        /// <param name="type">Define lower or upper ACLR channel.</param>
        /// <param name="sBGaps">Define the channel to be modified. For standard bands ACLR additional the first available standard band gap adjacent channels will be considered. For multi-standard-radio ACLR only user manual defined channels are available. The first 3 are selectable by the related enumeration. All further user manual defined items need to be given as a string value with prefix MSR1... or MSR2...for all manual defined standards.</param>
        public double QueryMSRGapChannelSpacing(MSRGapLowUpp type, MSRSBGaps sBGaps)
        {
            Core.CheckInstrumentModel("FSW");
            // Zero is what a simulated session returns, because the query is skipped.
            double result = 0;
            if (!Core.Simulating)
            {
                // The "?" goes after the header and before the channel parameter, because the
                // query still needs the channel name to select the entry.
                result = Core.IO.QueryDouble(((
                    "SENS:POW:ACH:SPAC:GAP" + repCapGap + ":MAN:" + Core.Ex.TalriNo_rngMSRGapLowUpp.GetCmdString(type) + "?" + " " 
                    + Core.Ex.TalriNo_rngMSRSBGaps.GetCmdString(sBGaps))));
                Core.CheckStatus();
            }
            return result;
        }
        
        /// <summary>Defines a user manual defined bandwidth for pre-selection ACLR channels.</summary>
        /// <param name="type">Define lower or upper ACLR channel.</param>
        /// <param name="sBGaps">Define the channel to be modified. For standard bands ACLR additional the first available standard band gap adjacent channels will be considered. For multi-standard-radio ACLR only user manual defined channels are available. The first 3 are selectable by the related enumeration. All further user manual defined items need to be given as a string value with prefix MSR1... or MSR2...for all manual defined standards.</param>
        /// <param name="bandwidth">Adjusts a range of values: Max = 500MHz - 8Hz Min = 8Hz.</param>
        public void MSRGapChannelBandwidths(MSRGapLowUpp type, MSRSBGaps sBGaps, double bandwidth)
        {
            Core.CheckInstrumentModel("FSW");
            if (!Core.Simulating)
            {
                // The bandwidth is passed through unchanged; range limits are left to the
                // instrument and show up through CheckStatus.
                Core.IO.Write((((
                    "SENS:POW:ACH:BAND:GAP" + repCapGap + ":MAN:" + Core.Ex.TalriNo_rngMSRGapLowUpp.GetCmdString(type) 
                    + " " + Core.Ex.TalriNo_rngMSRSBGaps.GetCmdString(sBGaps)) 
                    + ",") 
                    + IVINET.Internal.RsDrvFormat.ToDoubleString(bandwidth)));
                Core.CheckStatus();
            }
        }
        
        /// <summary>Defines a user manual defined bandwidth for pre-selection ACLR channels.</summary>
        /// <param name="type">Define lower or upper ACLR channel.</param>
        /// <param name="sBGaps">Define the channel to be modified. For standard bands ACLR additional the first available standard band gap adjacent channels will be considered. For multi-standard-radio ACLR only user manual defined channels are available. The first 3 are selectable by the related enumeration. All further user manual defined items need to be given as a string value with prefix MSR1... or MSR2...for all manual defined standards.</param>
        public double QueryMSRGapChannelBandwidths(MSRGapLowUpp type, MSRSBGaps sBGaps)
        {
            Core.CheckInstrumentModel("FSW");
            double result = 0;
            if (!Core.Simulating)
            {
                result = Core.IO.QueryDouble(((
                    "SENS:POW:ACH:BAND:GAP" + repCapGap + ":MAN:" + Core.Ex.TalriNo_rngMSRGapLowUpp.GetCmdString(type) + "?" + " " 
                    + Core.Ex.TalriNo_rngMSRSBGaps.GetCmdString(sBGaps))));
                Core.CheckStatus();
            }
            return result;
        }
        
        /// <summary>Defines a user manual defined setting for pre-selection ACLR channels.</summary>
        /// <param name="type">Define lower or upper ACLR channel.</param>
        /// <param name="sBGaps">Define the channel to be modified. For standard bands ACLR additional the first available standard band gap adjacent channels will be considered. For multi-standard-radio ACLR only user manual defined channels are available. The first 3 are selectable by the related enumeration. All further user manual defined items need to be given as a string value with prefix MSR1... or MSR2...for all manual defined standards.</param>
        /// <param name="state">Turn weighting filter ON or OFF.</param>
        public void MSRGapWeightingFilterState(MSRGapLowUpp type, MSRSBGaps sBGaps, bool state)
        {
            Core.CheckInstrumentModel("FSW");
            if (!Core.Simulating)
            {
                // The boolean is formatted by the shared helper, so the instrument receives its
                // own ON/OFF form and not the .NET text.
                Core.IO.Write((((
                    "SENS:POW:ACH:FILT:GAP" + repCapGap + ":MAN:" + Core.Ex.TalriNo_rngMSRGapLowUpp.GetCmdString(type) 
                    + " " + Core.Ex.TalriNo_rngMSRSBGaps.GetCmdString(sBGaps)) 
                    + ",") 
                    + IVINET.Internal.RsDrvFormat.ToBooleanString(state)));
                Core.CheckStatus();
            }
        }
        
        /// <summary>Defines a user manual defined setting for pre-selection ACLR channels.</summary>
        /// <param name="type">Define lower or upper ACLR channel.</param>
        /// <param name="sBGaps">Define the channel to be modified. For standard bands ACLR additional the first available standard band gap adjacent channels will be considered. For multi-standard-radio ACLR only user manual defined channels are available. The first 3 are selectable by the related enumeration. All further user manual defined items need to be given as a string value with prefix MSR1... or MSR2...for all manual defined standards.</param>
        public bool QueryMSRGapWeightingFilterState(MSRGapLowUpp type, MSRSBGaps sBGaps)
        {
            Core.CheckInstrumentModel("FSW");
            // False is the simulated result, because no query is sent.
            bool result = false;
            if (!Core.Simulating)
            {
                result = Core.IO.QueryBoolean(((
                    "SENS:POW:ACH:FILT:GAP" + repCapGap + ":MAN:" + Core.Ex.TalriNo_rngMSRGapLowUpp.GetCmdString(type) + "?"
                    + " " + Core.Ex.TalriNo_rngMSRSBGaps.GetCmdString(sBGaps))));
                Core.CheckStatus();
            }
            return result;
        }
        
        /// <summary>Defines a user manual defined roll off factor for pre-selection ACLR channels.</summary>
        /// <param name="type">Define lower or upper ACLR channel.</param>
        /// <param name="sBGaps">Define the channel to be modified. For standard bands ACLR additional the first available standard band gap adjacent channels will be considered. For multi-standard-radio ACLR only user manual defined channels are available. The first 3 are selectable by the related enumeration. All further user manual defined items need to be given as a string value with prefix MSR1... or MSR2...for all manual defined standards.</param>
        /// <param name="rollOffFactor">Adjusts a range of values: Max = 1 Min = 0.</param>
        public void MSRGapWeightingFilterRollOffFactor(MSRGapLowUpp type, MSRSBGaps sBGaps, double rollOffFactor)
        {
            Core.CheckInstrumentModel("FSW");
            if (!Core.Simulating)
            {
                // The roll-off factor uses its own FILT:ALPH header, separate from the filter
                // state command.
                Core.IO.Write((((
                    "SENS:POW:ACH:FILT:ALPH:GAP" + repCapGap + ":MAN:" + Core.Ex.TalriNo_rngMSRGapLowUpp.GetCmdString(type) 
                    + " " + Core.Ex.TalriNo_rngMSRSBGaps.GetCmdString(sBGaps)) 
                    + ",") 
                    + IVINET.Internal.RsDrvFormat.ToDoubleString(rollOffFactor)));
                Core.CheckStatus();
            }
        }
        
        /// <summary>Defines a user manual defined roll off factor for pre-selection ACLR channels.</summary>
        /// <param name="type">Define lower or upper ACLR channel.</param>
        /// <param name="sBGaps">Define the channel to be modified. For standard bands ACLR additional the first available standard band gap adjacent channels will be considered. For multi-standard-radio ACLR only user manual defined channels are available. The first 3 are selectable by the related enumeration. All further user manual defined items need to be given as a string value with prefix MSR1... or MSR2...for all manual defined standards.</param>
        public double QueryMSRGapWeightingFilterRollOffFactor(MSRGapLowUpp type, MSRSBGaps sBGaps)
        {
            Core.CheckInstrumentModel("FSW");
            double result = 0;
            if (!Core.Simulating)
            {
                result = Core.IO.QueryDouble(((
                    "SENS:POW:ACH:FILT:ALPH:GAP" + repCapGap + ":MAN:" + Core.Ex.TalriNo_rngMSRGapLowUpp.GetCmdString(type) + "?" + " " 
                    + Core.Ex.TalriNo_rngMSRSBGaps.GetCmdString(sBGaps))));
                Core.CheckStatus();
            }
            return result;
        }
        
        /// <summary>Defines a user manual defined relative limit state for pre-selection ACLR channels. Relative Limit checks for a relative limit being set for the selected gap and independtly for all enabled channels per gap.</summary>
        /// <param name="type">Define lower or upper ACLR channel.</param>
        /// <param name="sBGaps">Define the channel to be modified. For standard bandsACLR additional the first available standard band gap adjacent channels will be considered. For multi-standard-radio ACLR only user manual defined channels are available. The first 3 are selectable by the related enumeration. All further user manual defined items need to be given as a string value with prefix MSR1... or MSR2...for all manual defined standards.</param>
        /// <param name="limitRelativeEnabled">Enables/disables the use of the relative limit.</param>
        public void MSRGapLimitRelativeState(MSRGapLowUpp type, MSRSBGaps sBGaps, bool limitRelativeEnabled)
        {
            Core.CheckInstrumentModel("FSW");
            if (!Core.Simulating)
            {
                // The relative limit state is a ":STAT" suffix on the limit header; the value
                // itself uses the bare header (see MSRGapLimitRelative), so the suffix decides
                // which setting is changed.
                Core.IO.Write((((
                    "CALC:LIM:ACP:GAP" + repCapGap + ":MAN:" + Core.Ex.TalriNo_rngMSRGapLowUpp.GetCmdString(type) + ":STAT" + " " 
                    + Core.Ex.TalriNo_rngMSRSBGaps.GetCmdString(sBGaps)) 
                    + ",") 
                    + IVINET.Internal.RsDrvFormat.ToBooleanString(limitRelativeEnabled)));
                Core.CheckStatus();
            }
        }
        
        /// <summary>Defines a user manual defined relative limit state for pre-selection ACLR channels. Relative Limit checks for a relative limit being set for the selected gap and independtly for all enabled channels per gap.</summary>
        /// <param name="type">Define lower or upper ACLR channel.</param>
        /// <param name="sBGaps">Define the channel to be modified. For standard bandsACLR additional the first available standard band gap adjacent channels will be considered. For multi-standard-radio ACLR only user manual defined channels are available. The first 3 are selectable by the related enumeration. All further user manual defined items need to be given as a string value with prefix MSR1... or MSR2...for all manual defined standards.</param>
        public bool QueryMSRGapLimitRelativeState(MSRGapLowUpp type, MSRSBGaps sBGaps)
        {
            Core.CheckInstrumentModel("FSW");
            bool result = false;
            if (!Core.Simulating)
            {
                result = Core.IO.QueryBoolean(((
                    "CALC:LIM:ACP:GAP" + repCapGap + ":MAN:" + Core.Ex.TalriNo_rngMSRGapLowUpp.GetCmdString(type) + ":STAT?" + " " 
                    + Core.Ex.TalriNo_rngMSRSBGaps.GetCmdString(sBGaps))));
                Core.CheckStatus();
            }
            return result;
        }
        
        /// <summary>Defines a user manual defined relative limit for pre-selection ACLR channels.</summary>
        /// <param name="type">Define lower or upper ACLR channel.</param>
        /// <param name="sBGaps">Define the channel to be modified. For standard bands ACLR additional the first available standard band gap adjacent channels will be considered. For multi-standard-radio ACLR only user manual defined channels are available. The first 3 are selectable by the related enumeration. All further user manual defined items need to be given as a string value with prefix MSR1... or MSR2...for all manual defined standards.</param>
        /// <param name="limitRelative">Adjusts a range of values: Max = 0dB Min = -200dB.</param>
        public void MSRGapLimitRelative(MSRGapLowUpp type, MSRSBGaps sBGaps, double limitRelative)
        {
            Core.CheckInstrumentModel("FSW");
            if (!Core.Simulating)
            {
                // Sends to the same header as the relative state setter but without ":STAT", so
                // this sets the limit value in dB.
                Core.IO.Write((((
                    "CALC:LIM:ACP:GAP" + repCapGap + ":MAN:" + Core.Ex.TalriNo_rngMSRGapLowUpp.GetCmdString(type) 
                    + " " + Core.Ex.TalriNo_rngMSRSBGaps.GetCmdString(sBGaps)) 
                    + ",") 
                    + IVINET.Internal.RsDrvFormat.ToDoubleString(limitRelative)));
                Core.CheckStatus();
            }
        }
        
        /// <summary>Defines a user manual defined relative limit for pre-selection ACLR channels.</summary>
        /// <param name="type">Define lower or upper ACLR channel.</param>
        /// <param name="sBGaps">Define the channel to be modified. For standard bands ACLR additional the first available standard band gap adjacent channels will be considered. For multi-standard-radio ACLR only user manual defined channels are available. The first 3 are selectable by the related enumeration. All further user manual defined items need to be given as a string value with prefix MSR1... or MSR2...for all manual defined standards.</param>
        public double QueryMSRGapLimitRelative(MSRGapLowUpp type, MSRSBGaps sBGaps)
        {
            Core.CheckInstrumentModel("FSW");
            double result = 0;
            if (!Core.Simulating)
            {
                result = Core.IO.QueryDouble(((
                    "CALC:LIM:ACP:GAP" + repCapGap + ":MAN:" + Core.Ex.TalriNo_rngMSRGapLowUpp.GetCmdString(type) + "?" + " " 
                    + Core.Ex.TalriNo_rngMSRSBGaps.GetCmdString(sBGaps))));
                Core.CheckStatus();
            }
            return result;
        }
        
        /// <summary>Defines a user manual defined absolute limit enabled state for pre-selection ACLR channels.</summary>
        /// <param name="type">Define lower or upper ACLR channel.</param>
        /// <param name="sBGaps">Define the channel to be modified. For standard bands ACLR additional the first available standard band gap adjacent channels will be considered. For multi-standard-radio ACLR only user manual defined channels are available. The first 3 are selectable by the related enumeration. All further user manual defined items need to be given as a string value with prefix MSR1... or MSR2...for all manual defined standards.</param>
        /// <param name="limitAbsoluteEnabled">Enables/disables the use of the absolute limit.</param>
        public void MSRGapLimitAbsoluteState(MSRGapLowUpp type, MSRSBGaps sBGaps, bool limitAbsoluteEnabled)
        {
            Core.CheckInstrumentModel("FSW");
            if (!Core.Simulating)
            {
                // ":ABS:STAT" selects the absolute limit switch; ":ABS" alone sets the value in
                // dBm.
                Core.IO.Write((((
                    "CALC:LIM:ACP:GAP" + repCapGap + ":MAN:" + Core.Ex.TalriNo_rngMSRGapLowUpp.GetCmdString(type) + ":ABS:STAT" + " " 
                    + Core.Ex.TalriNo_rngMSRSBGaps.GetCmdString(sBGaps)) 
                    + ",") 
                    + IVINET.Internal.RsDrvFormat.ToBooleanString(limitAbsoluteEnabled)));
                Core.CheckStatus();
            }
        }
        
        /// <summary>Defines a user manual defined absolute limit enabled state for pre-selection ACLR channels.</summary>
        /// <param name="type">Define lower or upper ACLR channel.</param>
        /// <param name="sBGaps">Define the channel to be modified. For standard bands ACLR additional the first available standard band gap adjacent channels will be considered. For multi-standard-radio ACLR only user manual defined channels are available. The first 3 are selectable by the related enumeration. All further user manual defined items need to be given as a string value with prefix MSR1... or MSR2...for all manual defined standards.</param>
        public bool QueryMSRGapLimitAbsoluteState(MSRGapLowUpp type, MSRSBGaps sBGaps)
        {
            Core.CheckInstrumentModel("FSW");
            bool result = false;
            if (!Core.Simulating)
            {
                result = Core.IO.QueryBoolean(((
                    "CALC:LIM:ACP:GAP" + repCapGap + ":MAN:" + Core.Ex.TalriNo_rngMSRGapLowUpp.GetCmdString(type) + ":ABS:STAT?" + " " 
                    + Core.Ex.TalriNo_rngMSRSBGaps.GetCmdString(sBGaps))));
                Core.CheckStatus();
            }
            return result;
        }
        
        /// <summary>Defines a user manual defined absolute limit for pre-selection ACLR channels.</summary>
        /// <param name="type">Define lower or upper ACLR channel.</param>
        /// <param name="sBGaps">Define the channel to be modified. For standard bands ACLR additional the first available standard band gap adjacent channels will be considered. For multi-standard-radio ACLR only user manual defined channels are available. The first 3 are selectable by the related enumeration. All further user manual defined items need to be given as a string value with prefix MSR1... or MSR2...for all manual defined standards.</param>
        /// <param name="limitAbsolute">Adjusts a range of values: Max = 0dBm Min = -200dBm.</param>
        public void MSRGapLimitAbsolute(MSRGapLowUpp type, MSRSBGaps sBGaps, double limitAbsolute)
        {
            Core.CheckInstrumentModel("FSW");
            if (!Core.Simulating)
            {
                Core.IO.Write((((
                    "CALC:LIM:ACP:GAP" + repCapGap + ":MAN:" + Core.Ex.TalriNo_rngMSRGapLowUpp.GetCmdString(type) + ":ABS" + " " 
                    + Core.Ex.TalriNo_rngMSRSBGaps.GetCmdString(sBGaps)) 
                    + ",") 
                    + IVINET.Internal.RsDrvFormat.ToDoubleString(limitAbsolute)));
                Core.CheckStatus();
            }
        }
        
        /// <summary>Defines a user manual defined absolute limit for pre-selection ACLR channels.</summary>
        /// <param name="type">Define lower or upper ACLR channel.</param>
        /// <param name="sBGaps">Define the channel to be modified. For standard bands ACLR additional the first available standard band gap adjacent channels will be considered. For multi-standard-radio ACLR only user manual defined channels are available. The first 3 are selectable by the related enumeration. All further user manual defined items need to be given as a string value with prefix MSR1... or MSR2...for all manual defined standards.</param>
        public double QueryMSRGapLimitAbsolute(MSRGapLowUpp type, MSRSBGaps sBGaps)
        {
            Core.CheckInstrumentModel("FSW");
            double result = 0;
            if (!Core.Simulating)
            {
                // The "?" is appended after ":ABS" and before the channel parameter, matching the
                // header the setter writes to.
                result = Core.IO.QueryDouble(((
                    "CALC:LIM:ACP:GAP" + repCapGap + ":MAN:" + Core.Ex.TalriNo_rngMSRGapLowUpp.GetCmdString(type) + ":ABS" + "?" + " " 
                    + Core.Ex.TalriNo_rngMSRSBGaps.GetCmdString(sBGaps))));
                Core.CheckStatus();
            }
            return result;
        }
        
        /// <summary>Enable or disable a manual defined gap channel for pre-selection.</summary>
        /// <param name="type">Define lower or upper ACLR channel.</param>
        /// <param name="sBGaps">Lower channel of the gap. For standard bands ACLR additional the first available standard band gap adjacent channels will be considered. For multi-standard-radio ACLR only user manual defined channels are available. The first 3 are selectable by the related enumeration. All further user manual defined items need to be given as a string value with prefix MSR1... or MSR2...for all manual defined standards.</param>
        /// <param name="enabled">To disable a channel -&gt; OFF To enable a channel -&gt; ON.</param>
        public void MSRGapLimitChannelsEnabled(MSRGapLowUpp type, MSRSBGaps sBGaps, bool enabled)
        {
            Core.CheckInstrumentModel("FSW");
            if (!Core.Simulating)
            {
                // Unlike the other setters, this one waits for operation complete, with a 10000 ms
                // timeout, because enabling or disabling a channel can take longer than a plain
                // write.
                Core.IO.WriteWithOpc(((
                    "SENS:POW:ACH:GCH:GAP" + repCapGap + ":MAN:" + Core.Ex.TalriNo_rngMSRGapLowUpp.GetCmdString(type) + " " 
                    + Core.Ex.TalriNo_rngMSRSBGaps.GetCmdString(sBGaps)) 
                    + ",") 
                    + IVINET.Internal.RsDrvFormat.ToBooleanString(enabled), 10000);
                Core.CheckStatus();
            }
        }
        
        /// <summary>Enable or disable a manual defined gap channel for pre-selection.</summary>
        /// <param name="type">Define lower or upper ACLR channel.</param>
        /// <param name="sBGaps">Lower channel of the gap. For standard bands ACLR additional the first available standard band gap adjacent channels will be considered. For multi-standard-radio ACLR only user manual defined channels are available. The first 3 are selectable by the related enumeration. All further user manual defined items need to be given as a string value with prefix MSR1... or MSR2...for all manual defined standards.</param>
        public bool QueryMSRGapLimitChannelsEnabled(MSRGapLowUpp type, MSRSBGaps sBGaps)
        {
            Core.CheckInstrumentModel("FSW");
            bool result = false;
            if (!Core.Simulating)
            {
                result = Core.IO.QueryBoolean(((
                    "SENS:POW:ACH:GCH:GAP" + repCapGap + ":MAN:" + Core.Ex.TalriNo_rngMSRGapLowUpp.GetCmdString(type) + "?" + " " 
                    + Core.Ex.TalriNo_rngMSRSBGaps.GetCmdString(sBGaps))));
                Core.CheckStatus();
            }
            return result;
        }
        
        /// <summary>Gets actual pass fail state of all limits or the state of one gap. Could be: passed, failed or N/A for not configured.</summary>
        public GapLimitCheckState[] QueryLimitCheckState()
        {
            // Returns one entry per comma-separated field in the response, so the array length
            // follows the instrument and is not fixed.
            Core.CheckInstrumentModel("FSW");
            if (Core.Simulating)
            {
                // In simulation the result is two entries with the enum's default value, not real
                // states.
                return new GapLimitCheckState[2];
            }
            // The order here sets the enum value: index 0, 1 and 2 map to PASSED, FAILED and NONE.
            // Reordering this list changes every result.
            System.String[] valueList = new System.String[]{ "PASSED", "FAILED", "NONE" };
            // An explicit line feed is appended to this query only.
            System.String response = Core.IO.QueryString((("CALC:LIM:ACP:GAP" + repCapGap + ":RES?") 
                + "\u000A"));
            Core.CheckStatus();
            System.Collections.IEnumerator enumerator = response.Split(new char[]{ ',' }).GetEnumerator();
            System.String value;
            var retVal = new System.Collections.Generic.List<GapLimitCheckState>();
            while (enumerator.MoveNext())
            {
                value = (System.String) enumerator.Current;
                // Array.IndexOf returns -1 for an unknown token, so an unexpected string, or one
                // with spaces or a line end, becomes (GapLimitCheckState)-1 without an exception.
                retVal.Add((GapLimitCheckState) System.Array.IndexOf(valueList, value));
            }
            return retVal.ToArray();
        }
        
        /// <summary>Defines a user defined absolute ACLR limit for adjacent channels.</summary>
        /// <param name="type">Ignored - you have to define individual parts of the absolute limit.</param>
        /// <param name="sBGaps">Define the Gap / the area to be modified.  For standard bands ACLR additional the first available standard band gap adjacent channels will be considered.  For multi-standard-radio ACLR only user manual defined channels are available.  The first 3 are selectable by the related enumeration.  All further user manual defined items need to be given as a string value with prefix MSR1... or MSR2...for all manual defined standards.</param>
        /// <param name="aCLRRelative">Absolute ACLR limit.</param>
        public void MSRGapLimitACLRRelative(MSRGapLowUpp type, MSRSBGaps sBGaps, double aCLRRelative)
        {
            Core.CheckInstrumentModel("FSW");
            if (!Core.Simulating)
            {
                // Despite the summary, ":ACLR" sets the common ACLR relative limit for the chosen
                // channel; the type argument is still put into the header and is not ignored here.
                Core.IO.Write((((
                    "CALC:LIM:ACP:GAP" + repCapGap + ":MAN:" + Core.Ex.TalriNo_rngMSRGapLowUpp.GetCmdString(type) + ":ACLR" + " " 
                    + Core.Ex.TalriNo_rngMSRSBGaps.GetCmdString(sBGaps)) 
                    + ",") 
                    + IVINET.Internal.RsDrvFormat.ToDoubleString(aCLRRelative)));
                Core.CheckStatus();
            }
        }
        
        /// <summary>Defines a user defined absolute ACLR limit for adjacent channels.</summary>
        /// <param name="type">Ignored - you have to define individual parts of the absolute limit.</param>
        /// <param name="sBGaps">Define the Gap / the area to be modified.  For standard bands ACLR additional the first available standard band gap adjacent channels will be considered.  For multi-standard-radio ACLR only user manual defined channels are available.  The first 3 are selectable by the related enumeration.  All further user manual defined items need to be given as a string value with prefix MSR1... or MSR2...for all manual defined standards.</param>
        public double QueryMSRGapLimitACLRRelative(MSRGapLowUpp type, MSRSBGaps sBGaps)
        {
            Core.CheckInstrumentModel("FSW");
            double result = 0;
            if (!Core.Simulating)
            {
                result = Core.IO.QueryDouble(((
                    "CALC:LIM:ACP:GAP" + repCapGap + ":MAN:" + Core.Ex.TalriNo_rngMSRGapLowUpp.GetCmdString(type) + ":ACLR?" + " " 
                    + Core.Ex.TalriNo_rngMSRSBGaps.GetCmdString(sBGaps))));
                Core.CheckStatus();
            }
            return result;
        }
        
        /// <summary>Defines a user defined ACLR limit state for adjacent channels.</summary>
        /// <param name="type">Ignored - you have to define individual parts of the absolute limit.</param>
        /// <param name="sBGaps">Define the Gap / the area to be modified.  For standard bands ACLR additional the first available standard band gap adjacent channels will be considered.  For multi-standard-radio ACLR only user manual defined channels are available.  The first 3 are selectable by the related enumeration.  All further user manual defined items need to be given as a string value with prefix MSR1... or MSR2...for all manual defined standards.</param>
        /// <param name="limitRelativeEnabled">Enables/disables the use of the ACLR relative limit.</param>
        public void MSRGapLimitACLRRelativeState(MSRGapLowUpp type, MSRSBGaps sBGaps, bool limitRelativeEnabled)
        {
            Core.CheckInstrumentModel("FSW");
            if (!Core.Simulating)
            {
                Core.IO.Write((((
                    "CALC:LIM:ACP:GAP" + repCapGap + ":MAN:" + Core.Ex.TalriNo_rngMSRGapLowUpp.GetCmdString(type) + ":ACLR:STAT" + " " 
                    + Core.Ex.TalriNo_rngMSRSBGaps.GetCmdString(sBGaps)) 
                    + ",") 
                    + IVINET.Internal.RsDrvFormat.ToBooleanString(limitRelativeEnabled)));
                Core.CheckStatus();
            }
        }
        
        /// <summary>Defines a user defined ACLR limit state for adjacent channels.</summary>
        /// <param name="type">Ignored - you have to define individual parts of the absolute limit.</param>
        /// <param name="sBGaps">Define the Gap / the area to be modified.  For standard bands ACLR additional the first available standard band gap adjacent channels will be considered.  For multi-standard-radio ACLR only user manual defined channels are available.  The first 3 are selectable by the related enumeration.  All further user manual defined items need to be given as a string value with prefix MSR1... or MSR2...for all manual defined standards.</param>
        public bool QueryMSRGapLimitACLRRelativeState(MSRGapLowUpp type, MSRSBGaps sBGaps)
        {
            Core.CheckInstrumentModel("FSW");
            bool result = false;
            if (!Core.Simulating)
            {
                result = Core.IO.QueryBoolean(((
                    "CALC:LIM:ACP:GAP" + repCapGap + ":MAN:" + Core.Ex.TalriNo_rngMSRGapLowUpp.GetCmdString(type) + ":ACLR:STAT?" + " " 
                    + Core.Ex.TalriNo_rngMSRSBGaps.GetCmdString(sBGaps))));
                Core.CheckStatus();
            }
            return result;
        }
        
        /// <summary>Defines a user defined common combined ACLR limit for adjacent channels.</summary>
        /// <param name="limit">Ratio of the power in each active gap channel to the power in the carrier channel (which is the main channel) and on a logarithmic scale in dB .  This value will be registered in the instrument itself, but has no effect for the external measurement instrument.</param>
        /// <param name="upperLimit">Ratio of the power in each active gap channel to the power in the carrier channel (which is the main channel) and on a logarithmic scale in dB. This value will be registered in the instrument itself, but has no effect for the external measurement instrument.</param>
        public void MSRGapLimitCACLRRelative(double limit, double upperLimit)
        {
            Core.CheckInstrumentModel("FSW");
            if (!Core.Simulating)
            {
                // The empty literal adds nothing to the header, so the command is the bare gap
                // limit header followed by two values: limit first, then upperLimit.
                Core.IO.Write((((
                    "CALC:LIM:ACP:GAP" + repCapGap + "" + " " 
                    + IVINET.Internal.RsDrvFormat.ToDoubleString(limit)) 
                    + ",") 
                    + IVINET.Internal.RsDrvFormat.ToDoubleString(upperLimit)));
                Core.CheckStatus();
            }
        }
        
        /// <summary>Returns the ACLR limit check result. (3 x 2 Values).</summary>
        public double[] MSRGapLimitACLRResult()
        {
            // The comment promises 3 x 2 values, but simulation returns 8 zeros; the real length
            // is whatever the instrument sends.
            Core.CheckInstrumentModel("FSW");
            if (Core.Simulating)
            {
                return new double[8];
            }
            // The response may come as binary or ASCII floats; the IO layer decides which and
            // returns both as doubles.
            double[] result = Core.IO.QueryBinaryOrAsciiFloatArray((
                "CALC:LIM:ACP:GAP" + repCapGap + ":ACLR:RES?"));
            Core.CheckStatus();
            return (result);
        }
    }
}
#pragma warning restore 1591
