using System;
using System.Collections.Generic;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Channel power and adjacent-channel measurements. It owns the ACLR and MSR ACLR sub-nodes and
	/// the Channel and TXChannel groups.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoMeasurementPower : ITalriNoMeasurementPower, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        private ITalriNoMeasurementPowerMSRACLR _talriNoMeasurementPowerMSRACLR;
        public ITalriNoMeasurementPowerMSRACLR MSRACLR
        {
			get
			{
				// Created on first access and then reused, so every caller shares one sub-node
				// bound to this node and its Core. This is not thread-safe: two first accesses at
				// once may each create an instance.
				if (_talriNoMeasurementPowerMSRACLR == null)
					_talriNoMeasurementPowerMSRACLR = new TalriNoMeasurementPowerMSRACLR(this, Core);
					
				return _talriNoMeasurementPowerMSRACLR;
			}
		}
		
        private ITalriNoMeasurementPowerACLR _talriNoMeasurementPowerACLR;
        public ITalriNoMeasurementPowerACLR ACLR
        {
			get
			{
				// Same lazy creation as MSRACLR; once created, the instance lives as long as this
				// node.
				if (_talriNoMeasurementPowerACLR == null)
					_talriNoMeasurementPowerACLR = new TalriNoMeasurementPowerACLR(this, Core);
					
				return _talriNoMeasurementPowerACLR;
			}
		}
		
		#region Properties
		
		/// <summary>
		/// Get sets the result of the power measurement to be queried via CALC:MARK:FUNC:POW:RES?.
		/// ></summary>
		public PowerSelect Select
		{
			// Attribute 819 is also the one whose range table QueryResults uses to turn a
			// PowerSelect value into its command keyword, so the two stay consistent.
			get { return Core.GetAttributeEnum<PowerSelect>(this, 819); }
			set { Core.SetAttributeEnum<PowerSelect>(this, 819, value); }
		}
		
		/// <summary>
		/// Switches power measurement off.
		/// ></summary>
		public void Disable()
		{
			Core.SetAttributeEvent(this, 820);
		}
		
		/// <summary>
		/// Get/set a selected number of adjacent-channel (max: 5 left; 5 right.)
		/// </summary>
		public Int32 NumberOfAdjacentChannels
		{
			get { return Core.GetAttributeInt(this, 821); }
			set { Core.SetAttributeInt(this, 821, value); }
		}
		
		/// <summary>
		/// Get/set the calculation mode (absolute or relative) for ACLR adjacent channel values in dB.
		/// </summary>
		public AbsoluteRelative AdjacentChannelMode
		{
			get { return Core.GetAttributeEnum<AbsoluteRelative>(this, 822); }
			set { Core.SetAttributeEnum<AbsoluteRelative>(this, 822, value); }
		}
		
		/// <summary>
		/// Get/set power measurement mode. Automatic mode (default) analyzes  the input signal using current center frequency and the power bandwidth measured from that frequency.
		/// </summary>
		public MeasPowerMode Mode
		{
			get { return Core.GetAttributeEnum<MeasPowerMode>(this, 823); }
			set { Core.SetAttributeEnum<MeasPowerMode>(this, 823, value); }
		}
		
		/// <summary>
		/// Get/set the measurement unit for power measurements
		/// </summary>
		public PowerUnit Unit
		{
			get { return Core.GetAttributeEnum<PowerUnit>(this, 824); }
			set { Core.SetAttributeEnum<PowerUnit>(this, 824, value); }
		}
		
		/// <summary>
		/// The results of meas given in ACLR measurement are normalized or absolute.
		/// </summary>
		public Boolean ResultMode
		{
			get { return Core.GetAttributeBoolean(this, 825); }
			set { Core.SetAttributeBoolean(this, 825, value); }
		}
		
		/// <summary>
		/// Get/set the adjacent channel spacings. Available only to measure power in User defined mode.
		/// </summary>
		public double AdjacentChannelSpacing
		{
			get { return Core.GetAttributeDouble(this, 826); }
			set { Core.SetAttributeDouble(this, 826, value); }
		}
		
		/// <summary>
		/// Get/set the custom adjacent channel name to be displayed. User defined mode only.
		/// </summary>
		public String AdjacentChannelName
		{
			get { return Core.GetAttributeString(this, 827); }
			set { Core.SetAttributeString(this, 827, value); }
		}
		
		/// <summary>
		/// Get/set bandwidth of each adjacent channel. Available only to measure power in User defined mode.
		/// </summary>
		public double AdjacentChannelBandwidth
		{
			get { return Core.GetAttributeDouble(this, 828); }
			set { Core.SetAttributeDouble(this, 828, value); }
		}
		
		/// <summary>
		/// Get/set activate the noise correction for power measurements.
		/// </summary>
		public Boolean NoiseCorrection
		{
			get { return Core.GetAttributeBoolean(this, 829); }
			set { Core.SetAttributeBoolean(this, 829, value); }
		}
		
		/// <summary>
		/// Get specifies which noise correction to be used to automatically correct the power measurement.
		/// </summary>
		public PowerNoiseCorrection NoiseCorrectionAuto
		{
			get { return Core.GetAttributeEnum<PowerNoiseCorrection>(this, 830); }
			set { Core.SetAttributeEnum<PowerNoiseCorrection>(this, 830, value); }
		}
		
		/// <summary>
		/// Get/set the selected trace for performing the channel power measurement.
		/// </summary>
		public Int32 ChannelPowerTrace
		{
			get { return Core.GetAttributeInt(this, 831); }
			set { Core.SetAttributeInt(this, 831, value); }
		}
		
		/// <summary>
		/// Get/set the default total power measurement parameter set. 
		/// </summary>
		public MeasPowerStandard PowerStandard
		{
			get { return Core.GetAttributeEnum<MeasPowerStandard>(this, 832); }
			set { Core.SetAttributeEnum<MeasPowerStandard>(this, 832, value); }
		}
		
		/// <summary>
		/// Returns a list of suported pre-defined standards for total power measurement.
		/// </summary>
		public IEnumerable<string> Catalog
		{
			get { return Core.GetAttributeIEnumerable<string>(this, 833); }
		}
		
		#endregion
		
		#region Methods
		/// <summary>
		/// Measures the total power over the entire sweep and writes the measured value to a reference value file (*.allref) that can be loaded into the user limit check function.Device Support
		/// ></summary>
		public void PowerToReferenceValue()
		{
			Core.SetAttributeEvent(this, 834);
		}
		
		/// <summary>
		/// Get/set the pre-defined settings for different standards. 
		/// </summary>
		public AdjacentPreset PresetAdjacentChannel
		{
			get { return Core.GetAttributeEnum<AdjacentPreset>(this, 835); }
			set { Core.SetAttributeEnum<AdjacentPreset>(this, 835, value); }
		}
		
		/// <summary>
		/// Get/set the carrier signal number
		/// </summary>
		public Int32 CarrierSignalsNumber
		{
			get { return Core.GetAttributeInt(this, 836); }
			set { Core.SetAttributeInt(this, 836, value); }
		}
		
		/// <summary>
		/// Set the ACLR reference crriter pown absolute or carrier power CPOW.
		/// </summary>
		public ACLRReferenceMode ACLRReference
		{
			// Write-only: there is no getter, so the current reference cannot be read back through
			// this driver.
			set { Core.SetAttributeEnum<ACLRReferenceMode>(this, 837, value); }
		}
		
		/// <summary>
		/// Add channel/coorier signal.
		/// </summary>
		public Int32 ChannelNumber
		{
			// Write-only, like ACLRReference.
			set { Core.SetAttributeInt(this, 838, value); }
		}
		
		/// <summary>
		/// Get/set the percentage of power within the measured signal bandwidth.
		/// </summary>
		public double PercentageOfPowerBandwidth
		{
			get { return Core.GetAttributeDouble(this, 839); }
			set { Core.SetAttributeDouble(this, 839, value); }
		}
		
		/// <summary>
		/// Get/set if weighting filter is enabled or disabled for all related channel and adjacent channels.
		/// </summary>
		public Boolean WeightingFilterEnabledAll
		{
			get { return Core.GetAttributeBoolean(this, 840); }
			set { Core.SetAttributeBoolean(this, 840, value); }
		}
		
		/// <summary>
		/// Get/sets the alpha value applied to channel weighting filter for the ACLR measurement to simulate the worst case that might occur for a modulation scheme.
		/// </summary>
		public double WeightingFilterAlpha
		{
			get { return Core.GetAttributeDouble(this, 841); }
			set { Core.SetAttributeDouble(this, 841, value); }
		}
		
		/// <summary>
		/// Get/set configured channel and adjacent channel weighting filter state flag.
		/// </summary>
		public Boolean WeightingFilterAdjacentChannelEnabled
		{
			get { return Core.GetAttributeBoolean(this, 842); }
			set { Core.SetAttributeBoolean(this, 842, value); }
		}
		
		/// <summary>
		/// Get/set Config Channel and Adjacent Channel(s) Weighting Filter Alpha value flag.
		/// </summary>
		public double WeightingFilterAdjacentChannelAlphaValue
		{
			get { return Core.GetAttributeDouble(this, 843); }
			set { Core.SetAttributeDouble(this, 843, value); }
		}
		
		/// <summary>
		/// Get/set if the adjacent channel measurement bandwidth is automatically adapted to span setting.
		/// </summary>
		public Boolean AdjacentChannelAutomaticMeasurementBandwidthState
		{
			get { return Core.GetAttributeBoolean(this, 844); }
			set { Core.SetAttributeBoolean(this, 844, value); }
		}
		
		/// <summary>
		/// Queries all available power measurements at all sweeped frequency points.
		/// ></summary>
		/// <param name="measurement"></param>
		/// <returns>
		/// FrequencyValues
		/// </returns>
		public double[] QueryResults(PowerSelect measurement)
		{
			// In simulation a zero-filled array of three is returned, whatever measurement is
			// asked for.
			if (Core.Simulating)
				return new double[3];
			// The keyword is taken from the discrete range table of attribute 819, not from the
			// enum name. A PowerSelect value missing from that table cannot be turned into a
			// command.
			var enumRange = Core.GetAttributeById(819);
			double[] _retValue = Core.IO.QueryAsciiDoubleArray("CALC:MARK:FUNC:POW:RES? " + enumRange.RangeTableDiscrete.GetCmdString(measurement) + "\n", null);
			// Run after the query so that an error from this command is reported on this call.
			Core.CheckStatus();
			return _retValue;
		}
		
		#endregion
		
        /// <summary>
        /// Reaches single channel measurements for single or multi carrier configurations.
        /// </summary>
		public RepCapGroup<ITalriNoMeasurementPowerChannel, RepCapChannel> Channel
        {
			// Get-only and assigned once in the constructor. The group creates child nodes on
			// demand through the Create factory.
			get;
		}
		
        /// <summary>
        /// Reaches single channel measurements for modulated multiple-channel-carrier configurations.
        /// </summary>
		public RepCapGroup<ITalriNoMeasurementTXChannel, RepCapTXChannel> TXChannel
        {
			get;
		}
		
		public string RepCapName
		{
			get;
			set;
		}
		
		public string RepCapKey
		{
			get;
			set;
		}
		
		public IRepCapValue Parent
		{
			get;
			set;
		}
		
		internal Core Core
		{
			get;
			set;
		}
		
		public string Name
		{
			get { return RepCapKey; }
		}
		
		/// <summary>
		/// The groups need this node and Core to exist before they are made, so Core and Parent are
		/// assigned first.
		/// </summary>
		internal TalriNoMeasurementPower(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			Channel = new RepCapGroup<ITalriNoMeasurementPowerChannel, RepCapChannel>("Channel", this, new CreateClass(TalriNoMeasurementPowerChannel.Create), core);
			TXChannel = new RepCapGroup<ITalriNoMeasurementTXChannel, RepCapTXChannel>("TXChannel", this, new CreateClass(TalriNoMeasurementTXChannel.Create), core);
		}
		
		internal static ITalriNoMeasurementPower Create(IRepCapValue parent, Core core)
		{
			return new TalriNoMeasurementPower(parent, core);
		}
	}
}
