namespace VelreFen.PelleRix
{
    using System;
    using System.IO;
    using System.Text;
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    #region PelleRixSystem
    /// <summary>
    /// The system command subsystem includes commands for configuring the device and querying information. This subsystem contains the following command groups:
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelleRixSystem : IPelleRixSystem, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IPelleRixSystemSavingEvents _pelleRixSystemSavingEvents = null;
        /// <summary>
        /// EventsLog section of the driver. This section includes commands for the settings of the EventsLog section. 
        /// </summary>
        public IPelleRixSystemSavingEvents SavingEvents
        {
            get
            {
                if (_pelleRixSystemSavingEvents == null)
                {
                    _pelleRixSystemSavingEvents = new PelleRixSystemSavingEvents(this, Core);
                }
                return _pelleRixSystemSavingEvents;
            }
        }

        private IPelleRixSystemNetwork _pelleRixSystemNetwork = null;
        /// <summary>
        /// HostNetwork section of the driver. This section includes commands for the settings of the HostNetwork section. 
        /// </summary>
        public IPelleRixSystemNetwork Network
        {
            get
            {
                if (_pelleRixSystemNetwork == null)
                {
                    _pelleRixSystemNetwork = new PelleRixSystemNetwork(this, Core);
                }
                return _pelleRixSystemNetwork;
            }
        }

        private IPelleRixSystemGPSReceiver _pelleRixSystemGPSReceiver = null;
        /// <summary>
        /// GPSReceiver section of the driver. This section includes commands for the settings of the GPSReceiver section. 
        /// </summary>
        public IPelleRixSystemGPSReceiver GPSReceiver
        {
            get
            {
                if (_pelleRixSystemGPSReceiver == null)
                {
                    _pelleRixSystemGPSReceiver = new PelleRixSystemGPSReceiver(this, Core);
                }
                return _pelleRixSystemGPSReceiver;
            }
        }
        /// <summary>
        /// [Includes aliases]  Queries information about the device's supply voltage. The supply voltages are displayed in the upper right corner of the screen. They are only shown with instruments that are equipped with a battery. 
        /// </summary>
        public SystemPowerSource PowerSource
        {
            get { return Core.GetAttributeEnum<SystemPowerSource>(this, 154L); }
        }

        /// <summary>
        /// [Includes aliases]  Queries the battery power remaining in percent. The supply voltages are displayed in the upper right corner of the screen. They are only shown with instruments that are equipped with a battery. 
        /// </summary>
        public int BatteryPower
        {
            get { return Core.GetAttributeInt(this, 155L); }
        }

        /// <summary>
        /// Resets the FPH software to the default instrument setting, for the defined operating mode ("Analyzer" or "Power sensor") and do not perform a self check. Related instrument default settings can be found in the help sections for the settings. All settings specific to a power sensor or instrument are kept.
        /// 
        /// Note:  The command also stop the measurement.
        /// 
        /// Tip: Return to pre-defined states using the user presets: Send "SYST:PRES:USER <name>", "SYST:PRES:USER:SAVE <name>", and "SYST:PRES:TYPE USER".
        ///  
        /// Manual operation: See "Preset" . 
        /// </summary>
        public void Preset()
        {
            Core.SetAttributeEvent(this, 156L);
        }

        /// <summary>
        /// Specifies the instrument settings used for a preset. 
        /// </summary>
        public SystPresetMode PresetMode
        {
            get { return Core.GetAttributeEnum<SystPresetMode>(this, 157L); }
            set { Core.SetAttributeEnum(this, 157L, value); }
        }

        /// <summary>
        /// Sets the user-defined instrument preset settings. 
        /// </summary>
        public string PresetUser
        {
            get { return Core.GetAttributeString(this, 158L); }
            set { Core.SetAttributeString(this, 158L, value); }
        }

        /// <summary>
        /// Resets the FPH software to the default instrument setting, including all power sensor-specific settings in remote operating mode
        /// </summary>
        public void FactoryPreset()
        {
            Core.SetAttributeEvent(this, 159L);
        }

        /// <summary>
        /// Reboots the FSP.
        /// 
        /// Note: If reboot is triggered using the remote control command, a 30 seconds delay is considered to shut down the instrument first. A driver timeout error is expected.
        ///  
        /// Manual operation: See "Reboot" 
        /// </summary>
        public void Reboot()
        {
            Core.SetAttributeEvent(this, 160L);
        }

        /// <summary>
        /// Opens the dialog for shutting down the FSP.
        /// 
        /// Note: If shutdown is triggered using the remote control command, a 10 seconds delay is considered to shut down the instrument first. A driver timeout error is expected.
        /// 
        /// Manual operation: See "Shutdown" 
        /// </summary>
        public void Shutdown()
        {
            Core.SetAttributeEvent(this, 161L);
        }

