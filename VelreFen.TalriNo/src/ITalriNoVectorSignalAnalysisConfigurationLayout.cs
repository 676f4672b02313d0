/*
 * Declares layout operations for vector signal analysis windows: one adds a window next to a named
 * window in a given direction, and one replaces a window's type.
 */
namespace VelreFen.TalriNo
{
	#pragma warning disable 1591

	#region Interface

	public interface ITalriNoVectorSignalAnalysisConfigurationLayout : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification

	{
		/// <summary>
		/// Hands a window name back only through the out parameter returnedWindowName, which is
		/// separate from the windowName argument.
		/// </summary>
		void AddWindow(string windowName, LayoutDirection direction, VSALayoutType windowType, out string returnedWindowName);
		void ReplaceWindow(string windowName, VSALayoutType windowType);
	}

	#endregion

	#pragma warning restore 1591
}
