namespace VelreFen.TalriNo
{
	/// <summary>
	/// Provides methods and properties used to control the spectrum emission mask  (SEM ) measurement.
	/// </summary>
	public interface ITalriNoMeasurementSEMMSR : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Specifies the type of spectrum emission mask.
		/// </summary>
		MSRBandCategory BandCategory { get; set; }
		/// <summary>
		/// Specifies the class of the BTS.
		/// </summary>
		MSRBaseStationClass BaseStationClass { get; set; }
		/// <summary>
		/// Specifies the BTS maximum output carrier power in dBm.
		/// </summary>
		double BaseStationMaximumOutputPower { get; set; }
		/// <summary>
		/// Defines a band, which corresponds to frequency ranges with equal parameters.
		/// </summary>
		SpectrumEmissionMaskMSRBands Bands { get; set; }
		/// <summary>
		/// Sets an RF bandwidth used for transmit channels to measure the power and filter channel settings.
		/// </summary>
		double RFBandwidth { get; set; }
		/// <summary>
		/// Toggles the measurement settings for the forthcoming measurement between generic frequency range which is the same for LTE carrier settings or a specific GSM carrier configuration with the following frequency range. The GSM parameters are independent from the LTE settings, but this affects the power of the reference range, which may be a GSM or an LTE parameter.
		/// </summary>
		bool GSMPresent { get; set; }
		/// <summary>
		/// Defines the central frequency of the standard used to configure SEM spectrum emission measurements.
		/// </summary>
		double PowerGSMCarrier { get; set; }
		/// <summary>
		/// Toggles the LTE carriers parameters on and off. A GSM carrier setting is present per default.
		/// </summary>
		bool LTEPresent { get; set; }
		/// <summary>
		/// Sets any parameter selection for the measurement.
		/// </summary>
		void Apply();
	}
}
