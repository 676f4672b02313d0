namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the common interface implemented by all instances of RepeatedIPelteRenSpectrumAnalyzerDisplayColor repeated-capability instances.
    /// Each instance of a repeated-capability type has zero or more properties and zero or more methods that use 
    /// identifiers to specify repeated-capability instances to affect.
    /// </summary>
    public interface IPelteRenSpectrumAnalyzerDisplayColor : IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void ConfigureDisplayColor(CMAPItem item, double tint, double saturation, double brightness);
        /// <summary>
        /// DisplayColorPreset takes an integer that selects a default setting.
        /// </summary>
        void DisplayColorPreset(int defaultSetting);
        void SelectPredefinedColor(CMAPItem item, DisplayPredefinedColor color);
    }
}