        /// <summary>
        /// [*STB Bit: 7]  Returns the software version of the current instrument. 
        /// </summary>
        public string SystemVersion
        {
            get { return Core.GetAttributeString(this, 162L); }
        }

        /// <summary>
        /// Activates or deactivates auto detection of connected accessories. 
        /// </summary>
        public bool AccessoryAutoDetection
        {
            get { return Core.GetAttributeBoolean(this, 163L); }
            set { Core.SetAttributeBoolean(this, 163L, value); }
        }

        /// <summary>
        /// [Includes aliases]  Returns the accessory connected to the instrument. 
        /// </summary>
        public SystemAccessory Accessory
        {
            get { return Core.GetAttributeEnum<SystemAccessory>(this, 164L); }
        }

        /// <summary>
        /// Sets the volume of the speaker. 
        /// </summary>
        public double SpeakerVolume
        {
            get { return Core.GetAttributeDouble(this, 165L); }
            set { Core.SetAttributeDouble(this, 165L, value); }
        }

        /// <summary>
        /// Sets the volume of the instrument beeper. 
        /// </summary>
        public double BeeperVolume
        {
            get { return Core.GetAttributeDouble(this, 166L); }
            set { Core.SetAttributeDouble(this, 166L, value); }
        }

        /// <summary>
        /// Sets the volume of the key click sound. 
        /// </summary>
        public double KeyboardClickVolume
        {
            get { return Core.GetAttributeDouble(this, 167L); }
            set { Core.SetAttributeDouble(this, 167L, value); }
        }

        /// <summary>
        /// Activates or deactivates beeper warnings in case of an entering a power value that is too high for the NRT..-Z... 
        /// </summary>
        public bool BeeperOnPowerOverload
        {
            get { return Core.GetAttributeBoolean(this, 168L); }
            set { Core.SetAttributeBoolean(this, 168L, value); }
        }

        /// <summary>
        /// Sets the output polarity of the rear panel BNC connector (video output). 
        /// </summary>
        public BNCMode BNCMode
        {
            get { return Core.GetAttributeEnum<BNCMode>(this, 169L); }
            set { Core.SetAttributeEnum(this, 169L, value); }
        }

        /// <summary>
        /// Defines the files included in the dataset. 
        /// </summary>
        public CaptureMode CaptureMode
        {
            get { return Core.GetAttributeEnum<CaptureMode>(this, 170L); }
            set { Core.SetAttributeEnum(this, 170L, value); }
        }

        /// <summary>
        /// Sets the incremental counter. 
        /// </summary>
        public string CaptureCounter
        {
            get { return Core.GetAttributeString(this, 171L); }
            set { Core.SetAttributeString(this, 171L, value); }
        }

        /// <summary>
        /// Includes the dataset in the dataset. 
        /// </summary>
        public bool CaptureDatasetEnabled
        {
            get { return Core.GetAttributeBoolean(this, 172L); }
            set { Core.SetAttributeBoolean(this, 172L, value); }
        }

        /// <summary>
        /// Includes a screenshot of the current screen in the dataset. 
        /// </summary>
        public bool CaptureScreenEnabled
        {
            get { return Core.GetAttributeBoolean(this, 173L); }
            set { Core.SetAttributeBoolean(this, 173L, value); }
        }

        /// <summary>
        /// Includes GPX information in the dataset. 
        /// </summary>
        public bool CaptureGPXInformationEnabled
        {
            get { return Core.GetAttributeBoolean(this, 174L); }
            set { Core.SetAttributeBoolean(this, 174L, value); }
        }

        /// <summary>
        /// Sets the instrument mode to be used instead of automatic detection through a connected power sensor. If instrument mode is detected via power sensor, setting instrument mode will fail. This is rather a static setting, where the instrument can't automatically detect whether or not a power sensor is connected.
        /// 
        /// Manual operation: See "Instrument Mode" 
        /// </summary>
        public InstrumentMode InstrumentMode
        {
            get { return Core.GetAttributeEnum<InstrumentMode>(this, 175L); }
            set { Core.SetAttributeEnum(this, 175L, value); }
        }

        /// <summary>
        /// Sets the pad type to be used instead of automatic detection through a connected power sensor. If a power sensor is connected, setting of pad type always fails. This is rather a dynamic setting, where the device automatically detects whether or not a power sensor is connected. For example, the same materials could be measured with a known macro and a generic setting for their loss.  
        /// 
        /// Manual operation: See "Pad Type" 
        /// </summary>
        public PadType PadType
        {
            get { return Core.GetAttributeEnum<PadType>(this, 176L); }
            set { Core.SetAttributeEnum(this, 176L, value); }
        }

