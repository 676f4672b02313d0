namespace VelreFen.TalriNo
{
	/// <summary>Defines basic settings for printing.</summary>
	public interface ITalriNoHardCopyColor : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Enables or disables printing in color.
		/// <para>Range: OFF/ON
		/// <para>Default: ON</para></para></summary>
		bool Color { get; set; }

		/// <summary>Configures colors of the instrument for the selected hard copy setting.
		/// <para/></summary>
		void ConfigureHardcopyColor(CMAPItem item, double tint, double saturation, double brightness);

		/// <summary>Selects one of the three predefined display themes or restores the display theme settings to default values.
		/// <para/></summary>
		void HcopyColorPreset(int defaultSetting);

		/// <summary>Selects a predefined color for a display item. CATalog:DISPlay:CMAP<color> :DEF
		/// <para>Default: WHITe</para></summary>
		void SelectsPredefinedColor(CMAPItem item, DisplayPredefinedColor color);
	}
}
