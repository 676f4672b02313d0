/*
 * Runs a service function through Start, with read-write strings for saving results and for a
 * password, and read-only strings for the last result and support information.
 */
namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that selects service function.
	/// </summary>
	public interface ITalriNoServiceServiceFunction : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		string SaveResults { get; set; }
		
		string LastResult { get; }
		
		string CreateSupportInfromation { get; }
		
		string Password { get; set; }
		#endregion
		
		#region Methods
		void Start();
		
		void ClearResults();
		
		void ClearPassword();
		#endregion
	}
	#endregion
}
