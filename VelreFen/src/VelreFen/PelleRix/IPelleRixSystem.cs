using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a root class
    /// </summary>
    public interface IPelleRixSystem : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Exposes the SavingEvents group that contains miscellaneous methods and properties
        ///
        /// </summary>
        IPelleRixSystemSavingEvents SavingEvents
        {
            // Read-only: exposes the saving-events sub-group.
            get;
        }

        /// <summary>
        /// Exposes the Network group that contains miscellaneous methods and properties
        ///
        /// </summary>
        IPelleRixSystemNetwork Network
        {
            // Read-only: exposes the LAN settings sub-group.
            get;
        }

        /// <summary>
        /// Exposes the GPSReceiver group that contains miscellaneous methods and properties
        ///
        /// </summary>
        IPelleRixSystemGPSReceiver GPSReceiver
        {
            // Read-only: exposes the GPS sub-group. Its Enabled flag must be ON before the other
            // GPS values are meaningful.
            get;
        }

        /// <summary>
        /// Returns whither the instrument is supplied with a battery or the power comes from the mains.
        ///
        /// </summary>
        SystemPowerSource PowerSource
        {
            // Query only. The value reports whether the instrument runs from battery or mains.
            get;
        }

        /// <summary>
        /// Returns the charging level of the battery. The instrument can be supplied from the battery only if the battery charging level is high enough
        /// min = 0,000000
        /// max = 100,00
        /// </summary>
        Int32 BatteryPower
        {
            // Query only. The summary gives 0 to 100, and the value is returned as a whole number.
            get;
        }

        /// <summary>
        /// Calls the Preset method on the instrument to set the instrument to its predefined values.
        /// </summary>
        void Preset();

        /// <summary>
        /// Sets the kind of instrument preset.
        /// FACTORY: standard instrument settings as defined by the factory.
        /// USER: instrument settings defined by the user.
        /// LAST: instrument settings last set by the user.
        /// </summary>
        SystPresetMode PresetMode
        {
            get;
            // The chosen mode decides which settings a later Preset() restores: factory,
            // user-defined or last used.
            set;
        }

        /// <summary>
        /// Enters a name for the user-defined instrument settings (provided the user has defined his own instrument settings) and thereby copy the current settings into the file.
        /// </summary>
        string PresetUser
        {
            get;
            // Writing a name also copies the current settings into that user preset file, so this
            // setter has a side effect beyond storing a string.
            set;
        }

        /// <summary>
        /// Resets the instrument settings to default status. All user defined presets are deleted
        ///
        /// </summary>
        void FactoryPreset();

        /// <summary>
        /// Triggers the restart of the instrument firmware. The instrument shuts down, boots and all instrument settings get to default status.   
        /// </summary>
        void Reboot();

        /// <summary>
        /// Triggers the instrument shut-down. The instrument settings are saved before shut down.
        /// </summary>
        void Shutdown();

        /// <summary>
        /// Returns the current instrument firmware version.
        /// </summary>
        string SystemVersion
        {
            // Query only. The version is returned as text, not parsed.
            get;
        }

        /// <summary>
        /// When ON, the instrument detects the connected accessory (e.g.LISN) and switches to the predefined setting for this device, e.g. reset bandwidth. When OFF, the instrument setting is not changed and must be set manual-ly.
        /// To use accessory recognition it is necessary to use an instrument with firmware version V1.50 or higher and use a combination of preselector (or LISN with integrated preselector) and Option FPx-B10. Please note that accessory recognition will always be active if LISN R&S ESH3-Z5 with preselec-tor is used.
        /// </summary>
        bool AccessoryAutoDetection
        {
            get;
            // When OFF, accessory settings must be set by hand. Per the summary, some accessory
            // combinations keep recognition active regardless of this flag.
            set;
        }

        /// <summary>
        /// Displays the name of the device detected by the instrument. The device can be also set manually by the user. Select a model from the list at Min.
        /// </summary>
        SystemAccessory Accessory
        {
            // Query only through this interface, even though the summary mentions manual
            // selection.
            get;
        }

        /// <summary>
        /// (FSW option only) Defines the loudspeaker volume for the instrument.
        ///
        /// </summary>
        double SpeakerVolume
        {
            get;
            // Volume is a double. The accepted range is checked by the instrument, not by this
            // interface.
            set;
        }

        /// <summary>
        /// (FSW option only) Defines the volume of the beep sound.
        ///
        /// </summary>
        double BeeperVolume
        {
            get;
            // Beep volume. The range is checked by the instrument.
            set;
        }

        /// <summary>
        /// (mode with Option FSW-K18x etc. only) Defines the intensity of the key click sound.
        /// </summary>
        double KeyboardClickVolume
        {
            get;
            // Key click intensity. The range is checked by the instrument.
            set;
        }

        /// <summary>
        /// When ON, a beep is sounded when an overload occurs at the RF or IF input.
        /// </summary>
        bool BeeperOnPowerOverload
        {
            get;
            // Affects only the audible alert on RF or IF overload, not the measurement.
            set;
        }

        /// <summary>
        /// Defines the function of the instrument fitted with an optional reference input/output and trigger input/output connector on the rear panel.
        ///
        /// </summary>
        BNCMode BNCMode
        {
            get;
            // Selects one function for the rear-panel connector at a time: reference, trigger or
            // bias.
            set;
        }

        /// <summary>
        /// Defines the data sets (screenshot and/or measurement values) that are captured and stored to the file specified via capture files.
        ///
        /// </summary>
        CaptureMode CaptureMode
        {
            get;
            // Decides which data sets are stored when capture is active. See the CaptureMode enum
            // for the options.
            set;
        }

        /// <summary>
        /// Displays the current counter value and defines the new counter start value to be used for up indexing the automatic export file name counter.
        /// </summary>
        string CaptureCounter
        {
            get;
            // A string even though it is a counter. It sets the next start value for automatic
            // export file numbering.
            set;
        }

        /// <summary>
        /// When ON, measurement data (listed for the relevant measurement mode) is automatically captured and saved with each complete data acquisition.
        ///
        /// </summary>
        bool CaptureDatasetEnabled
        {
            get;
            // When ON, measurement data is captured with each complete acquisition.
            set;
        }

        /// <summary>
        /// When ON, each screenshot is automatically captured and saved with each completed sweep.
        ///
        /// </summary>
        bool CaptureScreenEnabled
        {
            get;
            // When ON, a screenshot is captured with each completed sweep.
            set;
        }

        /// <summary>
        /// When ON, GPX information is included in the saved file names names.
        ///
        /// </summary>
        bool CaptureGPXInformationEnabled
        {
            get;
            // Affects only the saved file names, not the captured content.
            set;
        }

        /// <summary>
        /// (FSW option only) Toggles the instrument between standalone operation (FSW) and Android operation (FSWP).
        /// All Android functions (also applications) are not available in standalone mode. All FSW applications on this instrument are available in Android mode.
        ///
        /// </summary>
        InstrumentMode InstrumentMode
        {
            get;
            // Switching modes changes which applications are available on the instrument.
            set;
        }

        /// <summary>
        /// (FSW-PCN and FSV-PCN option only) Defines the type of probe that is attached to the instrument.
        ///
        /// </summary>
        PadType PadType
        {
            get;
            // Must match the probe actually attached.
            set;
        }

        /// <summary>
        /// Returns the material number of the instrument.
        /// </summary>
        string DeviceMaterialNumber
        {
            // Query only. Returned as text.
            get;
        }

        /// <summary>
        /// Returns the serial numer of the instrument.
        ///
        /// </summary>
        string DeviceSerialNumber
        {
            // Query only. Returned as text so that leading characters are kept.
            get;
        }

        /// <summary>
        /// (FSW-APx, FSW-Kxxx and FSWP option only) Returns the free amount of memory currently available on the
        /// instrument RAM disk. This memory is used e.g. when an application is installed.
        /// </summary>
        double FreeRAM
        {
            // Query only. The value is the current free amount, so it can change between reads.
            get;
        }

        /// <summary>
        /// (FSW-APx, FSW-Kxxx and FSWP option only) Returns the total amount of memory available on the instrument RAM disk.
        ///
        /// </summary>
        double TotalRAM
        {
            // Query only. The total should equal free plus used at the same moment.
            get;
        }

        /// <summary>
        /// (FSW-APx, FSW-Kxxx and FSWP option only) Returns the used amount of memory currently used on the
        /// instrument RAM disk.
        /// </summary>
        double UsedRAM
        {
            // Query only. The value is the current used amount.
            get;
        }

        /// <summary>
        /// Returns the amount of memory currently available on the instrument storage.
        ///
        /// </summary>
        double FreeStorage
        {
            // Query only. The value is the current free storage and changes as files are written.
            get;
        }

        /// <summary>
        /// Returns the total amount of memory available on the instrument.
        ///
        /// </summary>
        double TotalStorage
        {
            // Query only. The value is the total storage.
            get;
        }

        /// <summary>
        /// Returns the used amount of memory currently used on the instrument.
        ///
        /// </summary>
        double UsedStorage
        {
            // Query only. The value is the current used storage.
            get;
        }

        /// <summary>
        /// Defines the timeout for remote control response. The default value is 0 (infinite timeout).
        /// If a measurement is being performed (device not ready), the command is aborted as soon as the timeout elapses (even if the measurement is not complete).
        /// </summary>
        Int32 IOTimeout
        {
            get;
            // 0 means infinite, per the summary. A non-zero timeout aborts a running measurement
            // once it elapses.
            set;
        }

        /// <summary>
        /// Sets the system time.
        /// </summary>
        /// <param name="hour">
        /// Range: 0 h to 23 h
        /// </param>
        /// <param name="minutes">
        /// Range: 0 min to 59 min
        /// </param>
        /// <param name="seconds">
        /// Range: 0 s to 59 s
        /// </param>
        void SetSystemTime(Int32 hour, Int32 minutes, Int32 seconds);

        /// <summary>
        /// Shifts the local time from the GMT by the selected time.
        /// </summary>
        /// <param name="hour">
        /// This parameter must be set to between -13 h and +13 h.
        /// </param>
        /// <param name="minutes">
        /// This parameter must be set to between 0 min and 59 min.
        /// </param>
        void SetSystemTimeZoneShift(Int32 hour, Int32 minutes);

        /// <summary>
        /// Sets the system date.
        /// </summary>
        /// <param name="year">
        /// Range: 1980 to 2099
        /// </param>
        /// <param name="month">
        /// Range: 1 to 12
        /// </param>
        /// <param name="day">
        /// Range: 1 to 31
        /// </param>
        void SetSystemDate(Int32 year, Int32 month, Int32 day);

        /// <summary>
        /// Reads a raw response as bytes, with no parsing. Pair it with a prior write that triggers
        /// a response.
        /// </summary>
        byte[] ReadBytes();

        /// <summary>
        /// Reads a raw response as text.
        /// </summary>
        string ReadString();

        /// <summary>
        /// Sends raw bytes to the instrument with no command formatting.
        /// </summary>
        void WriteBytes(byte[] buffer);

        /// <summary>
        /// Sends a raw command string. Any query response must then be read with ReadString or
        /// ReadBytes.
        /// </summary>
        void WriteString(string data);
    }
}
