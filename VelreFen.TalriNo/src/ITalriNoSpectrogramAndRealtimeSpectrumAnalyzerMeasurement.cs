namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that determines the measurement settings of realtime spectrum analyzer. Use RepCap identifier SrghId to select the spectrogram.
	/// </summary>
	public interface ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		ResultDisplay SpectrogramResultDisplay { get; set; }
		#endregion
		
		#region Methods
		void ActivateTimeDomainTrigger();
		
		/// <summary>
		/// Trigger level for the time domain trigger, declared here among the methods.
		/// </summary>
		double TimeDomainTriggerLevel { get; set; }
		
		void StoreSpectrogram(string fileName);
		
		/// <summary>
		/// Returns the time stamp of the current frame; the AllFrames variant returns one stamp for
		/// each frame.
		/// </summary>
		Ivi.Driver.PrecisionDateTime GetSpectrogramTimeStamp();
		
		Ivi.Driver.PrecisionDateTime[] GetSpectrogramTimeStampAllFrames();
		
		/// <summary>
		/// Returns trace values for the requested realtime trace type.
		/// </summary>
		double[] ReadTrace(RealtimeTraceType traceType);
		
		double[] GetSpectrogramXAxisScaleAllFrames();
		
		double[] GetSpectrogramXAxisScaleCurrentFrame();
		#endregion

		#region SubInstruments
		ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurementFrequencyMaskTrigger FrequencyMaskTrigger { get; }
		#endregion
	}
	#endregion
}
