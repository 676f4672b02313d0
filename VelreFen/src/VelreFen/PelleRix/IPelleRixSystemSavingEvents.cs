using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a SystemSavingEvents class
    /// </summary>
    public interface IPelleRixSystemSavingEvents : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// When enabled, the internal storage of the instrument enters "Saving Events" mode, i.a. the most recent trace data is stored at regular, GPX triggered intervals.
        ///
        /// </summary>
        bool Enabled
        {
            set;
            // When enabled, trace data is stored at regular intervals to the chosen StorageDevice.
            get;
        }

        /// <summary>
        /// Defines the distance of each data point to be saved to the instrument's internal storage...
        ///
        /// </summary>
        int Distance
        {
            set;
            // The spacing of saved data points. The unit is not fixed by this interface.
            get;
        }

        /// <summary>
        /// Defines whether the size of stored event data is limited, so that the most recent n Megabytes are kept, and then new data overwrites old data.
        ///
        /// </summary>
        SystSOEventLimitMode LimitMode
        {
            set;
            // Chooses between a size limit and a time-interval limit for the stored event data.
            get;
        }

        /// <summary>
        /// Defines the storage device used when saving the events.
        ///
        /// </summary>
        SystSOEventStorageDevice StorageDevice
        {
            set;
            // Chooses internal or external storage for the event files.
            get;
        }

        /// <summary>
        /// Defines the source that initializes logging.
        ///
        /// </summary>
        SystSOEventSource Source
        {
            set;
            // Continuous saves every acquisition. Auto waits for its trigger command.
            get;
        }

        /// <summary>
        /// Defines a size limit for the current so-event file in which all information is stored.
        /// 
        /// min = 5,0 MB
        ///
        /// max = 65535,0 MB
        ///
        /// </summary>
        int TimeInterval
        {
            set;
            // Despite its name, the summary describes a file size limit of 5 to 65535 MB.
            get;
        }
    }
}
