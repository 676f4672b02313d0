/*
 * Declares WiGig layout operations: AddWindow reports the resulting window name through its out
 * parameter, and ReplaceWindow changes the type of an existing named window.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoWIGIGConfigurationLayout : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		void AddWindow(string windowName, LayoutDirection direction, WiGigLayoutWindowType windowType, out string returnedWindowName);
		void ReplaceWindow(string windowName, WiGigLayoutWindowType windowType);
	}

	#endregion

	#pragma warning restore 1591
}
