using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Bandwidth and filter choices for the preselection path and IF analysis.
	/// </summary>
	public interface IPelteRenTestReceiverMeasurementSelection : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Toggles the coupling of span view range and IF span view range on or off. WARNING:
		/// GUI has different behavior
		/// </summary>
		bool IFSpanCoupled
		{
			get;set;
		}
		        /// <summary>
		///  Sets the resolution bandwidth for the IF analysis.
		/// </summary>
		double IFAnalysisResolutionBandwidth
		{
			get;set;
		}
		        /// <summary>
		///  Sets the resolution bandwidth within the preselection path. 
		/// </summary>
		double ResolutionBandwidth
		{
			get;set;
		}
		        /// <summary>
		///  Slects the automatic mode for the resolution bandwidth within the preselection
		/// path.
		/// </summary>
		bool ResolutionBandwidthAuto
		{
			// While auto is on, the instrument may replace a value written to ResolutionBandwidth.
			get;set;
		}
		        /// <summary>
		///  Selects the filter type for IF analysis diagram.
		/// </summary>
		ResolutionBandwidthFilterType ResolutionBandwidthFilterType
		{
			get;set;
		}
	}
}
