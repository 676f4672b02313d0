namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Switches between internal and external reference, selects the internal reference source and defines the resulting frequency, the loop bandwidth and behaviour. 
	/// </summary>
	public interface ITalriNoReferenceOscillator : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>
		/// Source is the requested reference; SelectedSource is read-only and reports the reference
		/// actually in use, which can differ.
		/// </summary>
		SourceIntExt Source { get; set; }
		
		SourceIntExt SelectedSource { get; }
		
		/// <summary>
		/// Frequency expected from the external reference; used only when an external source is
		/// selected.
		/// </summary>
		double ExternalReferenceOscillatorFrequency { get; set; }
		
		double Frequency { get; set; }
		
		/// <summary>
		/// Sets what the instrument does when the external reference signal is lost.
		/// </summary>
		MissingExternalReferenceBehavior MissingExternalReferenceBehavior { get; set; }
		
		double LoopBandwidth { get; set; }
		
		bool Output100MHzEnabled { get; set; }
		
		bool SyncTriggerOutputEnabled { get; set; }
		
		bool Output640MHzEnabled { get; set; }
		
		TuningRange TuningRange { get; set; }
		
		/// <summary>
		/// The Advanced settings below refine the oscillator coupling and bandwidth; they act
		/// alongside TuningRange.
		/// </summary>
		CouplingState AdvancedReferenceOscillatorFrequencyCoupling { get; set; }
		
		OscillatorBandwidthMode AdvancedReferenceOscillatorBandwidthMode { get; set; }
		
		double AdvancedReferenceOscillatorCouplingBandwidth { get; set; }
		#endregion
	}
	#endregion
}
