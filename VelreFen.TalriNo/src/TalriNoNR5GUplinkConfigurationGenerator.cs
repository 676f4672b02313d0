using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines the link direction between the UE and the gNB. The generator configuration commands controls the RF parameters of the instrument by linking it to generator hardware.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNR5GUplinkConfigurationGenerator : ITalriNoNR5GUplinkConfigurationGenerator
    {
        /// <summary>
        /// Sets the IPAddress of generator device.
        /// <para>No conditions.</para>
        /// </summary>
        public string IPAddress
        {
            get
            {
                // Getter and setter share attribute 6500, so a value written here is what a later
                // read asks for.
                return Core.GetAttributeString(this, 6500L);
            }
            set
            {
                Core.SetAttributeString(this, 6500L, value);
            }
        }
        
        /// <summary>
        /// Returns the current state of LED on the generator device.
        /// <para>No conditions.</para>
        /// </summary>
        public LEDState LEDState
        {
            get
            {
                // Read-only: there is no setter, so the LED state can only be observed, never
                // changed, through this driver.
                return Core.GetAttributeEnum<LEDState>(this, 6501L);
            }
        }
        
        /// <summary>
        /// Enables instrument control if generator is connected.
        /// </summary>
        public bool ControlEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 6502L);
            }
            set
            {
                // Frequency synchronization, level control and the DUT level limit all state that
                // they need this enabled, so enable it before setting those.
                Core.SetAttributeBoolean(this, 6502L, value);
            }
        }
        
        /// <summary>
        /// Enables the RF output on the generator.
        /// </summary>
        public bool RFOutputEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 6503L);
            }
            set
            {
                // Power level, DUT limit and DUT gain state that they need the RF output on, so
                // set this true before writing them.
                Core.SetAttributeBoolean(this, 6503L, value);
            }
        }
        
        /// <summary>
        /// Enables frequency synchronization between generator and analyzer.
        /// <para>
        /// <b>Conditions:</b>
        /// Requires "ControlEnabled" = true.
        /// </para>
        /// </summary>
        public bool FrequencySynchronization
        {
            get
            {
                return Core.GetAttributeBoolean(this, 6504L);
            }
            set
            {
                // Setting this while ControlEnabled is false relies on the instrument to reject or
                // ignore it; no check is made here.
                Core.SetAttributeBoolean(this, 6504L, value);
            }
        }
        
        /// <summary>
        /// Enables level control on the generator.
        /// <para>
        /// <b>Conditions:</b>
        /// Requires "ControlEnabled" = true.
        /// </para>
        /// </summary>
        public bool LevelControlEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 6505L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 6505L, value);
            }
        }
        
        /// <summary>
        /// Sets the output power at the RF OUT B connector of the generator.
        /// <para>
        /// <b>Conditions:</b>
        /// Requires "RFOutputEnabled" = true.
        /// </para>
        /// </summary>
        public double PowerLevel
        {
            get
            {
                return Core.GetAttributeDouble(this, 6506L);
            }
            set
            {
                // The double is forwarded as is; units and limits are the instrument's, and
                // nothing here clamps the value against LevelDUTLimit.
                Core.SetAttributeDouble(this, 6506L, value);
            }
        }
        
        /// <summary>
        /// Enables level limit on the generator.
        /// <para>
        /// <b>Conditions:</b>
        /// Requires "ControlEnabled" = true.
        /// </para>
        /// </summary>
        public bool LevelDUTLimitEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 6507L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 6507L, value);
            }
        }
        
        /// <summary>
        /// Sets the limit on output power at the RF OUT B connector of the generator.
        /// <para>
        /// <b>Conditions:</b>
        /// Requires "RFOutputEnabled" = true.
        /// </para>
        /// </summary>
        public double LevelDUTLimit
        {
            get
            {
                return Core.GetAttributeDouble(this, 6508L);
            }
            set
            {
                // Written independently of LevelDUTLimitEnabled; the limit is expected to take
                // effect only when that flag is on.
                Core.SetAttributeDouble(this, 6508L, value);
            }
        }
        
        /// <summary>
        /// Sets the level gain of the DUT.
        /// <para>
        /// <b>Conditions:</b>
        /// Requires "RFOutputEnabled" = true.
        /// </para>
        /// </summary>
        public double LevelDUTGain
        {
            get
            {
                return Core.GetAttributeDouble(this, 6509L);
            }
            set
            {
                Core.SetAttributeDouble(this, 6509L, value);
            }
        }
        
        /// <summary>
        /// Uploads the RF settings to the generator.
        /// <para>No conditions.</para>
        /// </summary>
        public void UploadRFSettings()
        {
            // Upload and the two download actions are distinct event attributes; their effect
            // depends on the settings already written, so write the RF and level settings first.
            Core.SetAttributeEvent(this, 6510L);
        }
        
        /// <summary>
        /// Downloads the RF settings to nr5g configuration.
        /// <para>No conditions.</para>
        /// </summary>
        public void DownloadRFSettings()
        {
            // The summary says this moves RF settings into the NR5G configuration, the opposite
            // direction to UploadRFSettings.
            Core.SetAttributeEvent(this, 6511L);
        }
        
        /// <summary>
        /// Downloads the NR5G settings to generator.
        /// </summary>
        public void DownloadNR5GSettings()
        {
            // Sends the NR5G configuration to the generator, not only the RF settings.
            Core.SetAttributeEvent(this, 6512L);
        }
        
        /// <summary>
        /// Enables periodic synchronization.
        /// </summary>
        public bool SettingsPeriodicSynchronizationEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 6513L);
            }
            set
            {
                // Turning this on makes SettingsPeriodicSynchronizationInterval relevant; the
                // interval is a separate attribute and may be set in either order.
                Core.SetAttributeBoolean(this, 6513L, value);
            }
        }
        
        /// <summary>
        /// Sets the interval for periodic synchronization.
        /// </summary>
        public double SettingsPeriodicSynchronizationInterval
        {
            get
            {
                return Core.GetAttributeDouble(this, 6514L);
            }
            set
            {
                // The interval is passed unchecked; zero or negative values are left to the
                // instrument to accept or refuse.
                Core.SetAttributeDouble(this, 6514L, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the Name of the repeated capability.
        /// </summary>
        public string RepCapName{get;set;}
        
        /// <summary>
        /// Gets or sets the Identifier of the repeated capability.
        /// </summary>
        public string RepCapKey{get;set;}
        
        /// <summary>
        /// Gets or sets the parent of the repeated capability.
        /// </summary>
        public IRepCapValue Parent{get;set;}
        
        /// <summary>
        /// Gets or sets the core.
        /// </summary>
        internal Core Core{get;set;}
        
        /// <inheritdoc/>
        public string Name
        {
            // Name returns RepCapKey, matching the other repeated-capability classes in this
            // driver.
            get {return RepCapKey;}
        }
        
        /// <summary>
        /// Defines the link direction between the UE and the gNB. The generator configuration commands controls the RF parameters of the instrument by linking it to generator hardware.
        /// </summary>
        internal TalriNoNR5GUplinkConfigurationGenerator(IRepCapValue parent, Core core)
        {
            // Core and Parent must both be set here; every attribute call passes this instance so
            // Core can resolve its place in the capability tree.
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Creates a new instance of the class IVINET.Internal.ITalriNoNR5GUplinkConfigurationGenerator.
        /// </summary>
        /// <param name="parent">Parent of the class TalriNo.NR5GUplinkConfiguration.Generator</param>
        /// <param name="core">Instance of the core</param>
        /// <returns>Instance of ITalriNoNR5GUplinkConfigurationGenerator</returns>
        internal static ITalriNoNR5GUplinkConfigurationGenerator Create(IRepCapValue parent, Core core)
        {
            // Factory used by the owning repeated-capability group to build the generator node.
            return new TalriNoNR5GUplinkConfigurationGenerator(parent, core);
        }		
    }
}
