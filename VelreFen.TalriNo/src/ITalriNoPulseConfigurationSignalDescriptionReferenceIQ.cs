namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that configure the description of the reference IQ signal. Use RepCap identifier IqId to select the channel.
	/// </summary>
	public interface ITalriNoPulseConfigurationSignalDescriptionReferenceIQ : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>
		/// Selects how the reference IQ signal is described; the other properties on this interface
		/// apply according to the chosen type.
		/// </summary>
		ReferenceIQType Type { get; set; }
		
		/// <summary>
		/// Write-only: the file name is sent to the instrument and cannot be read back through this
		/// property.
		/// </summary>
		string InputFile { set; }
		
		bool RangeAutoEnabled { get; set; }
		
		double RangeOffset { get; set; }
		
		double RangeLength { get; set; }
		
		PulseRIQWindowType IQWindow { get; set; }
		
		PulseRIQWindowType PolynomialPhaseWindow { get; set; }
		
		double PolynomialPhaseWidth { get; set; }
		
		double BarkerWidth { get; set; }
		
		int BarkerPrimaryCode { get; set; }
		
		int EmbededBarkerPrimaryCode { get; set; }
		
		int EmbededBarkerSecondaryCode { get; set; }
		
		double EmbededBarkerWidth { get; set; }
		#endregion
		
		#region Methods
		/// <summary>
		/// Both arguments are integers; the first selects which polynomial coefficient is set, the
		/// second is its value.
		/// </summary>
		void PulseReferenceIQPolynomialPhaseCoefficient(int polynomeCoef, int coefficient);
		#endregion
	}
	#endregion
}
