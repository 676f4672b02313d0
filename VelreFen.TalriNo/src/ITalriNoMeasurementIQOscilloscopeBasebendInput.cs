/*
 * Holds one oscilloscope baseband input: state and balanced flags, an IP address string, mode,
 * coupling, full-scale level, impedance and pad type, sample rate, and four skew values. It also
 * has read-only connection, identification and validity queries. Both the interface and each
 * member are marked ComVisible(false).
 */
namespace VelreFen.TalriNo
{
	using System.Runtime.InteropServices;
	using Ivi.Driver;
	using Ivi.Driver.Interop;
	
	/// <summary>
	/// Defines the ITalriNoMeasurementIQOscilloscopeBasebendInput primary IVI-specific repeated capability interface.
	/// </summary>
	[ComVisible(false)]
	public partial interface ITalriNoMeasurementIQOscilloscopeBasebendInput : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		[ComVisible(false)]
        bool State { get; set; }
		[ComVisible(false)]
        bool BalancedState { get; set; }
		[ComVisible(false)]
        string IPAddress { get; set; }
		[ComVisible(false)]
        OsciloscopeBasebandInputMode Mode { get; set; }
		[ComVisible(false)]
        IQOscCoupling Coupling { get; set; }
		[ComVisible(false)]
        double FullScaleLevel { get; set; }
		/// <summary>
		/// Impedance is an int, while ImpedancePadType is a separate enum.
		/// </summary>
		[ComVisible(false)]
        int Impedance { get; set; }
		[ComVisible(false)]
        double SampleRate { get; set; }
		[ComVisible(false)]
        IQOsciloscopeImpedancePadTyp ImpedancePadType { get; set; }
		[ComVisible(false)]
        double SkewPositiveIPath { get; set; }
		[ComVisible(false)]
        double SkewNegativeIPath { get; set; }
		[ComVisible(false)]
        double SkewPositiveQPath { get; set; }
		[ComVisible(false)]
        double SkewNegativeQPath { get; set; }
		/// <summary>
		/// ConnectionState, QueryIdentification, QueryValidDevice and QueryValidFirmware are
		/// get-only properties, even though most of them have Query in their names.
		/// </summary>
		[ComVisible(false)]
        QueryConnectionState ConnectionState { get; }
		[ComVisible(false)]
        string QueryIdentification { get; }
		[ComVisible(false)]
        bool QueryValidDevice { get; }
		[ComVisible(false)]
        bool QueryValidFirmware { get; }
	}
}
