using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Repeated capability container. Not directly accessible.
	/// Read the results.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoGSMAnalysisReadResultsRMS : ITalriNoGSMAnalysisReadResultsRMS, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the mean value of RMS related results for the selected limit line.
		/// </summary>
		public double Average => Core.GetAttributeDouble(this, 3210);
		/// <summary>
		/// Returns the actual value of RMS related results for the selected limit line.
		/// </summary>
		public double Current => Core.GetAttributeDouble(this, 3211);
		/// <summary>
		/// Returns the maximum value of RMS related results for the selected limit line.
		/// </summary>
		public double Maximum => Core.GetAttributeDouble(this, 3212);
		/// <summary>
		/// Returns the standard deviation of RMS related results for the selected limit line.
		/// </summary>
		public double SDEV => Core.GetAttributeDouble(this, 3213);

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
		/// This is the session shared with the parent container. Each statistic property calls it
		/// on every read, so the values are never cached.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Retrieves the identifier of this particular instance
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// The constructor stores the session and the parent. The four statistics are attribute IDs
		/// 3210 to 3213, in the order average, current, maximum and standard deviation.
		/// </summary>
		internal TalriNoGSMAnalysisReadResultsRMS(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoGSMAnalysisReadResultsRMS Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoGSMAnalysisReadResultsRMS(parent, core);
		}
	}
}