        /// <summary>
        /// Queries the material number of the FPH device. 
        /// </summary>
        public string DeviceMaterialNumber
        {
            get { return Core.GetAttributeString(this, 177L); }
        }

        /// <summary>
        /// Queries the serial number of the FPH device.  
        /// </summary>
        public string DeviceSerialNumber
        {
            get { return Core.GetAttributeString(this, 178L); }
        }

        /// <summary>
        /// Queries the available RAM in MB. 
        /// </summary>
        public double FreeRAM
        {
            get { return Core.GetAttributeDouble(this, 179L); }
        }

        /// <summary>
        /// Queries the total RAM available in MB. 
        /// </summary>
        public double TotalRAM
        {
            get { return Core.GetAttributeDouble(this, 180L); }
        }

        /// <summary>
        /// Queries the amount of used RAM in MB. 
        /// </summary>
        public double UsedRAM
        {
            get { return Core.GetAttributeDouble(this, 181L); }
        }

        /// <summary>
        /// Queries the free internal storage in MB. 
        /// </summary>
        public double FreeStorage
        {
            get { return Core.GetAttributeDouble(this, 182L); }
        }

        /// <summary>
        /// Queries the total internal storage in MB. 
        /// </summary>
        public double TotalStorage
        {
            get { return Core.GetAttributeDouble(this, 183L); }
        }

        /// <summary>
        /// Queries the used internal storage in MB. 
        /// </summary>
        public double UsedStorage
        {
            get { return Core.GetAttributeDouble(this, 184L); }
        }

