using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Repeated capability container. Not directly accessible.
	/// Read the results.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoGSMAnalysisReadResultsOSUP : ITalriNoGSMAnalysisReadResultsOSUP, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the mean value for the power above useful part results.
		/// </summary>
		public double Average => Core.GetAttributeDouble(this, 3234);
		/// <summary>
		/// Returns the actual value for the power above useful part results.
		/// </summary>
		public double Current => Core.GetAttributeDouble(this, 3235);
		/// <summary>
		/// Returns the maximum value for the power above useful part results.
		/// </summary>
		public double Maximum => Core.GetAttributeDouble(this, 3236);
		/// <summary>
		/// Returns the standard deviation for the power above useful part results.
		/// </summary>
		public double SDEV => Core.GetAttributeDouble(this, 3237);

		/// <summary>
		/// Repeated capability identifier is a name/key that polymorphically addresses a certain object within an instrument.
		/// Get the name of the
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Repeated capability identifier. Get the key of the
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Retrieves the root part of Scpi string
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// This is the shared session. Every property read goes back to the instrument, with no
		/// caching.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Retrieves the identifier of this particular instance
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// The constructor stores the session and the parent. The statistics use attribute IDs 3234
		/// to 3237, in the order average, current, maximum and standard deviation.
		/// </summary>
		internal TalriNoGSMAnalysisReadResultsOSUP(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoGSMAnalysisReadResultsOSUP Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoGSMAnalysisReadResultsOSUP(parent, core);
		}
	}
}
