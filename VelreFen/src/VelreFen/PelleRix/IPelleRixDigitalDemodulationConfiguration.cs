using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a DigitalDemodulationConfiguration class
    /// </summary>
    public interface IPelleRixDigitalDemodulationConfiguration : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the modulation to be measured.
        /// </summary>
        DigitalDemodulationModulation SelectMeasurement
        {
            get;
            // ASK or FSK. This decides which results are meaningful.
            set;
        }

        /// <summary>
        /// Defines the symbol rate.
        /// </summary>
        double SymbolRate
        {
            get;
            // Symbol rate as a double.
            set;
        }

        /// <summary>
        /// Defines the number of symbols.
        /// </summary>
        int NumberOfSymbols
        {
            get;
            // Number of symbols analyzed per measurement.
            set;
        }

        /// <summary>
        /// Switches the measurement filter on and off.
        /// </summary>
        bool MeasurementFilter
        {
            get;
            // When ON, FilterType and FilterRollOffFactor apply.
            set;
        }

        /// <summary>
        /// Defines the filter type.
        /// </summary>
        DigitalDemodulationFilterType FilterType
        {
            get;
            // Gaussian, raised cosine or root raised cosine filter.
            set;
        }

        /// <summary>
        /// Defines the roll-off factor of the filter.
        /// </summary>
        double FilterRollOffFactor
        {
            get;
            // Roll-off factor applies to the filter chosen in FilterType.
            set;
        }

        /// <summary>
        /// Switches the burst state on and off.
        /// </summary>
        bool BurstStateEnabled
        {
            // Switches burst mode on or off.
            get;
            set;
        }

        /// <summary>
        /// Defines the FSK frequency deviation.
        /// </summary>
        double FSKFrequencyDeviation
        {
            get;
            // Used for FSK.
            set;
        }

        /// <summary>
        /// Defines the standard.
        /// </summary>
        DigitalDemodulationStandard Standard
        {
            get;
            // Off means generic settings. The other values apply preset standard parameters.
            set;
        }
    }
}