        /// <summary>
        /// Sets the maximum time, the device waits for communication via USB.
        /// </summary>
        public int IOTimeout
        {
            get { return Core.GetAttributeInt(this, 185L); }
            set { Core.SetAttributeInt(this, 185L, value); }
        }
        /// <summary>
        /// Gets and sets the name of the repeated capability identifier. This identifier is used when addressing the hierarchy through the API's.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// RepCapKey contains the repeated capability value, i.e. 'Channel2' in parent.Channel["Channel2"]
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Parent contains the object owning this command subsection
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets and sets the name identifier. The Name can be used as a direct reference from the instrument specific API and is a KeyStone multipart string containing the hierarchy information.
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }
        
        internal PelleRixSystem(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IPelleRixSystem Create(IRepCapValue parent, Core core)
        {
            return new PelleRixSystem(parent, core);
        }
        
        /// <summary>
        /// Sets the time for the real-time clock of the FSP.
        /// </summary>
        /// <param name="hour">(int: 0 .. 23)Range: 0 to 23</param>
        /// <param name="minutes">(int: 0 .. 59)Range: 0 to 59</param>
        /// <param name="seconds">(int: 0 .. 59)Range: 0 to 59</param>
        public void SetSystemTime(int hour, int minutes, int seconds)
        {
            if (!Core.Simulating) {
                Core.IO.Write(String.Format("SYST:TIME {0},{1},{2}", hour, minutes, seconds));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Sets the zone time shift for the real-time clock.
        /// </summary>
        /// <param name="hour">(int: -12 … +12)</param>
        /// <param name="minutes">(int: 0 .. 45, only allowed multiples of 15 min)Range: 0 to 45</param>
        public void SetSystemTimeZoneShift(int hour, int minutes)
        {
            if (!Core.Simulating){
                Core.IO.Write(String.Format("SYST:TZON {0},{1}", hour, minutes));
                Core.CheckStatus();
            }
        }
        
        /// <summary>
        /// Sets the date for the real-time clock (RTC) of the instrument.
        /// </summary>
        /// <param name="year">(int: 2000 .. 2099)Range: 2000 to 2099</param>
        /// <param name="month">(int: 1 .. 12)Range: 1 to 12</param>
        /// <param name="day">(int: 1 .. <max days of month>)</param>
        public void SetSystemDate(int year, int month, int day)
        {
            if (!Core.Simulating)
            {
                Core.IO.Write(String.Format("SYST:DATE {0},{1},{2}", year, month, day));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Reads curves, measurement results and other binary blocked data from the device. Binary blocks are usually introduced by a hash (#) character followed by a defined number of ASCII coded digits stating the length of the following payload followed by the payload.
        /// This function can be used to read any type of data, but usually is used to either request screenshots from the instrument, curve results and other structured data
        /// </summary>
        /// <returns>Payload of the binary data including the length encoding at the downloads begin.</returns>
        public Byte[] ReadBytes()
        {
            return Core.IO.ReadUnknownLength();
        }

        /// <summary>
        /// Reads curves, measurement results and other binary blocked data from the device.
        /// This function reads the structured data from the instrument and converts them to an UTF-8 string. Binary data, which is sent by the instrument is not correctly decoded by this function. To read binary data use the function "ReadBytes".
        /// </summary>
        /// <returns>The function return the UTF-8 encoded result of the command.</returns>
        public String ReadString()
        {
            return System.Text.Encoding.UTF8.GetString(ReadBytes());
        }

        /// <summary>
        /// Executes the command given by the function using the binary mode of the device. Binary commands that relate to power sensors are not working with this function, they need a firmware path.
        /// </summary>
        /// <param name="buffer">This is the binary payload of the command. A binary payload may contain any 8 bit encoded byte sequence.</param>
        public void WriteBytes(Byte[] buffer)
        {
            Core.IO.WriteBinary(buffer);
        }

        /// <summary>
        /// Executes the command given by the function using the binary mode of the device. Binary commands that relate to power sensors are not working with this function, they need a firmware path.
        /// This version of the command takes an UTF-8 string to send to the instrument.
        /// </summary>
        /// <param name="data">This is the string payload of the command using UTF-8 encoding. This function sends any encoded string.</param>
        public void WriteString(String data)
        {
            Core.IO.Write(data);
        }
    }
    #endregion
    
    #region PelleRixSystemSavingEvents

    /// <summary>
    /// EventsLog section of the driver. This section includes commands for the settings of the EventsLog section.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelleRixSystemSavingEvents : IPelleRixSystemSavingEvents, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// [Includes aliases] Enable or disable saving events.
        /// </summary>
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 186L); }
            set { Core.SetAttributeBoolean(this, 186L, value); }
        }

        /// <summary>
        /// [Includes aliases] Set Distance in meters between two events. Events are saved when distance traveled reaches the value set or time defined by SystemSavingEvents:TimeInterval SystemSavingEvents:LimitMode has elapsed
        /// </summary>
        public int Distance
        {
            get { return Core.GetAttributeInt(this, 187L); }
            set { Core.SetAttributeInt(this, 187L, value); }
        }

        /// <summary>
        /// [Includes aliases] Sets the minimum interval to save new events to files. Events are saved at regular intervals defined by SYSTem:SOEVent:DISTance.
        /// </summary>
        public SystSOEventLimitMode LimitMode
        {
            get { return Core.GetAttributeEnum<SystSOEventLimitMode>(this, 188L); }
            set { Core.SetAttributeEnum(this, 188L, value); }
        }

        /// <summary>
        /// [Includes aliases] Sets destination storage for datasets.
        /// </summary>
        public SystSOEventStorageDevice StorageDevice
        {
            get { return Core.GetAttributeEnum<SystSOEventStorageDevice>(this, 189L); }
            set { Core.SetAttributeEnum(this, 189L, value); }
        }

        /// <summary>
        /// [Includes aliases] Sets whether the distance is read from instrument's GPS module, whether it is not needed. When source is changed to USBGPS, new event is saved, automatically.
        /// </summary>
        public SystSOEventSource Source
        {
            get { return Core.GetAttributeEnum<SystSOEventSource>(this, 190L); }
            set { Core.SetAttributeEnum(this, 190L, value); }
        }

        /// <summary>
        /// [Includes aliases] Sets time interval in seconds between two events, when SystemSavingEvents:LimitMode HTIMe is selected.
        /// </summary>
        public int TimeInterval
        {
            get { return Core.GetAttributeInt(this, 191L); }
            set { Core.SetAttributeInt(this, 191L, value); }
        }
        /// <summary>
        /// Gets and sets the name of the repeated capability identifier. This identifier is used when addressing the hierarchy through the API's.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// RepCapKey contains the repeated capability value, i.e. 'Channel2' in parent.Channel["Channel2"]
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Parent contains the object owning this command subsection
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets and sets the name identifier. The Name can be used as a direct reference from the instrument specific API and is a KeyStone multipart string containing the hierarchy information.
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }
        
        internal PelleRixSystemSavingEvents(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IPelleRixSystemSavingEvents Create(IRepCapValue parent, Core core)
        {
            return new PelleRixSystemSavingEvents(parent, core);
        }
    }
    #endregion
    
    #region PelleRixSystemNetwork

    /// <summary>
    /// HostNetwork section of the driver. This section includes commands for the settings of the HostNetwork section.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelleRixSystemNetwork : IPelleRixSystemNetwork, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// [Includes aliases] Returns the MAC address of the Ethernet interface.
        /// </summary>
        public string MACAddress
        {
            get { return Core.GetAttributeString(this, 192L); }
        }

        /// <summary>
        /// Sets the gateway address.
        /// </summary>
        public string Gateway
        {
            get { return Core.GetAttributeString(this, 193L); }
            set { Core.SetAttributeString(this, 193L, value); }
        }

        /// <summary>
        /// [Includes aliases] Sets the subnet mask.
        /// </summary>
        public string Submask
        {
            get { return Core.GetAttributeString(this, 194L); }
            set { Core.SetAttributeString(this, 194L, value); }
        }

        /// <summary>
        /// [Includes aliases] Sets the host name, the IP address is assigned to.
        /// </summary>
        public string IPAddress
        {
            get { return Core.GetAttributeString(this, 195L); }
            set { Core.SetAttributeString(this, 195L, value); }
        }

        /// <summary>
        /// [Includes aliases] Specifies whether the network settings of the instrument are set automatically by a DHCP server.
        /// </summary>
        public bool DHCP
        {
            get { return Core.GetAttributeBoolean(this, 196L); }
            set { Core.SetAttributeBoolean(this, 196L, value); }
        }

        /// <summary>
        /// [Includes aliases] Sets the port number to be used for remote-control over LAN, for raw socket.
        /// </summary>
        public int Port
        {
            get { return Core.GetAttributeInt(this, 197L); }
            set { Core.SetAttributeInt(this, 197L, value); }
        }
        /// <summary>
        /// Gets and sets the name of the repeated capability identifier. This identifier is used when addressing the hierarchy through the API's.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// RepCapKey contains the repeated capability value, i.e. 'Channel2' in parent.Channel["Channel2"]
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Parent contains the object owning this command subsection
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets and sets the name identifier. The Name can be used as a direct reference from the instrument specific API and is a KeyStone multipart string containing the hierarchy information.
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }
        
        internal PelleRixSystemNetwork(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IPelleRixSystemNetwork Create(IRepCapValue parent, Core core)
        {
            return new PelleRixSystemNetwork(parent, core);
        }
    }
    #endregion
    
    #region PelleRixSystemGPSReceiver

    /// <summary>
    /// GPSReceiver section of the driver. This section includes commands for the settings of the GPSReceiver section.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelleRixSystemGPSReceiver : IPelleRixSystemGPSReceiver, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// [Includes aliases] Enables or disables the GPS option.
        /// </summary>
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 198L); }
            set { Core.SetAttributeBoolean(this, 198L, value); }
        }

        /// <summary>
        /// [Includes aliases] Queries the connection to the GPS.
        /// </summary>
        public bool Connected
        {
            get { return Core.GetAttributeBoolean(this, 199L); }
        }

        /// <summary>
        /// [Includes aliases] Queries the mean frequency correction. The correction frequency is calculated from all past frequency corrections over time.
        /// </summary>
        public double CorrectionFrequency
        {
            get { return Core.GetAttributeDouble(this, 200L); }
        }

        /// <summary>
        /// [Includes aliases] Queries the number of satellites.
        /// </summary>
        public int Satellites
        {
            get { return Core.GetAttributeInt(this, 201L); }
        }

        /// <summary>
        /// [Includes aliases] Queries whether the current position is of quality suitable to set the instrument's reference oscillator.
        /// </summary>
        public GPSReceiverQuality Quality
        {
            get { return Core.GetAttributeEnum<GPSReceiverQuality>(this, 202L); }
        }

        /// <summary>
        /// [Includes aliases] Queries the height in meters.
        /// </summary>
        public double Altitude
        {
            get { return Core.GetAttributeDouble(this, 203L); }
        }

        /// <summary>
        /// [Includes aliases] Queries whether any position has been found since last reboot.
        /// </summary>
        public bool ValidPosition
        {
            get { return Core.GetAttributeBoolean(this, 204L); }
        }
        /// <summary>
        /// Gets and sets the name of the repeated capability identifier. This identifier is used when addressing the hierarchy through the API's.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// RepCapKey contains the repeated capability value, i.e. 'Channel2' in parent.Channel["Channel2"]
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Parent contains the object owning this command subsection
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets and sets the name identifier. The Name can be used as a direct reference from the instrument specific API and is a KeyStone multipart string containing the hierarchy information.
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }
        
        internal PelleRixSystemGPSReceiver(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IPelleRixSystemGPSReceiver Create(IRepCapValue parent, Core core)
        {
            return new PelleRixSystemGPSReceiver(parent, core);
        }
        
        /// <summary>
        /// Returns the latitude of the current position
        /// </summary>
        /// <returns>The function returns an object containing the degrees, minutes and seconds of the latitude information. The latitude uses the GPS information degree, minutes, seconds and an north or south identifier. The north or south identifier correspond to the integer values.</returns>
        public GPSCoordinates Latitude()
        {
            GPSCoordinates __result = new GPSCoordinates();
            if (Core.Simulating) {
                __result.degrees = 2147483647;
                __result.minutes = 2147483647;
                __result.seconds = Double.NaN;
            } else {
                string[] __data =  Core.IO.QueryStringArray("SYST:POS:LAT?");
                 Core.CheckStatus();
                __result.degrees = RsDrvFormat.ToInt32(__data[0]);
                __result.minutes = RsDrvFormat.ToInt32(__data[1]);
                __result.seconds = RsDrvFormat.ToDouble(__data[2]);
            }
            return __result;
        }
        
        /// <summary>
        /// Returns the longitude of the current position.
        /// </summary>
        /// <returns>The function returns an object containing the degrees, minutes and seconds of the latitude information. The latitude uses the GPS information degree, minutes, seconds and an east or west identifier. The east or west identifier correspond to the integer values.</returns>
        public GPSCoordinates Longitude()
        {
            GPSCoordinates __result = new GPSCoordinates();
            if (Core.Simulating) {
                __result.degrees = 2147483647;
                __result.minutes = 2147483647;
                __result.seconds = Double.NaN;
            } else {
                string[] __data =  Core.IO.QueryStringArray("SYST:POS:LONG?");
                 Core.CheckStatus();
                __result.degrees = RsDrvFormat.ToInt32(__data[0]);
                __result.minutes = RsDrvFormat.ToInt32(__data[1]);
                __result.seconds = RsDrvFormat.ToDouble(__data[2]);
            }
            return __result;
        }
    }
    #endregion
    
    #region PelleRixReferenceOscillator

    /// <summary>
    /// Reference Oscillator section of the driver. This section includes commands for the settings of the Reference Oscillator section.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelleRixReferenceOscillator : IPelleRixReferenceOscillator, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// [Includes aliases] Sets a REF IN signal as reference. WEAK, QUALity and STRong corresponds to SYNTMODulation:REFin: RIBWidth set to NORMAL, LOW or HIGH paramater in the new user interface.  
        /// </summary>
        public ROSCSource Source
        {
            get { return Core.GetAttributeEnum<ROSCSource>(this, 205L); }
            set { Core.SetAttributeEnum(this, 205L, value); }
        }
        /// <summary>
        /// Gets and sets the name of the repeated capability identifier. This identifier is used when addressing the hierarchy through the API's.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// RepCapKey contains the repeated capability value, i.e. 'Channel2' in parent.Channel["Channel2"]
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Parent contains the object owning this command subsection
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets and sets the name identifier. The Name can be used as a direct reference from the instrument specific API and is a KeyStone multipart string containing the hierarchy information.
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }
        
        internal PelleRixReferenceOscillator(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IPelleRixReferenceOscillator Create(IRepCapValue parent, Core core)
        {
            return new PelleRixReferenceOscillator(parent, core);
        }
    }
    #endregion
    
    #region PelleRixDisplay

    /// <summary>
    /// Display section of the driver. This section includes commands for the settings of the Display section.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelleRixDisplay : IPelleRixDisplay, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// [Includes aliases] Sets reference position for vertical height in target diagram and measurement bar and original scaling of grid.
        /// </summary>
        public void DisplayAdjust()
        {
            Core.SetAttributeEvent(this, 206L);
        }

        /// <summary>
        /// [Includes aliases] Sets reference position for vertical height in the target diagram and the measurement bar. The unit of the reference position is percentage (%).
        /// </summary>
        public double ReferencePosition
        {
            get { return Core.GetAttributeDouble(this, 207L); }
            set { Core.SetAttributeDouble(this, 207L, value); }
        }

        /// <summary>
        /// [Includes aliases] Sets the vertical display range for the target diagram and the measurement bar. The unit of the Range is percentage (%).
        /// </summary>
        public double Range
        {
            get { return Core.GetAttributeDouble(this, 208L); }
            set { Core.SetAttributeDouble(this, 208L, value); }
        }

        /// <summary>
        /// [Includes aliases] Sets the vertical scaling for the grid. The unit of the ‘DeviationPerDivision’ setting is percentage (%).
        /// </summary>
        public double DeviationPerDivision
        {
            get { return Core.GetAttributeDouble(this, 209L); }
            set { Core.SetAttributeDouble(this, 209L, value); }
        }

        /// <summary>
        /// [Includes aliases] Sets default values for color, brightness, convention and length unit of a device.
        /// </summary>
        public void ColorPreset()
        {
            Core.SetAttributeEvent(this, 210L);
        }

        /// <summary>
        /// [Includes aliases] Sets the brightness of the display.
        /// </summary>
        public double Brightness
        {
            get { return Core.GetAttributeDouble(this, 211L); }
            set { Core.SetAttributeDouble(this, 211L, value); }
        }

        /// <summary>
        /// [Includes aliases] Selects color schemes for curves in the target diagram for light and dark background.
        /// </summary>
        public ColorScheme Color
        {
            get { return Core.GetAttributeEnum<ColorScheme>(this, 212L); }
            set { Core.SetAttributeEnum(this, 212L, value); }
        }

        /// <summary>
        /// [Includes aliases] Sets the date format.
        /// </summary>
        public DisplayDateFormat DateFormat
        {
            get { return Core.GetAttributeEnum<DisplayDateFormat>(this, 213L); }
            set { Core.SetAttributeEnum(this, 213L, value); }
        }

        /// <summary>
        /// [Includes aliases] Selects imperial or metric system.
        /// </summary>
        public UnitLength UnitLength
        {
            get { return Core.GetAttributeEnum<UnitLength>(this, 214L); }
            set { Core.SetAttributeEnum(this, 214L, value); }
        }

        /// <summary>
        /// [Includes aliases] Sets whether remote control is allowed when using USB or LAN.
        /// </summary>
        public bool RemoteOperationEnabled
        {
            get { return Core.GetAttributeBoolean(this, 215L); }
            set { Core.SetAttributeBoolean(this, 215L, value); }
        }
        /// <summary>
        /// Gets and sets the name of the repeated capability identifier. This identifier is used when addressing the hierarchy through the API's.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// RepCapKey contains the repeated capability value, i.e. 'Channel2' in parent.Channel["Channel2"]
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Parent contains the object owning this command subsection
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets and sets the name identifier. The Name can be used as a direct reference from the instrument specific API and is a KeyStone multipart string containing the hierarchy information.
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }
        
        internal PelleRixDisplay(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IPelleRixDisplay Create(IRepCapValue parent, Core core)
        {
            return new PelleRixDisplay(parent, core);
        }
    }
    #endregion
    
    #region PelleRixHardCopy

    /// <summary>
    /// Hardcopy section of the driver. This section includes commands for the settings of the Hardcopy section.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelleRixHardCopy : IPelleRixHardCopy, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// [Includes aliases] Prints screenshot to file.
        /// </summary>
        public void Print()
        {
            Core.SetAttributeEvent(this, 216L);
        }

        /// <summary>
        /// Defines a target file for the screenshot.
        /// 
        /// \conflict Conflicts with FileSystem:LAST:SAVE?
        /// </summary>
        public string FileName
        {
            set { Core.SetAttributeString(this, 217L, value); }
        }

        /// <summary>
        /// [Includes aliases] Sets a selected representation of screenshot.
        /// </summary>
        public HcopyDeviceLang LanguageFormat
        {
            get { return Core.GetAttributeEnum<HcopyDeviceLang>(this, 218L); }
            set { Core.SetAttributeEnum(this, 218L, value); }
        }
        /// <summary>
        /// Gets and sets the name of the repeated capability identifier. This identifier is used when addressing the hierarchy through the API's.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// RepCapKey contains the repeated capability value, i.e. 'Channel2' in parent.Channel["Channel2"]
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Parent contains the object owning this command subsection
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets and sets the name identifier. The Name can be used as a direct reference from the instrument specific API and is a KeyStone multipart string containing the hierarchy information.
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }
        
        internal PelleRixHardCopy(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IPelleRixHardCopy Create(IRepCapValue parent, Core core)
        {
            return new PelleRixHardCopy(parent, core);
        }
        /// <summary>
        /// Prints screenshot to file
        /// </summary>
        /// <param name="targetFile">This parameter specifies the target file name of the screenshot</param>
        public void PrintScreen(string targetFile)
        {
            if (!Core.Simulating)
            {
                Core.IO.Write("DISP:STOR " + ScpiText.Quote(targetFile));
                Core.CheckStatus();
            }
        }
        
        /// <summary>
        /// Prints a screenshot to a file
        /// </summary>
        /// <param name="filename">Filename</param>
        public void HcopyPrintScreenToFile(string filename)
        {
            if (!Core.Simulating)
            {
                FileStream fs = File.Open(filename, FileMode.Create, FileAccess.Write);
                try {
                    Core.IO.QueryBinaryDataBlock("DISP:FETC?", fs);
                    Core.CheckStatus();
                }
                catch (Exception ex) {
                    throw;
                }
                finally {
                    fs.Close();
                }
            }
        }
    }
    #endregion
    
    #region PelleRixFile

    /// <summary>
    /// File section of the driver. This section includes commands for the settings of the File section.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelleRixFile : IPelleRixFile, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IPelleRixFileManager _pelleRixFileManager = null;
        /// <summary>
        /// FileManager section of the driver. This section includes commands for the settings of the FileManager section. 
        /// </summary>
        public IPelleRixFileManager Manager
        {
            get
            {
                if (_pelleRixFileManager == null)
                {
                    _pelleRixFileManager = new PelleRixFileManager(this, Core);
                }
                return _pelleRixFileManager;
            }
        }
        /// <summary>
        /// Gets and sets the name of the repeated capability identifier. This identifier is used when addressing the hierarchy through the API's.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// RepCapKey contains the repeated capability value, i.e. 'Channel2' in parent.Channel["Channel2"]
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Parent contains the object owning this command subsection
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets and sets the name identifier. The Name can be used as a direct reference from the instrument specific API and is a KeyStone multipart string containing the hierarchy information.
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }
        
        internal PelleRixFile(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IPelleRixFile Create(IRepCapValue parent, Core core)
        {
            return new PelleRixFile(parent, core);
        }
        /// <summary>
        ///  [Includes aliases]  Loads the instrument settings saved in a hsetting file.
        /// </summary>
        /// <param name="fileName"> File path. Specify the path and file name including extension.  </param>
        public void Recall(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.IO.Write("MMEM:LOAD:STAT 1," + ScpiText.Quote(fileName));
                Core.CheckStatus();
            }
        }
        
        /// <summary>
        ///  [Includes aliases]  Saves the current instrument settings in a hsetting file. 
        /// </summary>
        /// <param name="fileName"> File path. Specify file name including extension.  If you don't specify a file path, the file is saved in the MyDocuments\PelleRix folder, which is the default location to store the hsettings files. </param>
        public void Save(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.IO.Write("MMEM:STOR:STAT 1," + ScpiText.Quote(fileName));
                Core.CheckStatus();
            }
        }
        
        /// <summary>
        ///  [Includes aliases]  Stores dataset including trace data in csv format to the specified location. 
        /// </summary>
        /// <param name="fileName"> File path. Specify file name including extension.  If you don't specify a file path, the file is saved in the MyDocuments\PelleRix folder. </param>
        public void SaveToCSV(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.IO.Write("MMEM:STOR:CSV:STAT 1," + ScpiText.Quote(fileName));
                Core.CheckStatus();
            }
        }
        /// <summary>
        /// Saves the instrument settings to the specified file
        /// </summary>
        /// <param name="filename">Filename</param>
        public void SaveDatasetToFile(string filename)
        {
            if (!Core.Simulating)
            {
                FileStream fs = File.Open(filename, FileMode.Create, FileAccess.Write);
                try {
                    Core.IO.QueryBinaryDataBlock("SYST:SET?", fs);
                    Core.CheckStatus();
                }
                catch (Exception ex) {
                    throw;
                }
                finally {
                    fs.Close();
                }
            }
        }

        /// <summary>
        /// Saves the instrument settings to the specified file including display information
        /// </summary>
        /// <param name="filename">Filename</param>
        public void SaveDatasetAndScreenshotToFile(string filename)
        {
            if (!Core.Simulating)
            {
                FileStream fs = File.Open(filename, FileMode.Create, FileAccess.Write);
                try {
                    Core.IO.QueryBinaryDataBlock("SYST:SET:DISP?", fs);
                    Core.CheckStatus();
                }
                catch (Exception ex) {
                    throw;
                }
                finally {
                    fs.Close();
                }
            }
        }
        
        /// <summary>
        /// reads the instrument settings from the specified file
        /// </summary>
        /// <param name="filename">Filename</param>
        public void LoadDatasetFromFile(string filename)
        {
            if (!Core.Simulating)
            {
                if (string.IsNullOrEmpty(filename)) {
                    throw new ValueNotSupportedException("Parameter filename is null or empty");
                }
                else
                {
                    FileStream fs = File.Open(filename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    try {
                        Core.IO.WriteBinaryDataBlock("SYST:SET ", fs);
                    }
                    finally {
                        fs.Close();
                    }
                }
                Core.CheckStatus();
            }
        }

    }
    #endregion

    #region ScpiText

    /// <summary>
    /// Builds quoted string parameters for instrument commands.
    /// </summary>
    internal static class ScpiText
    {
        /// <summary>
        /// Encloses the text in single quotes and doubles any single quote inside it.
        /// </summary>
        /// <param name="text">Text to quote; null is sent as an empty string.</param>
        internal static string Quote(string text)
        {
            return "'" + (text ?? string.Empty).Replace("'", "''") + "'";
        }
    }
    #endregion
}
