namespace VelreFen.TalriNo
{
	/// <summary>
	///Defines settings for the measurement of LTE downlink signals.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkAnalysis : ITalriNoLTEDownlinkAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITalriNoLTEDownlinkAnalysisIQMeasurements _talriNoLTEDownlinkAnalysisIQMeasurements;
		///<summary>
		///Provides IQ measurement settings.
		/// </summary>

		public ITalriNoLTEDownlinkAnalysisIQMeasurements IQMeasurements
		{
			get
			{
				// The child is created on first access and then cached. Every later read returns
				// the same instance, bound to this object as parent and to the same Core.
				return _talriNoLTEDownlinkAnalysisIQMeasurements ?? (_talriNoLTEDownlinkAnalysisIQMeasurements = new 	TalriNoLTEDownlinkAnalysisIQMeasurements(this, Core));
			}
		}
		
		ITalriNoLTEDownlinkAnalysisPowerOnOff _talriNoLTEDownlinkAnalysisPowerOnOff;
		///<summary>
		///Performs measurements of the power develoment over time.
		/// </summary>

		public ITalriNoLTEDownlinkAnalysisPowerOnOff PowerOnOff
		{
			get
			{
				// This uses the same lazy, cached creation as IQMeasurements.
				return _talriNoLTEDownlinkAnalysisPowerOnOff ?? (_talriNoLTEDownlinkAnalysisPowerOnOff = new 	TalriNoLTEDownlinkAnalysisPowerOnOff(this, Core));
			}
		}
		
		ITalriNoLTEDownlinkAnalysisFrequencySweepMeasurements _talriNoLTEDownlinkAnalysisFrequencySweepMeasurements;
		///<summary>
		///Provides frequency sweep measurement settings.
		/// </summary>

		public ITalriNoLTEDownlinkAnalysisFrequencySweepMeasurements FrequencySweepMeasurements
		{
			get
			{
				// This uses the same lazy, cached creation. Nothing is created until the property
				// is read.
				return _talriNoLTEDownlinkAnalysisFrequencySweepMeasurements ?? (_talriNoLTEDownlinkAnalysisFrequencySweepMeasurements = new 	TalriNoLTEDownlinkAnalysisFrequencySweepMeasurements(this, Core));
			}
		}
		
		ITalriNoLTEDownlinkConfigurationMarker _talriNoLTEDownlinkConfigurationMarker;
		///<summary>
		///Defines individual markers and reference markers including their positions within the diagram and their level and frequency values.
		/// </summary>

		public ITalriNoLTEDownlinkConfigurationMarker Marker
		{
			get
			{
				// This uses the same lazy, cached creation. The marker object's parent is this
				// analysis object.
				return _talriNoLTEDownlinkConfigurationMarker ?? (_talriNoLTEDownlinkConfigurationMarker = new 	TalriNoLTEDownlinkConfigurationMarker(this, Core));
			}
		}
		
		/// <summary>
		///Selects the measurement to be performed.
		/// </summary>
		public LTEMeasurement Measurement
		{
			// Reads and writes go through Core under attribute 3699. Only LTEMeasurement values
			// can be passed from here.
			get {return Core.GetAttributeEnum<LTEMeasurement>(this, 3699L);}
			set {Core.SetAttributeEnum<LTEMeasurement>(this, 3699L, value);}
		}
		/// <summary>
		///Starts the signal detection.
		/// </summary>
		public void SignalDetection()
		{
			// This is an event with no value. It only triggers; it returns nothing and reads no
			// result.
			Core.SetAttributeEvent(this, 3700L);
		}
		
		///<summary>
		///Name of repeated capability.
		///</summary>
		public string RepCapName { get; set;}
		///<summary>
		///Value of repeated capability.
		///</summary>
		public string RepCapKey { get; set;}
		///<summary>
		///Value of repeated capability's parent, a RepCapValue.
		///</summary>
		public IVINET.Internal.IRepCapValue Parent{ get; set;}
		internal IVINET.Internal.Core Core{ get; set;}
		///<summary>
		///Returns the repeated capability  name; you cannot set this value.
		///</summary>
		public string Name{get {return RepCapKey;}}
		/// <summary>
		/// The constructor does not create child objects. The four child properties build them
		/// lazily.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static ITalriNoLTEDownlinkAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkAnalysis(parent, core);
		}
	}
}
