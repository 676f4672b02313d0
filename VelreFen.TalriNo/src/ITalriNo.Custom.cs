/*
 * Declares the read-only result views and the read/write configuration views of an LTE uplink
 * analysis as a tree of interfaces, which callers walk from a parent view down to leaf properties.
 * Every interface extends both IVINET.Internal.IRepCapValue and
 * Ivi.Driver.IIviRepeatedCapabilityIdentification, so each node can be placed in a
 * repeated-capability group and identify itself. Indexed levels are exposed as
 * IVINET.Internal.RepCapGroup properties keyed by RepCapCc, RepCapWindow, RepCapSubwindow,
 * RepCapInputChannel or RepCapLTESubframe. Many groups pair members carrying an FSV suffix at the
 * group level with unsuffixed members of the same meaning on a per-component-carrier child.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    using Ivi.Driver;
    using Ivi.SpecAn;
    
    using System.Text.RegularExpressions;
    
    /// <summary>
    /// Root of the numeric result queries: one sub-view per quantity, two scalar results, and a
    /// carrier-indexed group. Every member is get-only, so this branch only reads results and never
    /// changes the configuration.
    /// </summary>
    public interface ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification // from Numeric Select Results
    {
		ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll EVMAll{get;}
		ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel EVMPhysicalChannel{get;}
		ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal EVMPhysicalSignal{get;}
		ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError FrequencyError{get;}
		ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance GainImbalance{get;}
		ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset IQOffset{get;}
		ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFramePower FramePower{get;}
		ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError QuadratureError{get;}
		ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError SamplingError{get;}
		/// <summary>
		/// Group-level scalar results sit directly on the root, while their per-carrier versions
		/// live on ComponentCarrier below, under the names CrestFactorResult and
		/// TriggerToFrameResultCarr.
		/// </summary>
		double CrestFactorResultFSV{get;}
		double TriggerToFrameResult{get;}
		/// <summary>
		/// Indexed by RepCapCc, so code must pick a component carrier from this group before it can
		/// read a per-carrier crest factor, detected cyclic prefix or trigger-to-frame value.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsComponentCarrier, RepCapCc> ComponentCarrier{get;}		
    }	
    
    /// <summary>
    /// Per-carrier leaf of the root results; unlike the quantity views, it also reports the
    /// detected cyclic prefix as an LTEUplinkDetectedPrefix value rather than a number.
    /// </summary>
    public interface ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification // component carrier of Numeric Select Results
	{
		double CrestFactorResult{get;}               
		LTEUplinkDetectedPrefix DetectedCyclicPrefix {get;}      
		double TriggerToFrameResultCarr {get;}
    }

    /// <summary>
    /// One of the statistic views with the same layout: min, average and max as doubles with the
    /// FSV suffix, limit checks for average and max only, and a RepCapCc-indexed child that repeats
    /// them without the suffix. The other EVM views, frequency error, gain imbalance and IQ offset
    /// follow the same layout.
    /// </summary>
    public interface ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMAll	: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double MinFSV{get;}
		double AverageFSV{get;}
		double MaxFSV{get;}
		/// <summary>
		/// Min has no limit-check member here or on the carrier child, so a pass/fail verdict can
		/// be read only for the average and maximum values.
		/// </summary>
		LTELimitCheckResult LimitCheckResultAverageFSV{get;}
		LTELimitCheckResult LimitCheckResultMaxFSV{get;}
		IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllComponentCarrier, RepCapCc> ComponentCarrier{get;}
    }
    /// <summary>
    /// Carrier-level mirror of the EVM-all statistics; its member names drop the FSV suffix, so
    /// code moving between the two levels has to map names and cannot share one property list.
    /// </summary>
    public interface ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMAllComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification	// component carrier
    {
	    double Min{get;}
		double Average{get;}
		double Max{get;}		
		LTELimitCheckResult LimitCheckResultAverage{get;}
		LTELimitCheckResult LimitCheckResultMax{get;}		
    }

	public interface ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double MinFSV{get;}
		double AverageFSV{get;}
		double MaxFSV{get;}
		LTELimitCheckResult LimitCheckResultAverageFSV{get;}
		LTELimitCheckResult LimitCheckResultMaxFSV{get;}
		IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelComponentCarrier, RepCapCc> ComponentCarrier{get;}
    }
    public interface ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalChannelComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification	// component carrier
    {
	    double Min{get;}
		double Average{get;}
		double Max{get;}		
		LTELimitCheckResult LimitCheckResultAverage{get;}
		LTELimitCheckResult LimitCheckResultMax{get;}		
    }
	public interface ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double MinFSV{get;}
		double AverageFSV{get;}
		double MaxFSV{get;}
		LTELimitCheckResult LimitCheckResultAverageFSV{get;}
		LTELimitCheckResult LimitCheckResultMaxFSV{get;}
		IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignalComponentCarrier, RepCapCc> ComponentCarrier{get;}
    }
    public interface ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsEVMPhysicalSignalComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification	// component carrier
    {
	    double Min{get;}
		double Average{get;}
		double Max{get;}		
		LTELimitCheckResult LimitCheckResultAverage{get;}
		LTELimitCheckResult LimitCheckResultMax{get;}		
    }	

	/// <summary>
	/// Frame power reports min, average and max with no LTELimitCheckResult members at either
	/// level, so there is no limit verdict to read for this quantity.
	/// </summary>
	public interface ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFramePower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{ 
		double MinFSV{get;}
		double AverageFSV{get;}
		double MaxFSV{get;}
		IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFramePowerComponentCarrier, RepCapCc> ComponentCarrier{get;}
    }
    /// <summary>
    /// Per-carrier frame power; like its parent, it holds only the three doubles.
    /// </summary>
    public interface ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFramePowerComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification	// component carrier
    {
	    double Min{get;}
		double Average{get;}
		double Max{get;}		
	}
	
	public interface ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyError : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{ 
		double MinFSV{get;}
		double AverageFSV{get;}
		double MaxFSV{get;}
		LTELimitCheckResult LimitCheckResultAverageFSV{get;}
		LTELimitCheckResult LimitCheckResultMaxFSV{get;}
		IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyErrorComponentCarrier, RepCapCc> ComponentCarrier{get;}
    }
    public interface ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsFrequencyErrorComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification	// component carrier
    {
	    double Min{get;}
		double Average{get;}
		double Max{get;}
		LTELimitCheckResult LimitCheckResultAverage{get;}
		LTELimitCheckResult LimitCheckResultMax{get;}
	}
	
	public interface ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalance : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{ 
		double MinFSV{get;}
		double AverageFSV{get;}
		double MaxFSV{get;}
		LTELimitCheckResult LimitCheckResultAverageFSV{get;}
		LTELimitCheckResult LimitCheckResultMaxFSV{get;}
		IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalanceComponentCarrier, RepCapCc> ComponentCarrier{get;}
    }
    public interface ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsGainImbalanceComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification	// component carrier
    {
	    double Min{get;}
		double Average{get;}
		double Max{get;}
		LTELimitCheckResult LimitCheckResultAverage{get;}
		LTELimitCheckResult LimitCheckResultMax{get;}	
    }	
	
	public interface ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsIQOffset : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{ 
		double MinFSV{get;}
		double AverageFSV{get;}
		double MaxFSV{get;}
		LTELimitCheckResult LimitCheckResultAverageFSV{get;}
		LTELimitCheckResult LimitCheckResultMaxFSV{get;}
		IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsIQOffsetComponentCarrier, RepCapCc> ComponentCarrier{get;}
	}
	public interface ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsIQOffsetComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification	// component carrier
    {
	    double Min{get;}
		double Average{get;}
		double Max{get;}
		LTELimitCheckResult LimitCheckResultAverage{get;}
		LTELimitCheckResult LimitCheckResultMax{get;}	
    }	
	
	/// <summary>
	/// Quadrature error keeps the min/average/max shape but uses different member names from the
	/// sibling views, so generic code written against MaxFSV or LimitCheckResultMaxFSV will not
	/// match it.
	/// </summary>
	public interface ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureError : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{ 
		double MinFSV{get;}
		double AverageFSV{get;}
		/// <summary>
		/// The maximum value here is named IQQuadratureErrorResultMaxFSV, not MaxFSV as in the
		/// other quantity views.
		/// </summary>
		double IQQuadratureErrorResultMaxFSV{get;}
		LTELimitCheckResult LimitCheckResultAverageFSV{get;}
		LTELimitCheckResult LimitCheckResultMaximumFSV{get;}
		IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureErrorComponentCarrier, RepCapCc> ComponentCarrier{get;}
    }
    /// <summary>
    /// At carrier level the max property is Max again, but its limit check is
    /// LimitCheckResultMaximum rather than LimitCheckResultMax.
    /// </summary>
    public interface ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsQuadratureErrorComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification	// component carrier
    {
	    double Min{get;}
		double Average{get;}
		double Max{get;}
		LTELimitCheckResult LimitCheckResultAverage{get;}
		LTELimitCheckResult LimitCheckResultMaximum{get;}
	}
	
	/// <summary>
	/// Sampling error uses MaxFSV for the value but LimitCheckResultMaximumFSV for its limit check,
	/// mixing the two naming forms used elsewhere.
	/// </summary>
	public interface ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsSamplingError : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{   
		double MinFSV{get;}
		double AverageFSV{get;}
		double MaxFSV{get;}
		LTELimitCheckResult LimitCheckResultAverageFSV{get;}
		LTELimitCheckResult LimitCheckResultMaximumFSV{get;}
		IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsSamplingErrorComponentCarrier, RepCapCc> ComponentCarrier{get;}
    }
    public interface ITalriNoLTEUplinkAnalysisIQMeasurementsNumericSelectionResultsSamplingErrorComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification	// component carrier
    {
	    double Min{get;}
		double Average{get;}
		double Max{get;}
		LTELimitCheckResult LimitCheckResultAverage{get;}
		LTELimitCheckResult LimitCheckResultMaximum{get;}
	}

	/// <summary>
	/// Y-axis scaling controls for the IQ measurements; unlike the result views, most members are
	/// settable. It offers automatic scaling, a one-shot auto-scale, per-division scaling with
	/// offset, and explicit minimum and maximum values.
	/// </summary>
	public interface ITalriNoLTEUplinkAnalysisIQMeasurementsScale : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification // Scale group
	{
        bool ScalingAuto {get; set;}
        /// <summary>
        /// Declared as a command with no return value rather than a property, so it acts once each
        /// time it is called, in contrast to ScalingAuto, which is a settable flag that can be read
        /// back.
        /// </summary>
        void AutoScaleOnce();
        // The scaling per division value (relative value)
        double ScalingPerDivision{get; set;}
        double Offset{get; set;}
        double Minimum {get; set;}
        double Maximum {get; set;}
        
        /// <summary>
        /// Scaling can also be reached per display: pick a window by RepCapWindow, then a subwindow
        /// within it, to reach subwindow-level auto-scale and Y limits.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsScaleWindow, RepCapWindow> Window{get;}
    }
    /// <summary>
    /// Holds no settings of its own and only adds the second index level, so a subwindow is
    /// addressed by two keys: first the window, then the subwindow.
    /// </summary>
    public interface ITalriNoLTEUplinkAnalysisIQMeasurementsScaleWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification	// Window repeated capability
    {	
		IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisIQMeasurementsScaleWindowSubwindow, RepCapSubwindow> Subwindow{get;}
    }	
    /// <summary>
    /// Subwindow-level scaling offers two commands and settable Y limits; it has no per-division or
    /// offset members like the group-level Scale view.
    /// </summary>
    public interface ITalriNoLTEUplinkAnalysisIQMeasurementsScaleWindowSubwindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification // subwindow
    {
		void AutoScaleOnce();
		/// <summary>
		/// Declared alongside AutoScaleOnce as a separate command that takes no arguments and
		/// returns nothing.
		/// </summary>
		void RestoreScale();
        // Y axis values of the Y1 diagram
        double YMaximum {get; set;}
        double YMinimum {get; set;}
    }

    /// <summary>
    /// Marker results along the Z axis: a single value as a get-only property, and an array form
    /// returned by a method.
    /// </summary>
    public interface ITalriNoLTEUplinkAnalysisMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double MarkerZAxis{get;}
		/// <summary>
		/// Returns an array rather than a scalar; the interface fixes neither its length nor its
		/// order.
		/// </summary>
		double[] QueryLTEUplinkMarkerZAxisAll();
	}		

    /// <summary>
    /// Result display settings: EVM units, bit stream format, carrier axes and two coupling flags,
    /// all settable, plus a window-indexed group for the measurement type shown in each window.
    /// </summary>
    public interface ITalriNoLTEUplinkAnalysisResultSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		bool MarkerCoupling{get;set;}
		UnitRelative EVMUnits{get;set;}
		LTEUplinkBitStreamFormat BitStreamFormat{get;set;}
		CarrierAxes CarrierAxes{get;set;}
		bool SubwindowCoupling{get;set;}
		/// <summary>
		/// Indexed by RepCapWindow, so MeasurementType is chosen separately for each window
		/// selected from this group.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisResultSettingsWindows, RepCapWindow> Windows{get;}
    }
    public interface ITalriNoLTEUplinkAnalysisResultSettingsWindows : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification // Window repeated capability
	{
		LTEUplinkMeasurementType MeasurementType{get;set;}
    }
    /// <summary>
    /// Time alignment error is exposed only per component carrier; this level holds just the
    /// RepCapCc group.
    /// </summary>
    public interface ITalriNoLTEUplinkAnalysisTimeAlignmentError : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkAnalysisTimeAlignmentErrorComponentCarrier, RepCapCc> ComponentCarrier{get;}
	}
    /// <summary>
    /// Per-carrier statistics: three time-alignment doubles plus carrier frequency error, each
    /// given as min, average and max.
    /// </summary>
    public interface ITalriNoLTEUplinkAnalysisTimeAlignmentErrorComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{ 
		double Min{get;}
		double Average{get;}
		double Max{get;}
		/// <summary>
		/// Carrier frequency error comes in two parallel sets: the CarrierFrequencyErrorHz members
		/// and the CarrierFrequencyErrorPpm members below, each with min, average and max.
		/// </summary>
		double CarrierFrequencyErrorHzMin{get;}
		double CarrierFrequencyErrorHzAverage{get;}
		double CarrierFrequencyErrorHzMax{get;}
		double CarrierFrequencyErrorPpmMin{get;}
		double CarrierFrequencyErrorPpmAverage{get;}
		double CarrierFrequencyErrorPpmMax{get;}	
	}

    /// <summary>
    /// Root of the writable uplink configuration, made of get-only branches for IQ, time alignment,
    /// frequency sweep and layout settings. It lists its two base interfaces in the reverse order
    /// from the rest of the file, which has no effect on what it requires.
    /// </summary>
    public interface ITalriNoLTEUplinkConfiguration : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
		ITalriNoLTEUplinkConfigurationIQMeasurements IQMeasurements{get;}
		ITalriNoLTEUplinkConfigurationTimeAlignmentMeasurement TimeAlignmentMeasurement{get;}
		ITalriNoLTEUplinkConfigurationFrequencySweepMeasurements FrequencySweepMeasurements{get;}		
		ITalriNoLTEUplinkConfigurationLayout Layout{get;}
		/// <summary>
		/// A settable int count next to the RepCapCc-keyed groups in the configuration branches;
		/// the interface does not tie this count to the keys those groups accept.
		/// </summary>
		int ComponentCarriers{get;set;}
		/// <summary>
		/// Window-indexed configuration, keyed by RepCapWindow like the scale and result-settings
		/// groups.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkConfigurationWindow, RepCapWindow> Window{get;}
    }
	
    /// <summary>
    /// Sweep settings: assumed adjacent-channel carrier for ACLR, SEM requirement, and carrier
    /// bandwidths as enum properties, plus per-carrier frequency placement.
    /// </summary>
    public interface ITalriNoLTEUplinkConfigurationFrequencySweepMeasurements : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		LTEUplinkAssumedCarrier ACLRAssumedAdjChannelCarrier{get;set;}
		LTEUplinkSEMRequirement SEMRequirement{get;set;}
		LTEUplinkCarriersBandwidth CarriersBandwidths{get;set;}
		IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkConfigurationFrequencySweepMeasurementsComponentCarrier, RepCapCc> ComponentCarrier{get;}
    }

    /// <summary>
    /// Each component carrier has its own center frequency and center-frequency offset, both
    /// doubles that can be read and set.
    /// </summary>
    public interface ITalriNoLTEUplinkConfigurationFrequencySweepMeasurementsComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification // Channel Configuration Sweep
	{
		double FrequencyCenter{get;set;}
		double FrequencyCenterOffset{get;set;}
	}
	
	/// <summary>
	/// Groups the IQ measurement configuration into four get-only sub-views, so callers always
	/// reach settings through one of these branches.
	/// </summary>
	public interface ITalriNoLTEUplinkConfigurationIQMeasurements : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification	// IQ Measurement
	{
		ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescription SignalDescription{get;}
		ITalriNoLTEUplinkConfigurationIQMeasurementsDataCapture DataCapture{get;}
		ITalriNoLTEUplinkConfigurationIQMeasurementsTracking Tracking{get;}
		ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDemodulation SignalDemodulation{get;}
	}
    /// <summary>
    /// Capture level settings: a manual reference level, an auto-reference flag, a separate
    /// reference level for the mode named in ReferenceLevelInBBMode, an auto-level track time, and
    /// a single-subframe flag.
    /// </summary>
    public interface ITalriNoLTEUplinkConfigurationIQMeasurementsDataCapture : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification // Data Capture
	{
		ITalriNoLTEUplinkConfigurationIQMeasurementsDataCaptureTriggerSettings TriggerSettings{get;}
		double ReferenceLevel{get;set;}
		bool AutoReferenceLevel{get;set;}
		double ReferenceLevelInBBMode{get;set;}
		double AutoLevelTrackTime{get;set;}
		bool AnalyzeSingleSubframe{get;set;}
	}
    /// <summary>
    /// Trigger power settings: an IF power level and an automatic flag, plus a group indexed by
    /// input channel.
    /// </summary>
    public interface ITalriNoLTEUplinkConfigurationIQMeasurementsDataCaptureTriggerSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification // TriggerSettings
	{
		double IFPowerLevel{get;set;}
		bool PowerLevelAuto{get;set;}
		IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkConfigurationIQMeasurementsDataCaptureTriggerSettingsInput, RepCapInputChannel> Input{get;}
	}
	/// <summary>
	/// Per-input trigger setting keyed by RepCapInputChannel; it holds only the flag for reusing
	/// the master configuration.
	/// </summary>
	public interface ITalriNoLTEUplinkConfigurationIQMeasurementsDataCaptureTriggerSettingsInput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool UseSameConfigurationAsMasterEnabled{get;set;}
	}
	/// <summary>
	/// Demodulation options: analysis mode, channel estimation and local oscillator location as
	/// enums, a local oscillator frequency, and a set of on/off flags, all readable and settable.
	/// </summary>
	public interface ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDemodulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification	// SignalDemodulation
	{
		LTEUplinkAnalysisMode AnalysisMode{get;set;}
		LTEUplinkChannelEstimation ChannelEstimation{get;set;}
		bool EVMWithExclusionPeriod{get;set;}
		bool TransientSlots{get;set;}
		bool CompensateDCOffset{get;set;}
		bool ScramblingofCodedBits{get;set;}
		bool SuppressedInterferenceSync{get;set;}
		bool MulticarrierFilter{get;set;}
		bool AutoDemodulation{get;set;}
		LTEUplinkLocalOscillatorLocation LocalOscillatorLocation{get;set;}
		double LocalOscillatorFrequency{get;set;}
    }

    /// <summary>
    /// The signal description node carries the most state: five get-only structure sub-views,
    /// frame-wide enum and int settings, file save/load methods, and two indexed groups, one per
    /// component carrier and one per subframe.
    /// </summary>
    public interface ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescription : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification // SignalDescription
	{
		ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionAdvancedSettings AdvancedSettings{get;}
		ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSoundingReferenceSignal SoundingReferenceSignal{get;}
		ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUSCHStructure PUSCHStructure{get;}
		ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUCCHStructure PUCCHStructure{get;}
		ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPRACHStructure PRACHStructure{get;}
		LTELinkDirection LTELinkDirection{get;set;}
		LTEDuplexing Duplexing{get;set;}
		LTEUplinkBandwidth ChannelBandwidth{get;set;}
		int NumberofResourceBlocksFSV{get;set;}
		LTEUplinkCyclicPrefix CyclicPrefixFSV{get;set;}
		int TDDULDLAllocationsFSV{get;set;}
		int TDDSpecialSubframeFSV{get;set;}
		int CellIdentityGroupFSV{get;set;}
		int CellIdentityFSV{get;set;}
		LTEDownlinkAntenna MIMOConfigurationFSV{get;set;}
		int ConfigurableSubframesFSV{get;set;}
		AutomaticDemodulation AutomaticDemodulation{get;set;}
		bool SubframeConfigurationDetection{get;set;}
		int OperatingBandIndexFSV{get;set;}
		bool ExtremeConditionsFSV{get;set;}
		/// <summary>
		/// Takes a file name and returns nothing; the interface states no file format or location.
		/// </summary>
		void StoreDemodulationSettingsFSV(string fileName);
		/// <summary>
		/// Load counterpart of StoreDemodulationSettingsFSV, taking a file name in the same way.
		/// </summary>
		void LoadDemodulationSettingsFSV(string fileName);
		/// <summary>
		/// This carrier group uses the type
		/// ITalriNoLTEUplinkConfigurationSignalDescriptionComponentCarrier, whose name lacks the
		/// IQMeasurements segment used by the sibling component-carrier types.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkConfigurationSignalDescriptionComponentCarrier, RepCapCc> ComponentCarrier{get;}
        /// <summary>
        /// The only group in this file keyed by RepCapLTESubframe; subframe-level settings are
        /// reached through it.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionSubframes, RepCapLTESubframe> Subframes{get;}
    }
    /// <summary>
    /// Advanced settings at group level (FSV suffix), with a RepCapCc child that repeats them under
    /// unsuffixed names.
    /// </summary>
    public interface ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionAdvancedSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int FrameNumberOffsetFSV{get;set;}
		int RadioNetworkTemporaryIdentifierFSV{get;set;}
		double RelativePowerPUSCHFSV{get;set;}
		bool GroupHoppingEnabledFSV{get;set;}
		bool SequenceHoppingEnabledFSV{get;set;}
		double RelativePowerPUCCHFSV{get;set;}
		int NDMRSFSV{get;set;}
		int DeltaSequenceShiftFSV{get;set;}
		bool ActivateDMRSWithOCCFSV{get;set;}
		IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionAdvancedSettingsComponentCarrier, RepCapCc> ComponentCarrier{get;}
	}
	/// <summary>
	/// Per-carrier advanced settings add two members not found on the group level: the DRS cell ID
	/// mode and its numeric value.
	/// </summary>
	public interface ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionAdvancedSettingsComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int FrameNumberOffset{get;set;}
		int RadioNetworkTemporaryIdentifier{get;set;}
		double RelativePowerPUSCH{get;set;}
		bool GroupHoppingEnabled{get;set;}
		bool SequenceHoppingEnabled{get;set;}
		double RelativePowerPUCCH{get;set;}
		int NDMRS{get;set;}
		int DeltaSequenceShift{get;set;}
		bool ActivateDMRSWithOCC{get;set;}
		/// <summary>
		/// The enum selects the DRS cell ID mode, and the int DRSCellIDValue below holds a number
		/// for it; the interface does not state which mode values the number is used with.
		/// </summary>
		LTEUplinkDRSCellID DRSCellID{get;set;}
		int DRSCellIDValue{get;set;}
	}
		   
			
	/// <summary>
	/// PRACH structure at group level, with a RepCapCc child holding the same ten settings without
	/// the FSV suffix.
	/// </summary>
	public interface ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPRACHStructure : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int ConfigurationFSV{get;set;}
		bool RestrictedSetFSV{get;set;}
		int FrequencyOffsetFSV{get;set;}
		int NcsConfigurationFSV{get;set;}
		int LogicalRootSeqIndexFSV{get;set;}
		/// <summary>
		/// The sequence index is split into an enum mode and the int SequenceIndexValueFSV that
		/// follows; the interface gives no rule that links the two.
		/// </summary>
		LTEUplinkPRACHSequenceIndex SequenceIndexFSV{get;set;}
		int SequenceIndexValueFSV{get;set;}
		bool AutomaticPreambleMappingFSV{get;set;}
		int FrequencyIndexFSV{get;set;}
		int HalfFrameIndicatorFSV{get;set;}
		IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPRACHStructureComponentCarrier, RepCapCc> ComponentCarrier{get;}
		
	}
	/// <summary>
	/// Per-carrier PRACH settings; member for member, these match the parent without the suffix and
	/// add nothing new.
	/// </summary>
	public interface ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPRACHStructureComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int Configuration{get;set;}
		bool RestrictedSet{get;set;}
		int FrequencyOffset{get;set;}
		int NcsConfiguration{get;set;}
		int LogicalRootSeqIndex{get;set;}
		LTEUplinkPRACHSequenceIndex SequenceIndex{get;set;}
		int SequenceIndexValue{get;set;}
		bool AutomaticPreambleMapping{get;set;}
		int FrequencyIndex{get;set;}
		int HalfFrameIndicator{get;set;}
	}
	
	/// <summary>
	/// PUCCH structure at group level. DeltaOffset is the only member here without the FSV suffix,
	/// and it has no counterpart on the carrier child.
	/// </summary>
	public interface ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUCCHStructure : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
			{
		int ResourceBlocksFSV{get;set;}
		/// <summary>
		/// A command next to the settable ResourceBlocksFSV property; it takes no arguments and
		/// returns nothing.
		/// </summary>
		void ResourceBlocksAutoFSV();
		int CyclicShiftsFSV{get;set;}
		int DeltaShiftFSV{get;set;}
		LTEUplinkPUCCHFormat FormatFSV{get;set;}
		int BandwidthFSV{get;set;}
		int ResourceIndexFSV{get;set;}
		int DeltaOffset{get;set;}
		IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUCCHStructureComponentCarrier, RepCapCc> ComponentCarrier{get;}
			}
	/// <summary>
	/// Per-carrier PUCCH settings: the group-level members without the suffix, plus a second auto
	/// command and a cell ID mode with its numeric value.
	/// </summary>
	public interface ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUCCHStructureComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
			{
		int ResourceBlocks{get;set;}
		void ResourceBlocksAuto();
		int CyclicShifts{get;set;}
		int DeltaShift{get;set;}
		LTEUplinkPUCCHFormat Format{get;set;}
		int Bandwidth{get;set;}
		int ResourceIndex{get;set;}
		/// <summary>
		/// A parameterless command whose name differs in style from the other members (underscore);
		/// it has no matching property in this interface.
		/// </summary>
		void N_PUCCHAuto();
		/// <summary>
		/// The mode enum and the int PUCCHCellIDValue below follow the same mode-plus-number
		/// pattern as DRSCellID and the PUSCH CellID.
		/// </summary>
		LTEUplinkPUCCHCellID PUCCHCellID{get;set;}
		int PUCCHCellIDValue{get;set;}
		}
	
	/// <summary>
	/// PUSCH structure at group level: frequency hopping mode, subbands, hopping offset and
	/// hopping-bit info, with the FSV suffix.
	/// </summary>
	public interface ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUSCHStructure : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		LTEUplinkPUSCHFreqHoppingMode FrequencyHoppingModeFSV{get;set;}
		int SubbandsFSV{get;set;}
		int HoppingOffsetFSV{get;set;}
		int InfoInHoppingBitsFSV{get;set;}
		IVINET.Internal.RepCapGroup<ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUSCHStructureComponentCarrier, RepCapCc> ComponentCarrier{get;}
		
	}
	/// <summary>
	/// Per-carrier PUSCH settings add a cell ID mode and its numeric value beyond the four hopping
	/// settings.
	/// </summary>
	public interface ITalriNoLTEUplinkConfigurationIQMeasurementsSignalDescriptionPUSCHStructureComponentCarrier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		LTEUplinkPUSCHFreqHoppingMode FrequencyHoppingMode{get;set;}
		int Subbands{get;set;}
		int HoppingOffset{get;set;}
		int InfoInHoppingBits{get;set;}
		/// <summary>
		/// Same mode-plus-number form as DRSCellID and PUCCHCellID, here typed as
		/// LTEUplinkPUSCHCellID.
		/// </summary>
		LTEUplinkPUSCHCellID CellID{get;set;}
		int CellIDValue{get;set;}
		}
	
}
