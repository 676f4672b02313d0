namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Configures the bandwidths, the sweep time and the sweep mode. 
	/// </summary>
	public interface ITalriNoSweepCouplingWindow : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>
		/// Number of sweep points for the selected window only.
		/// </summary>
		int SweepPoints { get; set; }
		#endregion
	}
	#endregion
}
