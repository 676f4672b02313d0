namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure the analysis settings. Use RepCap identifier BurstId to select the signal burst to be analyzed.
	/// </summary>
	public interface ITalriNoPulseDistribution : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Methods
		/// <summary>
		/// Each overload takes the x-axis parameter from its own enum family and shares the y-axis
		/// enum; the method name must match the family of the x-axis value.
		/// </summary>
		void PulseConfigureResultParameterDistributionPower(PulseParameterPower xAxis, PulseParameterYAxis yAxis);
		
		void PulseConfigureResultParameterDistributionTiming(PulseParameterTiming xAxis, PulseParameterYAxis yAxis);
		
		void PulseConfigureResultParameterDistributionFrequency(PulseParameterFrequency xAxis, PulseParameterYAxis yAxis);
		
		void PulseConfigureResultParameterDistributionPhase(PulseParameterPhase xAxis, PulseParameterYAxis yAxis);
		
		void PulseConfigureResultParameterDistributionTimeSidelobe(PulseParameterTimeSidelobe xAxis, PulseParameterYAxis yAxis);
		
		void PulseConfigureResultParameterDistributionEnvelopeModel(PulseParameterEnvelopeModel xAxis, PulseParameterYAxis yAxis);
		
		/// <summary>
		/// Stability distribution, configured like the other families for the burst selected by
		/// BurstId.
		/// </summary>
		void PulseConfigureResultParameterDistributionStability(PulseParameterStability xAxis, PulseParameterYAxis yAxis);
		#endregion
	}
	#endregion
}
