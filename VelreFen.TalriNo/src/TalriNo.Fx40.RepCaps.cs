using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text;
using Ivi.Driver;
using Ivi.SpecAn;
using Ivi.ConfigServer.Interop;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Marker search actions. Each method sends one event attribute and takes no arguments or
    /// return value.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalriNoMarkerDeltaSearch : ITalriNoMarkerDeltaSearch, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets a marker to the highest peak in the sweep range.
        /// </summary>
        public void Maximum()
        {
            Core.SetAttributeEvent(this, 251);
        }
        
        /// <summary>
        /// Sets a marker to the next best maximum value.
        /// </summary>
        public void MaximumNext()
        {
            Core.SetAttributeEvent(this, 252);
        }
        
        /// <summary>
        /// Moves a marker to the next smaller maximum peak value.
        /// </summary>
        public void MaximumRight()
        {
            Core.SetAttributeEvent(this, 253);
        }
        
        /// <summary>
        /// Sets a marker to the next smaller maximum peak value.
        /// </summary>
        public void MaximumLeft()
        {
            Core.SetAttributeEvent(this, 254);
        }
        
        /// <summary>
        /// Positions a marker to the absolute minimum value of the selected trace.
        /// </summary>
        public void Minimum()
        {
            Core.SetAttributeEvent(this, 255);
        }
        
        /// <summary>
        /// Sets a marker to the next minimum value.
        /// </summary>
        public void MinimumNext()
        {
            Core.SetAttributeEvent(this, 256);
        }
        
        /// <summary>
        /// Moves a marker to the next higher minimum peak value.
        /// </summary>
        public void MinimumRight()
        {
            Core.SetAttributeEvent(this, 257);
        }
        
        /// <summary>
        /// Moves the active marker to the next higher minimum peak value.
        /// </summary>
        public void MinimumLeft()
        {
            Core.SetAttributeEvent(this, 258);
        }
        
        /// <summary>
        /// Sets the captured trace of the active marker to be used as the source for external triggering.
        /// </summary>
        public void YTrigger()
        {
            Core.SetAttributeEvent(this, 259);
        }
        
        /// <summary>
        /// Sets the repeated capability name for this repeated capability.  This value by default will be the plural form of the repeated capability specified in the IVI specified methods.  This value can be changed to alias the name of the repeated capability.
        /// </summary>
        public string RepCapName {get; set;}
        
        /// <summary>
        /// Sets the repeated capability name for this repeated capability.  This value by default will be the plural form of the repeated capability specified in the IVI specified methods.  This value can be changed to alias the name of the repeated capability.
        /// </summary>
        public string RepCapKey {get; set;}
        
        /// <summary>
        /// The Parent when this repeated capability was created, and is [rarely] used when this repcap drives another repcap.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent {get; set;}
        
        /// <summary>
        /// The driver Core implementation is stored here, and provides shared services to all driver VISA interactions.
        /// </summary>
        internal IVINET.Internal.Core Core {get; set;}

        /// <summary>
        /// The name of the repeated capability.
        /// </summary>
        public string Name
        {
            // Name mirrors RepCapKey, so changing the key renames the capability.
            get { return RepCapKey; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TalriNoMarkerDeltaSearch"/> class for the specified parent and core.
        /// </summary>
        /// <param name="parent">The parent of this repeated capability, which is basically the class backpointer.</param>
        /// <param name="core">The underlying core driver.</param>
        internal TalriNoMarkerDeltaSearch(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Constructs an implementation of the <see cref="ITalriNoMarkerDeltaSearch"/> class. Exposed as a static member of this class for generated code simplicity.
        /// </summary>
        /// <returns>A constructed instance.</returns>
        internal static ITalriNoMarkerDeltaSearch Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoMarkerDeltaSearch(parent, core);
        }
    }
    
    /// <summary>
    /// Bandwidth and sweep coupling settings. Manual RBW, VBW and sweep time values apply only
    /// while the matching Auto flag is false.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalriNoSweepCoupling : ITalriNoSweepCoupling, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the resolution bandwidth (RBW). <para> Define always <b>SweepCoupling.ResolutionBandwidthAuto</b>=False, to set this RBW.</para>
        /// </summary>
        public double ResolutionBandwidth
        {
            get
            {
                return Core.GetAttributeDouble(this, 269);
            }
            set
            {
                Core.SetAttributeDouble(this, 269, value);
            }

        }
        
        /// <summary>
        /// Defines if the RBW is set manually ( <b>SweepCoupling.ResolutionBandwidth</b>) or coupled to some other instrument parameter (<b>SweepCoupling.ResolutionBandwidthAuto</b> and ResolutionBandwidthRatio).
        /// </summary>
        public bool ResolutionBandwidthAuto
        {
            get
            {
                return Core.GetAttributeBoolean(this, 270);
            }
            set
            {
                Core.SetAttributeBoolean(this, 270, value);
            }

        }
        
        /// <summary>
        /// Defines the ratio between RBW and SPAN.
        /// </summary>
        public double ResolutionBandwidthRatio
        {
            get
            {
                return Core.GetAttributeDouble(this, 271);
            }
            set
            {
                Core.SetAttributeDouble(this, 271, value);
            }

        }
        
        /// <summary>
        /// Selects the filter for bandwidth setting.
        /// </summary>
        public BWFilterType FilterType
        {
            get
            {
                return Core.GetAttributeEnum<BWFilterType>(this, 272);
            }
            set
            {
                Core.SetAttributeEnum<BWFilterType>(this, 272, value);
            }

        }
        
        /// <summary>
        /// Sets the sweep time. Define always <b>SweepCoupling.SweepTimeAuto</b>=False, to set this time.
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan SweepTime
        {
            get
            {
                return Core.GetAttributePrecisionTimeSpan(this, 273);
            }
            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 273, value);
            }

        }
        
        /// <summary>
        /// Determines if the sweep time is selected automatically by the analyzer (ON) or manually. In swept mode, the sweep time is set with <b>SweepCoupling.SweepTime</b>.
        /// </summary>
        public bool SweepTimeAuto
        {
            get
            {
                return Core.GetAttributeBoolean(this, 274);
            }
            set
            {
                Core.SetAttributeBoolean(this, 274, value);
            }

        }
        
        /// <summary>
        /// Defines the number of samples.
        /// </summary>
        public long SweepSamples
        {
            get
            {
                return Core.GetAttributeInt64(this, 275);
            }
            set
            {
                Core.SetAttributeInt64(this, 275, value);
            }

        }
        
        /// <summary>
        /// Returns the sweep duration.
        /// </summary>
        public double SweepDuration
        {
            get
            {
                return Core.GetAttributeDouble(this, 276);
            }
        }
        
        /// <summary>
        /// Selects single or continuous sweep.
        /// </summary>
        public SweepContMode SweepContinuation
        {
            get
            {
                return Core.GetAttributeEnum<SweepContMode>(this, 277);
            }
            set
            {
                Core.SetAttributeEnum<SweepContMode>(this, 277, value);
            }

        }
        
        /// <summary>
        /// Sets the number of sweep points (display and measurement points of a trace).
        /// </summary>
        public int SweepPoints
        {
            get
            {
                return Core.GetAttributeInt(this, 278);
            }
            set
            {
                Core.SetAttributeInt(this, 278, value);
            }

        }
        
        /// <summary>
        /// Selects some optimization of sweep properties for your needs.
        /// </summary>
        public SweepOptimization SweepOptimization
        {
            get
            {
                return Core.GetAttributeEnum<SweepOptimization>(this, 279);
            }
            set
            {
                Core.SetAttributeEnum<SweepOptimization>(this, 279, value);
            }

        }
        
        /// <summary>
        /// Defines which analyzer is used for analysis.
        /// </summary>
        public SweepType SweepType
        {
            get
            {
                return Core.GetAttributeEnum<SweepType>(this, 280);
            }
            set
            {
                Core.SetAttributeEnum<SweepType>(this, 280, value);
            }

        }
        
        /// <summary>
        /// Returns what kind of RBW filter is used currently.
        /// </summary>
        public SweepAutoType AutoType
        {
            get
            {
                return Core.GetAttributeEnum<SweepAutoType>(this, 281);
            }
        }
        
        /// <summary>
        /// Queries the current number of sweeps since the last single sweep (SweepCount=1) or the last averaging reset. This command is available for single-sweep and continuous-sweep trigger mode.
        /// </summary>
        public int SweepCountCurrent
        {
            get
            {
                return Core.GetAttributeInt(this, 282);
            }
        }
        
        /// <summary>
        /// Defines the bandwidth of the video filter (VBW).
        /// </summary>
        public double VideoBandwidth
        {
            get
            {
                return Core.GetAttributeDouble(this, 283);
            }
            set
            {
                Core.SetAttributeDouble(this, 283, value);
            }

        }
        
        /// <summary>
        /// Defines if the video filter bandwidth (VBW) is set manually or coupled to some other instrument parameter (SweepCoupling.VideoBandwidthAuto and VideoBandwidthRatio).
        /// </summary>
        public bool VideoBandwidthAuto
        {
            get
            {
                return Core.GetAttributeBoolean(this, 284);
            }
            set
            {
                Core.SetAttributeBoolean(this, 284, value);
            }

        }
        
        /// <summary>
        /// Defines the ratio between the video filter bandwidth and the RBW.
        /// </summary>
        public double VideoBandwidthRatio
        {
            get
            {
                return Core.GetAttributeDouble(this, 285);
            }
            set
            {
                Core.SetAttributeDouble(this, 285, value);
            }

        }
        
        /// <summary>
        /// Select the filter characteristics for a video filter bandwidth.
        /// </summary>
        public VideoBWFilterType VideoFilterType
        {
            get
            {
                return Core.GetAttributeEnum<VideoBWFilterType>(this, 286);
            }
            set
            {
                Core.SetAttributeEnum<VideoBWFilterType>(this, 286, value);
            }

        }
        
        /// <summary>
        /// Returns the number of generated FFT subspans.
        /// </summary>
        public int FFTSubspans
        {
            get
            {
                return Core.GetAttributeInt(this, 287);
            }
        }
        
        /// <summary>
        /// Provides access to the repeated capability methods and functionality that are indexed by <see cref="RepCapWindow"/> and <see cref="ITalriNoSweepCouplingWindow"/>.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoSweepCouplingWindow, RepCapWindow> Window {get; private set;}
        
        /// <summary>
        /// Sets the repeated capability name for this repeated capability.  This value by default will be the plural form of the repeated capability specified in the IVI specified methods.  This value can be changed to alias the name of the repeated capability.
        /// </summary>
        public string RepCapName {get; set;}
        
        /// <summary>
        /// Sets the repeated capability name for this repeated capability.  This value by default will be the plural form of the repeated capability specified in the IVI specified methods.  This value can be changed to alias the name of the repeated capability.
        /// </summary>
        public string RepCapKey {get; set;}
        
        /// <summary>
        /// The Parent when this repeated capability was created, and is [rarely] used when this repcap drives another repcap.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent {get; set;}
        
        /// <summary>
        /// The driver Core implementation is stored here, and provides shared services to all driver VISA interactions.
        /// </summary>
        internal IVINET.Internal.Core Core {get; set;}

        /// <summary>
        /// The name of the repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TalriNoSweepCoupling"/> class for the specified parent and core.
        /// </summary>
        /// <param name="parent">The parent of this repeated capability, which is basically the class backpointer.</param>
        /// <param name="core">The underlying core driver.</param>
        internal TalriNoSweepCoupling(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The Window group is built in the constructor, after Core and Parent are set, and
            // uses the same core.
            Window = new IVINET.Internal.RepCapGroup<ITalriNoSweepCouplingWindow, RepCapWindow>("Window", this, TalriNoSweepCouplingWindow.Create, core);
        }
        
        /// <summary>
        /// Constructs an implementation of the <see cref="ITalriNoSweepCoupling"/> class. Exposed as a static member of this class for generated code simplicity.
        /// </summary>
        /// <returns>A constructed instance.</returns>
        internal static ITalriNoSweepCoupling Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoSweepCoupling(parent, core);
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalriNoSweepCouplingWindow : ITalriNoSweepCouplingWindow, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the number of sweep points for the FFT windows. After a SENSe:FFT:WINDow<i>n</i>:TYPE command at least one spectrum is generated. In this case, the number of points in each subspectrum is 2001. With <b>SweepCoupling.Window.SweepPoints</b> you can select values from 251 to 20001.
        /// </summary>
        public int SweepPoints
        {
            get
            {
                return Core.GetAttributeInt(this, 288);
            }
            set
            {
                Core.SetAttributeInt(this, 288, value);
            }

        }
        
        /// <summary>
        /// Sets the repeated capability name for this repeated capability.  This value by default will be the plural form of the repeated capability specified in the IVI specified methods.  This value can be changed to alias the name of the repeated capability.
        /// </summary>
        public string RepCapName {get; set;}
        
        /// <summary>
        /// Sets the repeated capability name for this repeated capability.  This value by default will be the plural form of the repeated capability specified in the IVI specified methods.  This value can be changed to alias the name of the repeated capability.
        /// </summary>
        public string RepCapKey {get; set;}
        
        /// <summary>
        /// The Parent when this repeated capability was created, and is [rarely] used when this repcap drives another repcap.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent {get; set;}
        
        /// <summary>
        /// The driver Core implementation is stored here, and provides shared services to all driver VISA interactions.
        /// </summary>
        internal IVINET.Internal.Core Core {get; set;}

        /// <summary>
        /// The name of the repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TalriNoSweepCouplingWindow"/> class for the specified parent and core.
        /// </summary>
        /// <param name="parent">The parent of this repeated capability, which is basically the class backpointer.</param>
        /// <param name="core">The underlying core driver.</param>
        internal TalriNoSweepCouplingWindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Constructs an implementation of the <see cref="ITalriNoSweepCouplingWindow"/> class. Exposed as a static member of this class for generated code simplicity.
        /// </summary>
        /// <returns>A constructed instance.</returns>
        internal static ITalriNoSweepCouplingWindow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoSweepCouplingWindow(parent, core);
        }
    }
    
    /// <summary>
    /// System settings and actions. Besides the attribute wrappers, it contains hand-built commands
    /// for licences, extended errors and relay counters.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalriNoSystem : ITalriNoSystem, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private ITalriNoSystemSCPIRecorder _talriNoSystemSCPIRecorder;
        /// <summary>
        /// Gets access to the SCPIRecorder that is indexed only by <see cref="IRepCapSCPIRecorder"/>.
        /// </summary>
        public ITalriNoSystemSCPIRecorder SCPIRecorder
        {
            // Created lazily on first access and then cached. Core must already be set, because
            // the constructor assigns it before any access.
            get { return _talriNoSystemSCPIRecorder ?? (_talriNoSystemSCPIRecorder = new TalriNoSystemSCPIRecorder(this, Core)); }
        }
        
        /// <summary>
        /// Queries the error queue for oldest error code and an explaining text. Additionally, the respective entry is cleared from the queue. For details on the error queue see Error Handling and Service Request.
        /// Each call returns only one error. Call the method repeatedly, until it returns 0 and <see cref="SystemError"/> = "No error".
        /// <para>Use <see cref="ITalriNoSystem.SystemError"/> to query only the error code, without clearing the list of messages.
        /// </para>
        /// </summary>
        public string SystemError
        {
            get
            {
                return Core.GetAttributeString(this, 289);
            }
        }
        
        /// <summary>
        /// Returns a list of errors in the queue. Contrary to <see cref="SystemError"/>, this method does not remove the entries from the queue. The error queue can hold a maximum of ten error messages.
        /// <para>See also Error Handling and Service Request to check for errors on specific channels.
        /// </para>
        /// </summary>
        public string SystemErrorList
        {
            get
            {
                return Core.GetAttributeString(this, 290);
            }
        }
        
        /// <summary>
        /// Empties the error queue.
        /// </summary>
        public void ClearErrors()
        {
            Core.SetAttributeEvent(this, 291);
        }
        
        /// <summary>
        /// Defines if pop-up windows are displayed or not, if an error is reported remotely.
        /// </summary>
        public bool DisplayRemoteErrors
        {
            get
            {
                return Core.GetAttributeBoolean(this, 292);
            }
            set
            {
                Core.SetAttributeBoolean(this, 292, value);
            }

        }
        
        /// <summary>
        /// Clears the table of errors that are stored in the remote channel error queue.
        /// </summary>
        public void ClearRemoteErrorsTable()
        {
            Core.SetAttributeEvent(this, 293);
        }
        
        /// <summary>
        /// Resets the instrument to the factory state.
        /// </summary>
        public void Preset()
        {
            Core.SetAttributeEvent(this, 294);
        }
        
        /// <summary>
        /// Selects the operating mode to be set by preset.
        /// </summary>
        public PresetOperatingMode PresetOperatingMode
        {
            get
            {
                return Core.GetAttributeEnum<PresetOperatingMode>(this, 295);
            }
            set
            {
                Core.SetAttributeEnum<PresetOperatingMode>(this, 295, value);
            }

        }
        
        /// <summary>
        /// Selects the pre-selection filter state to be set by Preset.
        /// </summary>
        public PresetFilter PresetFilter
        {
            get
            {
                return Core.GetAttributeEnum<PresetFilter>(this, 296);
            }
            set
            {
                Core.SetAttributeEnum<PresetFilter>(this, 296, value);
            }

        }
        
        /// <summary>
        /// Sets the volume for the built-in speaker of the analyzer. To mute the speaker, set the volume to 0.
        /// </summary>
        public double SpeakerVolume
        {
            get
            {
                return Core.GetAttributeDouble(this, 297);
            }
            set
            {
                Core.SetAttributeDouble(this, 297, value);
            }

        }
        
        /// <summary>
        /// Queries the Version information of the instrument. Returns the "System Versions" listed in the application's "instrument info".
        /// </summary>
        public string SystemVersion
        {
            get
            {
                return Core.GetAttributeString(this, 298);
            }
        }
        
        /// <summary>
        /// Returns information on the software installed on the instrument except the firmware.
        /// </summary>
        public string AppVersions
        {
            get
            {
                return Core.GetAttributeString(this, 299);
            }
        }
        
        /// <summary>
        /// Sets the new identification string for your analyzer.
        /// <para>Use the command only for ordered instruments with the ZID01E option (customized firmware based on the FW upgrade to V1.71). After setting the identification,
        /// </para>
        /// </summary>
        public void IDString()
        {
            Core.SetAttributeEvent(this, 300);
        }
        
        /// <summary>
        /// Queries the IDN string of the instrument, based on the factory firmware version, ignoring identification change from <see cref="IDString"/> method.
        /// </summary>
        public string GetSystemIDStringFactory
        {
            get
            {
                return Core.GetAttributeString(this, 301);
            }
        }
        
        /// <summary>
        /// Enables or disables application recovery. If the FPL application crashes, it's always restarted.
        /// After a system crash, you must enable <i>Setup Recovery</i> before you reboot the instrument manually.
        /// <para>Else, the instrument regains the setup valid before the system crash.</para>
        /// <para><b>Note:</b> When <i>Setup Recovery</i> is enabled and if a remote command crashes the application,
        /// turns <i>Setup Recovery</i> temporarily off to avoid a re-occurring crash. After the next reboot, switches <i>Setup Recovery</i> on again.
        /// </para>
        /// </summary>
        public bool ApplicationSetupRecovery
        {
            get
            {
                return Core.GetAttributeBoolean(this, 302);
            }
            set
            {
                Core.SetAttributeBoolean(this, 302, value);
            }

        }
        
        /// <summary>
        /// Enables or disables remote logging for supportability.
        /// <para><b>Note:</b> The logging is required to analyze a failure.
        /// Though the logging does not affect the instrument performance, storage space is required.
        /// If no failure occurs, you can delete the data after the test and switch the logging off.
        /// </para>
        /// </summary>
        public bool RemoteLoggingEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 303);
            }
            set
            {
                Core.SetAttributeBoolean(this, 303, value);
            }

        }
        
        /// <summary>
        /// Closes the instrument application, for example, for safe switch-off.
        /// </summary>
        public void Shutdown()
        {
            Core.SetAttributeEvent(this, 304);
        }
        
        /// <summary>
        /// Closes all applications and reboots the instrument, for example, for safe switch-off.
        /// </summary>
        public void Reboot()
        {
            Core.SetAttributeEvent(this, 305);
        }
        
        /// <summary>
        /// Enables or disables local control (restricts access by software).
        /// </summary>
        public bool LockLocalKey
        {
            get
            {
                return Core.GetAttributeBoolean(this, 306);
            }
            set
            {
                Core.SetAttributeBoolean(this, 306, value);
            }

        }
        
        /// <summary>
        /// Queries the temperature of the frontend.
        /// </summary>
        public double FrontendTemperature
        {
            get
            {
                return Core.GetAttributeDouble(this, 307);
            }
        }
        
        /// <summary>
        /// Enables or disables the security functions of the analyzer.
        /// </summary>
        public bool SecurityEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 308);
            }
            set
            {
                Core.SetAttributeBoolean(this, 308, value);
            }

        }
        
        /// <summary>
        /// Resets the tree walking feature to all applications to the preset selection.
        /// <para>Registers the following applications as treewalking candidates:</para>
        /// </summary>
        public SystemTreeWalking TreeWalking
        {
            get
            {
                return Core.GetAttributeEnum<SystemTreeWalking>(this, 309);
            }
            set
            {
                Core.SetAttributeEnum<SystemTreeWalking>(this, 309, value);
            }

        }
        
        /// <summary>
        /// Defines a favorite of an application that is used when the instrument is switched on.
        /// <para>Applications included in the instrument firmware have attributes RESIDENT and READY.
        /// If an application is selected that is not included, it will be  downloaded from a pre-defined path.
        /// </para>
        /// </summary>
        public InstrumentMode InstrumentMode
        {
            get
            {
                return Core.GetAttributeEnum<InstrumentMode>(this, 310);
            }
            set
            {
                Core.SetAttributeEnum<InstrumentMode>(this, 310, value);
            }

        }
        
        /// <summary>
        /// Returns the detected strongest footprint of the remote device (the device providing remote access to the FPL). The returned string can have any of the following values:
        /// <para><b>FPL</b>
        /// </para>
        /// </summary>
        public string DeviceFootprint
        {
            get
            {
                return Core.GetAttributeString(this, 311);
            }
        }
        
        /// <summary>
        /// Returns information about the BIOS software installed on the instrument.
        /// </summary>
        public string BIOSVersion
        {
            get
            {
                return Core.GetAttributeString(this, 312);
            }
        }
        
        /// <summary>
        /// Returns the frequency band of the instrument.
        /// </summary>
        public string FrequencyBands
        {
            get
            {
                return Core.GetAttributeString(this, 313);
            }
        }
        
        /// <summary>
        /// Occupies, releases or clears a floating license option. When occupying, the number of days is sent as well.
        /// </summary>
        public void FloatingOptionEnabled(string option, FloatingLicenseState state, int days)
        {
            // The state is mapped to its command string before the simulation check, so an
            // unmapped state still fails even when simulating.
            string stateString = Core.Ex.TalriNo_rngFloatingLicenseState.GetCmdString(state);
            if (Core.Simulating)
                return;
            // Doubling embedded double quotes keeps the option name as one quoted string argument.
            // A null option is sent as an empty quoted string.
            string escapedOption = (option ?? "").Replace("\"", "\"\"");
            // Stays empty for any state other than Clear, Release or Occupy, and the empty value
            // is still written below.
            string val = "";
            // Clear and Release send only the option and the state. The day count is ignored for
            // both.
            if (state == FloatingLicenseState.Clear ||
                state == FloatingLicenseState.Release)
            {
                val = $"\"{escapedOption}\",{stateString}";
            }

            // Only Occupy carries the day count, so it is range checked only in this branch.
            if (state == FloatingLicenseState.Occupy)
            {
                // The range is tested first so the range table assertion runs only when the value
                // is out of bounds. Like the attribute engine, no check is made while the driver
                // sets no day-count range table.
                if (Core.Ex.TalriNo_rngDayCount != null && (days < Core.Ex.TalriNo_rngDayCount.Min || days > Core.Ex.TalriNo_rngDayCount.Max))
                {
                   IVINET.Internal.RangeTableErrors.AssertRangedRtValueInRange(days,IVINET.Internal.AttrDataType.Int32,Core.Ex.TalriNo_rngDayCount.Min,Core.Ex.TalriNo_rngDayCount.Max);
                }
                // The result has the form "name",state,days. For example, option X with 30 days
                // gives "X",<state>,30.
                val = $"\"{escapedOption}\",{stateString},{days}";
            }
            
            // The raw string writer is used because the argument list is built here, not taken
            // from a typed attribute value.
            Core.SetAttributeRawString(this, 314, val);
        }
        
        /// <summary>
        /// Queries the floating license state, optionally for a single option.
        /// </summary>
        public string SystemFloatingLicenseQuery(string option = null)
        {
            // Simulation returns an empty string, and no query is sent.
            if (Core.Simulating)
                return string.Empty;

            // A null or empty option queries the state of every floating licence.
            if (string.IsNullOrEmpty(option))
            {
                return  Core.GetAttributeRawString(this, 314);
            }
            
            // The option is passed as a quoted query parameter, with embedded quotes doubled the
            // same way as in FloatingOptionEnabled.
            return Core.GetAttributeRawString(this, 314, $"\"{option.Replace("\"", "\"\"")}\"");
        }
        
        /// <summary>
        /// Defines if the display remains active or if the display is disabled after a specific time. The display is always activated with the command SYSTem:DEFault.
        /// </summary>
        public bool DisplayLockEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 316);
            }
            set
            {
                Core.SetAttributeBoolean(this, 316, value);
            }

        }
        
        /// <summary>
        /// Sets the language of the application. The SCPI standard requests that this setting does not interfere with remote control in a remote language other than SCPI.
        /// </summary>
        public string Language
        {
            get
            {
                return Core.GetAttributeString(this, 317);
            }
            set
            {
                Core.SetAttributeString(this, 317, value);
            }

        }
        
        /// <summary>
        /// Defines the time delay after which communication with the instrument drops. Measurements are not influenced.
        /// </summary>
        public int IOTimeout
        {
            get
            {
                return Core.GetAttributeInt(this, 318);
            }
            set
            {
                Core.SetAttributeInt(this, 318, value);
            }

        }
        
        /// <summary>
        /// Queries whether hardware changes are allowed (ON). If <b>SYST:[DEFine:]HARD:CHAN:CHAN</b> returns OFF, hardware addition is not possible.
        /// </summary>
        public bool ChangingHardwareEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 319);
            }
            set
            {
                Core.SetAttributeBoolean(this, 319, value);
            }

        }
        
        /// <summary>
        /// Executes a hardware change (for example exchange of the analysis bandwidth upgrade board). This command cannot be used via LAN or GPIB (even not as sequence or device command). At this command, the instrument must remain on, and the procedure described above, must be followed.
        /// </summary>
        public void ChangingHardware()
        {
            Core.SetAttributeEvent(this, 320);
        }
        
        /// <summary>
        /// Queries trial options activated by the user, but not installed at present. Each option is returned as ordering number with prefix (for example K40, K25, etc.). Such options are not security relevant, as they cannot be utilized without a key number.
        /// <para>To install an option, it is necessary to purchase a key code. The key code can be entered via</para>
        /// </summary>
        public string TrialOptions
        {
            get
            {
                return Core.GetAttributeString(this, 321);
            }
        }
        
        /// <summary>
        /// Defines if the analyzer checks, if there is an option installed that is needed for a command currently sent to the device. In case it is not detected, and <b>SystemTrialOptionsEnabled</b> = True, the instrument switches on the needed option, temporarily. If it is not physically installed, measurement inaccuracies are possible.
        /// </summary>
        public bool TrialOptionsEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 322);
            }
            set
            {
                Core.SetAttributeBoolean(this, 322, value);
            }

        }
        
        /// <summary>
        /// Sets the repeated capability name for this repeated capability.  This value by default will be the plural form of the repeated capability specified in the IVI specified methods.  This value can be changed to alias the name of the repeated capability.
        /// </summary>
        public string RepCapName {get; set;}
        
        /// <summary>
        /// Sets the repeated capability name for this repeated capability.  This value by default will be the plural form of the repeated capability specified in the IVI specified methods.  This value can be changed to alias the name of the repeated capability.
        /// </summary>
        public string RepCapKey {get; set;}
        
        /// <summary>
        /// The Parent when this repeated capability was created, and is [rarely] used when this repcap drives another repcap.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent {get; set;}
        
        /// <summary>
        /// The driver Core implementation is stored here, and provides shared services to all driver VISA interactions.
        /// </summary>
        internal IVINET.Internal.Core Core {get; set;}

        /// <summary>
        /// The name of the repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TalriNoSystem"/> class for the specified parent and core.
        /// </summary>
        /// <param name="parent">The parent of this repeated capability, which is basically the class backpointer.</param>
        /// <param name="core">The underlying core driver.</param>
        internal TalriNoSystem(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Constructs an implementation of the <see cref="ITalriNoSystem"/> class. Exposed as a static member of this class for generated code simplicity.
        /// </summary>
        /// <returns>A constructed instance.</returns>
        internal static ITalriNoSystem Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoSystem(parent, core);
        }
        
        /// <summary>
        /// Queries the oldest error message from the error queue for a specific remote channel. May include additional information about the error. To query the error number, use the Method <see cref="SystemError"/>.
        /// <para>Each call returns only one error message (error number (int) and error description (string)). If this Method is called repeatedly, it returns an empty string, once all messages are read out.</para>
        /// Additionally, each returned error message is deleted from the queue.  Regards <paramref name="messageType"/>.None for no filter.<param name="messageType">Defines the specific remote channel of which to query error messages from the error queue. SCPI, Gpib, TString, Microsoft, Xml or None.</param>
        /// <param name="channelName">Queries the messages from the error queue of the remote channel set via <b>MessageType</b>. If <b>MessageType</b>=None, a filter is not applied at query.</param></summary>
        public string QueryAllSystemErrorsExtended(MessageType messageType, string channelName)
        {
            string returnValue = "";
            // Simulation returns an empty string, not null.
            if (Core.Simulating)
                return returnValue;
            // The channel name is put in single quotes, so embedded single quotes are doubled. A
            // null channel name becomes ''.
            returnValue = Core.IO.QueryString($"SYST:ERR:EXT? {Core.Ex.TalriNo_rngMessageType.GetCmdString(messageType)},'{(channelName ?? "").Replace("'", "''")}'\n");
            // The status check comes after the read so that an instrument error raised by this
            // query shows up here.
            Core.CheckStatus();
            return returnValue;
        }
        
        /// <summary>
        /// Returns a list of errors in the remote error queue. Contrary to <see cref="SystemError"/>, this method does not remove the entries from the queue.
        /// <para> The remote error queue contains error messages occurred only on the remote control interface. The error queue can hold a maximum of ten error messages.
        /// </para>
        /// </summary>
        public ErrorMessage[] QueryRemoteErrors()
        {
            // Simulation returns null, not an empty array. Callers must handle both.
            if (Core.Simulating)
                return null;
            
            // Entries are split on the "," between quoted strings. A reply without any '|' record
            // (an empty queue, read as "" or "0") is returned as an empty array.
            string[] stringSeparator = new string[] { "\",\"" };
            string[] remoteErrorsString = Core.IO.QueryString("SYST:ERR:LIST? REM\n").Split(stringSeparator, StringSplitOptions.None);
            Core.CheckStatus();
            if (remoteErrorsString.Length == 1 && remoteErrorsString[0].IndexOf('|') < 0)
                return new ErrorMessage[0];
            ErrorMessage[] val = new ErrorMessage[remoteErrorsString.Length];
            for (int Count = 0; Count < remoteErrorsString.Length; Count++)
            {
                val[Count] = new ErrorMessage();
                // Each entry is a quoted record made of fields separated by '|'. Index 0 is the
                // number, 1 the description, 2 the command, 3 the date split on '-', and 4 the
                // time split on ':'.
                var MyArray = remoteErrorsString[Count].Replace('"', ' ').Trim().Split('|');
                // A number that cannot be parsed is stored as int.MaxValue, so it cannot be
                // mistaken for a real code.
                if (!int.TryParse(MyArray[0], out val[Count].ErrorNumber))
                    val[Count].ErrorNumber = int.MaxValue;
                // An entry with fewer than five '|' fields throws IndexOutOfRangeException here or
                // below.
                val[Count].ErrorDescription = MyArray[1];
                val[Count].Command = MyArray[2];

                var MyDate = MyArray[3].Split('-');
                int tyear, tmonth, tday, thrs, tmin, tsec;
                // A date or time part that fails to parse is left at 0. A zero month or day then
                // makes the DateTime constructor throw ArgumentOutOfRangeException.
                int.TryParse(MyDate[0], out tyear);
                int.TryParse(MyDate[1], out tmonth);
                int.TryParse(MyDate[2], out tday);
                var MyTime = MyArray[4].Split(':');

                int.TryParse(MyTime[0], out thrs);
                int.TryParse(MyTime[1], out tmin);
                int.TryParse(MyTime[2], out tsec);
                var ts = new DateTime(tyear, tmonth, tday, thrs, tmin, tsec);
                val[Count].dt = new PrecisionDateTime(ts);
            }

            return val;
        }
        
        /// <summary>
        /// Queries the switching cycles for the specified relay. If possible, avoid device relay switching, as it wears out the relay state.
        /// </summary>
        public int SwitchingCyclesCount(Relay relay)
        {
            // int.MinValue is the marker returned in simulation, where no query is sent.
            int returnValue = int.MinValue;
            if (!Core.Simulating)
            {
                string relayString = Core.Ex.TalriNo_rngRelay.GetCmdString(relay);
                // The relay enum is turned into its command token only when not simulating, so an
                // unmapped relay never fails in simulation.
                returnValue = Core.IO.QueryInt32($"DIAG:INFO:CCO? {relayString}");
                Core.CheckStatus();
            }
            return returnValue;
        }
        
        /// <summary>
        /// Reads a response of unknown length from the instrument.
        /// </summary>
        public byte[] ReadBytes()
        {
            // No simulation check is made here, so this always reads from the IO session.
            return Core.IO.ReadUnknownLength();
        }
        
        /// <summary>
        /// Reads a response of unknown length from the instrument and decodes it as UTF-8 text.
        /// </summary>
        public string ReadString()
        {
            // Any byte sequence that is not valid UTF-8 is decoded with replacement characters and
            // does not throw.
            return Encoding.UTF8.GetString(ReadBytes());
        }
        
        /// <summary>
        /// Writes the given bytes to the instrument as they are.
        /// </summary>
        public void WriteBytes(byte[] buffer)
        {
            Core.IO.WriteBinary(buffer);
        }
        
        /// <summary>
        /// Writes the given text to the instrument.
        /// </summary>
        public void WriteString(string data)
        {
            Core.IO.Write(data);
        }
    }
    
    /// <summary>
    /// Settings, export and clearing for the command recorder.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalriNoSystemSCPIRecorder : ITalriNoSystemSCPIRecorder, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines if the SCPI commands, resulting from GUI operation, are recorded automatically.
        /// </summary>
        public bool AutoRecordingEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 323);
            }
            set
            {
                Core.SetAttributeBoolean(this, 323, value);
            }

        }
        
        /// <summary>
        /// Defines if the SCPI commands, resulting from GUI operation, are recorded with or without the auxiliary synchronization ‘*WAI’, ‘*OPC?’, ‘*OPC’. The commands *WAI, *OPC? and *OPC do not force remote code to stop execution until all actions, triggered by GUI, are performed (or finished with OPC?-is-True).
        /// The issue is on GUI+REMOTE both commanding devices to perform some actions, without finishing them first. From the FPL side, there is no way to detect a loop or a lock, caused by software mistakes.
        /// </summary>
        public bool AddSyncCommands
        {
            get
            {
                return Core.GetAttributeBoolean(this, 324);
            }
            set
            {
                Core.SetAttributeBoolean(this, 324, value);
            }

        }
        
        /// <summary>
        /// Returns the recorded SCPI commands. The format of the output is the same as of the format of the remote channel output. Strings longer than 10000 bytes are truncated. If no data has been recorded, empty string is returned.
        /// </summary>
        public string ListRecording
        {
            get
            {
                return Core.GetAttributeString(this, 325);
            }
        }
        
        /// <summary>
        /// Deletes the contents of the buffer.
        /// </summary>
        public void ClearAll()
        {
            Core.SetAttributeEvent(this, 327);
        }
        
        /// <summary>
        /// Sets the format of the exported code to be compatible with one of remote channels: GPIB, TCPIP socket or RsInstrument driver. The GPIB attribute is identical to the option 'Format Code for GPIB channel' in the SCPI Recorder in Lower case'.
        /// </summary>
        public SystemSCPIRecorderFormat Format
        {
            get
            {
                return Core.GetAttributeEnum<SystemSCPIRecorderFormat>(this, 328);
            }
            set
            {
                Core.SetAttributeEnum<SystemSCPIRecorderFormat>(this, 328, value);
            }

        }
        
        /// <summary>
        /// Sets the repeated capability name for this repeated capability.  This value by default will be the plural form of the repeated capability specified in the IVI specified methods.  This value can be changed to alias the name of the repeated capability.
        /// </summary>
        public string RepCapName {get; set;}
        
        /// <summary>
        /// Sets the repeated capability name for this repeated capability.  This value by default will be the plural form of the repeated capability specified in the IVI specified methods.  This value can be changed to alias the name of the repeated capability.
        /// </summary>
        public string RepCapKey {get; set;}
        
        /// <summary>
        /// The Parent when this repeated capability was created, and is [rarely] used when this repcap drives another repcap.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent {get; set;}
        
        /// <summary>
        /// The driver Core implementation is stored here, and provides shared services to all driver VISA interactions.
        /// </summary>
        internal IVINET.Internal.Core Core {get; set;}

        /// <summary>
        /// The name of the repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TalriNoSystemSCPIRecorder"/> class for the specified parent and core.
        /// </summary>
        /// <param name="parent">The parent of this repeated capability, which is basically the class backpointer.</param>
        /// <param name="core">The underlying core driver.</param>
        internal TalriNoSystemSCPIRecorder(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Constructs an implementation of the <see cref="ITalriNoSystemSCPIRecorder"/> class. Exposed as a static member of this class for generated code simplicity.
        /// </summary>
        /// <returns>A constructed instance.</returns>
        internal static ITalriNoSystemSCPIRecorder Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoSystemSCPIRecorder(parent, core);
        }
        
        /// <summary>
        /// Exports the code from the buffer as an instrument driver file (.cs) or a text file. The file is stored on the instrument, including the file extension. Up to 50000 commands are supported.
        /// </summary>
        /// <param name="format">Sets the format of the exported code to be compatible with some of the drivers.</param>
        /// <param name="fileName">The file provides the code for the instrument driver, in the chosen output format. The commands are arranged chronogically.</param>
        public void Export(SCPIRecorderFormat format, string fileName)
        {
            // The format is mapped before the simulation check, so an invalid format still throws
            // when simulating.
            string formatString = Core.Ex.TalriNo_rngSCPIRecorderFormat.GetCmdString(format);
            if (Core.Simulating)
                return;
            // The result has the form format,"file". Quotes in the file name are doubled, and a
            // null name becomes "".
            string val = $"{formatString},\"{(fileName ?? "").Replace("\"", "\"\"")}\"";
            Core.SetAttributeRawString(this, 326, val);
        }
    }
    
    /// <summary>
    /// Reference oscillator source, frequencies and outputs.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalriNoReferenceOscillator : ITalriNoReferenceOscillator, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the reference oscillator source.
        /// </summary>
        public SourceIntExt Source
        {
            get
            {
                return Core.GetAttributeEnum<SourceIntExt>(this, 329);
            }
            set
            {
                Core.SetAttributeEnum<SourceIntExt>(this, 329, value);
            }

        }
        
        /// <summary>
        /// Selects the reference oscillator source.
        /// </summary>
        public SourceIntExt SelectedSource
        {
            get
            {
                return Core.GetAttributeEnum<SourceIntExt>(this, 330);
            }
        }
        
        /// <summary>
        /// Sets the frequency of the external reference signal at the REF IN connector. The setting is only used with external reference input.
        /// </summary>
        public double ExternalReferenceOscillatorFrequency
        {
            get
            {
                return Core.GetAttributeDouble(this, 331);
            }
            set
            {
                Core.SetAttributeDouble(this, 331, value);
            }

        }
        
        /// <summary>
        /// Returns the frequency of the external reference oscillator that is applied to the instrument's REF input. Only possible when an external reference is chosen as reference source (<see cref="Source"/>= External).
        /// </summary>
        public double Frequency
        {
            get
            {
                return Core.GetAttributeDouble(this, 332);
            }
            set
            {
                Core.SetAttributeDouble(this, 332, value);
            }

        }
        
        /// <summary>
        /// Defines, if the analyzer uses the internal reference architecture or the external one, whenever external lock gets lost.
        /// </summary>
        public MissingExternalReferenceBehavior MissingExternalReferenceBehavior
        {
            get
            {
                return Core.GetAttributeEnum<MissingExternalReferenceBehavior>(this, 333);
            }
            set
            {
                Core.SetAttributeEnum<MissingExternalReferenceBehavior>(this, 333, value);
            }

        }
        
        /// <summary>
        /// Defines the bandwidth of reference PLL. The higher is selected , the faster becomes ALIGN instruction.
        /// </summary>
        public double LoopBandwidth
        {
            get
            {
                return Core.GetAttributeDouble(this, 334);
            }
            set
            {
                Core.SetAttributeDouble(this, 334, value);
            }

        }
        
        /// <summary>
        /// Defines whether the analyzer outputs the 100 MHz reference. Make sure all connected instruments are compatible with an 100 MHz reference signal.
        /// </summary>
        public bool Output100MHzEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 335);
            }
            set
            {
                Core.SetAttributeBoolean(this, 335, value);
            }

        }
        
        /// <summary>
        /// Defines whether the analyzer outputs the sync trigger signal as reference.
        /// </summary>
        public bool SyncTriggerOutputEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 336);
            }
            set
            {
                Core.SetAttributeBoolean(this, 336, value);
            }

        }
        
        /// <summary>
        /// Defines whether the analyzer outputs the 640 MHz reference. Make sure all connected instruments are compatible with an 640 MHz reference signal.
        /// </summary>
        public bool Output640MHzEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 337);
            }
            set
            {
                Core.SetAttributeBoolean(this, 337, value);
            }

        }
        
        /// <summary>
        /// Defines the tuning range type of the reference source.
        /// </summary>
        public TuningRange TuningRange
        {
            get
            {
                return Core.GetAttributeEnum<TuningRange>(this, 338);
            }
            set
            {
                Core.SetAttributeEnum<TuningRange>(this, 338, value);
            }

        }
        
        /// <summary>
        /// Enables or disables the advanced coupling state for the advanced reference oscillator.
        /// </summary>
        public CouplingState AdvancedReferenceOscillatorFrequencyCoupling
        {
            get
            {
                return Core.GetAttributeEnum<CouplingState>(this, 339);
            }
            set
            {
                Core.SetAttributeEnum<CouplingState>(this, 339, value);
            }

        }
        
        /// <summary>
        /// Defines the advanced bandwidth mode of the oscillator.
        /// </summary>
        public OscillatorBandwidthMode AdvancedReferenceOscillatorBandwidthMode
        {
            get
            {
                return Core.GetAttributeEnum<OscillatorBandwidthMode>(this, 340);
            }
            set
            {
                Core.SetAttributeEnum<OscillatorBandwidthMode>(this, 340, value);
            }

        }
        
        /// <summary>
        /// Defines the bandwidth of reference PLL. The higher is selected , the faster becomes ALIGN instruction. The bandwidth ranges from 5 Hz to 40 Hz.
        /// </summary>
        public double AdvancedReferenceOscillatorCouplingBandwidth
        {
            get
            {
                return Core.GetAttributeDouble(this, 341);
            }
            set
            {
                Core.SetAttributeDouble(this, 341, value);
            }

        }
        
        /// <summary>
        /// Sets the repeated capability name for this repeated capability.  This value by default will be the plural form of the repeated capability specified in the IVI specified methods.  This value can be changed to alias the name of the repeated capability.
        /// </summary>
        public string RepCapName {get; set;}
        
        /// <summary>
        /// Sets the repeated capability name for this repeated capability.  This value by default will be the plural form of the repeated capability specified in the IVI specified methods.  This value can be changed to alias the name of the repeated capability.
        /// </summary>
        public string RepCapKey {get; set;}
        
        /// <summary>
        /// The Parent when this repeated capability was created, and is [rarely] used when this repcap drives another repcap.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent {get; set;}
        
        /// <summary>
        /// The driver Core implementation is stored here, and provides shared services to all driver VISA interactions.
        /// </summary>
        internal IVINET.Internal.Core Core {get; set;}

        /// <summary>
        /// The name of the repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TalriNoReferenceOscillator"/> class for the specified parent and core.
        /// </summary>
        /// <param name="parent">The parent of this repeated capability, which is basically the class backpointer.</param>
        /// <param name="core">The underlying core driver.</param>
        internal TalriNoReferenceOscillator(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Constructs an implementation of the <see cref="ITalriNoReferenceOscillator"/> class. Exposed as a static member of this class for generated code simplicity.
        /// </summary>
        /// <returns>A constructed instance.</returns>
        internal static ITalriNoReferenceOscillator Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoReferenceOscillator(parent, core);
        }
    }
    
    /// <summary>
    /// Network settings, with lazily created LAN, GPIB and HUMS sub-objects.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalriNoNetwork : ITalriNoNetwork, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private ITalriNoNetworkLAN _talriNoNetworkLAN;
        /// <summary>
        /// Gets access to the LAN that is indexed only by <see cref="IRepCapLAN"/>.
        /// </summary>
        public ITalriNoNetworkLAN LAN
        {
            // Created lazily and cached. Each sub-object takes this instance as its parent.
            get { return _talriNoNetworkLAN ?? (_talriNoNetworkLAN = new TalriNoNetworkLAN(this, Core)); }
        }
        
        private ITalriNoNetworkGPIB _talriNoNetworkGPIB;
        /// <summary>
        /// Gets access to the GPIB that is indexed only by <see cref="IRepCapGPIB"/>.
        /// </summary>
        public ITalriNoNetworkGPIB GPIB
        {
            get { return _talriNoNetworkGPIB ?? (_talriNoNetworkGPIB = new TalriNoNetworkGPIB(this, Core)); }
        }
        
        private ITalriNoNetworkHUMS _talriNoNetworkHUMS;
        /// <summary>
        /// Gets access to the HUMS that is indexed only by <see cref="IRepCapHUMS"/>.
        /// </summary>
        public ITalriNoNetworkHUMS HUMS
        {
            get { return _talriNoNetworkHUMS ?? (_talriNoNetworkHUMS = new TalriNoNetworkHUMS(this, Core)); }
        }
        
        /// <summary>
        /// Defines if the device operates in remote control mode when connected via LAN interface.
        /// <para>Querying this value is possible after connecting via LAN interface and by sending the IDN command.</para>
        /// </summary>
        public bool RemoteModeEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 342);
            }
            set
            {
                Core.SetAttributeBoolean(this, 342, value);
            }

        }
        
        /// <summary>
        /// Sets the repeated capability name for this repeated capability.  This value by default will be the plural form of the repeated capability specified in the IVI specified methods.  This value can be changed to alias the name of the repeated capability.
        /// </summary>
        public string RepCapName {get; set;}
        
        /// <summary>
        /// Sets the repeated capability name for this repeated capability.  This value by default will be the plural form of the repeated capability specified in the IVI specified methods.  This value can be changed to alias the name of the repeated capability.
        /// </summary>
        public string RepCapKey {get; set;}
        
        /// <summary>
        /// The Parent when this repeated capability was created, and is [rarely] used when this repcap drives another repcap.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent {get; set;}
        
        /// <summary>
        /// The driver Core implementation is stored here, and provides shared services to all driver VISA interactions.
        /// </summary>
        internal IVINET.Internal.Core Core {get; set;}

        /// <summary>
        /// The name of the repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TalriNoNetwork"/> class for the specified parent and core.
        /// </summary>
        /// <param name="parent">The parent of this repeated capability, which is basically the class backpointer.</param>
        /// <param name="core">The underlying core driver.</param>
        internal TalriNoNetwork(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Constructs an implementation of the <see cref="ITalriNoNetwork"/> class. Exposed as a static member of this class for generated code simplicity.
        /// </summary>
        /// <returns>A constructed instance.</returns>
        internal static ITalriNoNetwork Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoNetwork(parent, core);
        }
    }
}
