namespace VelreFen.TalriNo
{
	/// <summary>Configures the measurement screen layout.</summary>
	public interface ITalriNoHRPUWBMeasurementConfigurationScreenLayout : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Adds a new window using the UWB HRP template.
		/// <para/></summary>
		/// <param name="windowName">Name of the window. If you specify an already existing window name, a new name is assigned by the application.
		/// <para>Example: Spectrum</para></param>
		/// <param name="direction">Defines where the new window is added.</param>
		/// <param name="windowType">Window type for one window used for the UWB HRP view.</param>
		string AddWindow(string windowName, LayoutDirection direction, HRPUWBLayoutType windowType);

		/// <summary>Replaces an existing window with the specified UWB HRP view window type.
		/// <para/></summary>
		/// <param name="windowName">Name of the window.
		/// <para>Example: Window 2</para></param>
		/// <param name="windowType">Window type for one window used for the UWB HRP view.</param>
		void ReplaceWindow(string windowName, HRPUWBLayoutType windowType);
	}
}
