using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a Frequency class
    /// </summary>
    public interface IPelleRixFrequency : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the measurement domain.
        /// </summary>
        MeasurementDomain MeasurementDomain
        {
            get;
            set;
        }

        /// <summary>
        /// Defines whether frequencies or channels are entered.
        /// </summary>
        FrequencyInputMode InputMode
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the frequency offset.
        /// </summary>
        double Offset
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the start frequency.
        /// </summary>
        double Start
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the stop frequency.
        /// </summary>
        double Stop
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the center frequency.
        /// </summary>
        double Center
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the center frequency step size.
        /// </summary>
        double CenterFrequencyStep
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the center frequency coupling.
        /// </summary>
        CouplingType CenterFrequencyCoupling
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the frequency span.
        /// </summary>
        double Span
        {
            get;
            set;
        }

        /// <summary>
        /// Switches the automatic span on and off.
        /// </summary>
        bool SpanAuto
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the full frequency span.
        /// </summary>
        void FullSpan();

        /// <summary>
        /// Defines the channel number.
        /// </summary>
        int ChannelNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the channel table for the downlink.
        /// </summary>
        string ChannelTableDownlink
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the channel table for the uplink.
        /// </summary>
        string ChannelTableUplink
        {
            get;
            set;
        }

        /// <summary>
        /// Selects the channel table.
        /// </summary>
        string ChannelTableSelect
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the channel link direction.
        /// </summary>
        ChannelLinkDirection ChannelLinkDirection
        {
            get;
            set;
        }
    }
}
