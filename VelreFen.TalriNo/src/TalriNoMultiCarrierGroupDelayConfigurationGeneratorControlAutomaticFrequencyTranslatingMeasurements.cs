using IVI = Ivi.Driver;
using IVIS = Ivi.SpecAn;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Hidden from IntelliSense; reached through
    /// GeneratorControl.AutomaticFrequencyTranslatingMeasurements.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoMultiCarrierGroupDelayConfigurationGeneratorControlAutomaticFrequencyTranslatingMeasurements : ITalriNoMultiCarrierGroupDelayConfigurationGeneratorControlAutomaticFrequencyTranslatingMeasurements, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        #region IVI
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name => RepCapKey;
        #endregion

        #region Constructor
        internal TalriNoMultiCarrierGroupDelayConfigurationGeneratorControlAutomaticFrequencyTranslatingMeasurements(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
		    Parent = parent;		    
        }

        internal static ITalriNoMultiCarrierGroupDelayConfigurationGeneratorControlAutomaticFrequencyTranslatingMeasurements Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoMultiCarrierGroupDelayConfigurationGeneratorControlAutomaticFrequencyTranslatingMeasurements(parent, core);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Sets/ Queries the analyzer center frequency.
        /// </summary>
        public double AnalyzerFrequency
        {
            get => Core.GetAttributeDouble(this, 1365L);
            set => Core.SetAttributeDouble(this, 1365L, value);
        }

        /// <summary>
        /// Sets/ Queries the generators center frequency.
        /// </summary>
        public double GeneratorFrequency
        {
            get => Core.GetAttributeDouble(this, 1366L);
            set => Core.SetAttributeDouble(this, 1366L, value);
        }

        /// <summary>
        /// Sets/ Queries the fixed offset between generator and analyzer frequency.
        /// </summary>
        public double FrequencyOffset
        {
            get => Core.GetAttributeDouble(this, 1367L);
            set => Core.SetAttributeDouble(this, 1367L, value);
        }

        /// <summary>
        /// Sets/ Queries the analyzer center frequency ratio as a denominator in the frequency ratio of analyzer to generator.
        /// </summary>
        public double Denominator
        {
            // Written as a double like every other value here; the analyzer-to-generator ratio is
            // Numerator divided by Denominator.
            get => Core.GetAttributeDouble(this, 1368L);
            set => Core.SetAttributeDouble(this, 1368L, value);
        }

        /// <summary>
        /// Sets/ Queries the analyzer center frequency ratio as a numerator in the frequency ratio of analyzer to generator.
        /// </summary>
        public double Numerator
        {
            get => Core.GetAttributeDouble(this, 1369L);
            set => Core.SetAttributeDouble(this, 1369L, value);
        }

        /// <summary>
        /// Read-only status enum; it has no setter.
        /// </summary>
        public AFTMOverallStatus OverallStatus
        {
            get => Core.GetAttributeEnum<AFTMOverallStatus>(this, 1370L);
        }

        /// <summary>
        /// Enables automatic frequency retranslation ia a preceding external downconversion stage, using the settings specified here, with getters, but no setters for these settings, besides numerator and denominator.
        /// </summary>
        public bool Enabled
        {
            // Attribute 1371 turns the translation on or off; the frequency attributes above are
            // kept separately.
            get => Core.GetAttributeBoolean(this, 1371L);
            set => Core.SetAttributeBoolean(this, 1371L, value);
        }
        #endregion
    }
}
