namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that determines the frequency mask trigger settings of realtime spectrum analyzer. Use RepCap identifier SrghId to select the spectrogram.
	/// </summary>
	public interface ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurementFrequencyMaskTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		string MaskName { get; set; }
		
		string Comment { get; set; }
		
		string Directory { get; set; }
		
		/// <summary>
		/// Write-only: setting a mask name deletes that mask.
		/// </summary>
		string Delete { set; }
		
		SpecMaskCondition Condition { get; set; }
		
		MaskMode Mode { get; set; }
		
		double Span { get; set; }
		#endregion
		
		#region Methods
		void Activate();

		void UpperAutoShape();

		/// <summary>
		/// The frequency and level arrays are paired by index, so both must have the same length.
		/// </summary>
		void UpperData(double[] frequency, double[] level);
		
		void LowerData(double[] frequency, double[] level);
		
		/// <summary>
		/// Moves the upper or lower mask along the given axis by distanceValue.
		/// </summary>
		void Shift(MaskLowerUpper mask, Axis axis, double distanceValue);
		#endregion
	}
	#endregion
}
