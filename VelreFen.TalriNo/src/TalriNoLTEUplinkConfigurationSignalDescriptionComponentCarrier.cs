using System;
using System.ComponentModel;
using System.Linq;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Represents the signal description settings for uplink LTE measurements
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkConfigurationSignalDescriptionComponentCarrier :ITalriNoLTEUplinkConfigurationSignalDescriptionComponentCarrier
	{
        /// <summary>
        /// Selects whether the component carrier test model 1.1, or 1.2 and 2, is to be selected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public LTEUplinkTestModel TestModel
		{
			// The property has a setter and no getter, so callers can write the test model but
			// never read it back through this object.
			set
			{
				// Attribute 3909 is the only key tying this property to its instrument setting, so
				// changing the number redirects the write to another setting.
				Core.SetAttributeEnum<LTEUplinkTestModel>(this, 3909, value);
			}
		}
		
        /// <summary>
        /// Selects the realated component carrier channel bandwidth
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public LTEUplinkBandwidth CarrierChannelBandwidth
		{
			get
			{
				return Core.GetAttributeEnum<LTEUplinkBandwidth>(this, 3910);
			}
			set
			{
				Core.SetAttributeEnum<LTEUplinkBandwidth>(this, 3910, value);
			}
		}
		
        /// <summary>
        /// Displays the number of resource blocks based on the selected component carrier channel bandwidth.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int NumberofResourceBlocks
		{
			// The summary says this value is derived from the channel bandwidth, yet a setter is
			// still exposed, so a written value may be overridden when the bandwidth changes.
			get
			{
				return Core.GetAttributeInt(this, 3911);
			}
			set
			{
				Core.SetAttributeInt(this, 3911, value);
			}
		}
		
        /// <summary>
        /// Selects the cyclic prefix used with the component carrier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public LTEUplinkCyclicPrefix CyclicPrefix
		{
			get
			{
				return Core.GetAttributeEnum<LTEUplinkCyclicPrefix>(this, 3912);
			}
			set
			{
				Core.SetAttributeEnum<LTEUplinkCyclicPrefix>(this, 3912, value);
			}
		}
		
        /// <summary>
        /// Selects the frame structure and corresponding uplink-downlink configuration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int TDDULDLAllocations
		{
			get
			{
				return Core.GetAttributeInt(this, 3913);
			}
			set
			{
				Core.SetAttributeInt(this, 3913, value);
			}
		}
		
        /// <summary>
        /// Selects the component carrier to be allocated a special (DwPTS/GP/UpPTS) subframe in time division duplex mode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int TDDSpecialSubframe
		{
			get
			{
				return Core.GetAttributeInt(this, 3914);
			}
			set
			{
				Core.SetAttributeInt(this, 3914, value);
			}
		}
		
        /// <summary>
        /// Selects the component carriers'  cell identity group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int CellIdentityGroup
		{
			get
			{
				return Core.GetAttributeInt(this, 3915);
			}
			set
			{
				Core.SetAttributeInt(this, 3915, value);
			}
		}
		
        /// <summary>
        /// Displays the component cell identity group detected by the synchronization run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int DetectedCellIdentityGroup
		{
			// Read-only, because the value is reported by the synchronization run rather than
			// chosen by the caller.
			get
			{
				return Core.GetAttributeInt(this, 3916);
			}
		}
		
        /// <summary>
        /// Selects the cell identity of the current component carrier (within a physical cell identity group).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int CellIdentity
		{
			get
			{
				return Core.GetAttributeInt(this, 3917);
			}
			set
			{
				Core.SetAttributeInt(this, 3917, value);
			}
		}
		
        /// <summary>
        /// Displays the component carrier cell identity detected by the synchronization run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int DetectedCellIdentity
		{
			// Read-only for the same reason as the detected group: the instrument reports it and
			// the driver only reads it.
			get
			{
				return Core.GetAttributeInt(this, 3918);
			}
		}
		
        /// <summary>
        /// Sets the generated subframes that are to test the signal analyzer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int ConfigurableSubframes
		{
			get
			{
				return Core.GetAttributeInt(this, 3919);
			}
			set
			{
				Core.SetAttributeInt(this, 3919, value);
			}
		}
		
        /// <summary>
        /// Defines the number of transmit antennas used in the generated LTE uplink signal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public LTEDownlinkAntenna MIMOConfiguration
		{
			get
			{
				return Core.GetAttributeEnum<LTEDownlinkAntenna>(this, 3920);
			}
			set
			{
				Core.SetAttributeEnum<LTEDownlinkAntenna>(this, 3920, value);
			}
		}
		
        /// <summary>
        /// Selects the LTE operating band.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public int OperatingBandIndex
		{
			get
			{
				return Core.GetAttributeInt(this, 3921);
			}
			set
			{
				Core.SetAttributeInt(this, 3921, value);
			}
		}
		
        /// <summary>
        /// Enables extreme adjacent channel leakage ratio (ACLR) test conditions for LTE Tx measurement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool ExtremeConditions
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3922);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3922, value);
			}
		}
		
        /// <summary>
        /// Loads all demodulation settings from the specified file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public string LTEUplinkLoadDemodulationSettings
		{
			// Write-only: setting this property passes the file name to the instrument through
			// attribute 3923, and nothing can be read back.
			set
			{
				Core.SetAttributeString(this, 3923, value);
			}
		}
		
		/// <summary>
		/// The repeated capability fields are filled in from outside the constructor; Name simply
		/// mirrors RepCapKey.
		/// </summary>
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
        /// <summary>
        /// Internal, so instances are made only through Create, which the parent repeated
        /// capability group uses as its factory.
        /// </summary>
        internal TalriNoLTEUplinkConfigurationSignalDescriptionComponentCarrier(IRepCapValue parent, Core core)
		{
				Core = core;
				Parent = parent;
		}
		
		internal static ITalriNoLTEUplinkConfigurationSignalDescriptionComponentCarrier Create(IRepCapValue parent, Core core) { return new TalriNoLTEUplinkConfigurationSignalDescriptionComponentCarrier(parent, core); } 
		
		/// <summary>
		/// Looks up the "cc" item among the repeated capability values collected for this object
		/// and returns its value, which becomes the carrier suffix in the command. The true
		/// argument is passed on to the lookup by name.
		/// </summary>
		private string repCapcc
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("cc", true).Value;
			}
		}
		
        /// <summary>
        ///  Loads all demodulation settings from the specified file.
        /// </summary>
		public void LoadDemodulationSettings(string fileName)
		{
			// In simulation nothing is sent to the instrument, so no option check or status check
			// runs and the call does nothing.
			if (!Core.Simulating)
			{
				// Checks that one of the K100, K102 or K104 options is installed before sending
				// the command.
				Core.CheckOption("K100", "K102", "K104");
				// A null name is sent as an empty string. Each single quote is doubled so the name
				// stays inside the quoted string argument, so O'Brien is sent as 'O''Brien'.
				Core.IO.Write("MMEM:LOAD:CC" + this.repCapcc + ":DEM '" + (fileName ?? string.Empty).Replace("'", "''") + "'\n");
				
				// Reads the instrument error status after the write, so a rejected file name or
				// path is reported here rather than on a later call.
				Core.CheckStatus();
			}
		}
		
        /// <summary>
        ///  Stores all demodulation settings to the specified file.
        /// </summary>
		public void StoreDemodulationSettings(string fileName)
		{
			// Simulation skips the store completely, matching the load method.
			if (!Core.Simulating)
			{
				Core.CheckOption("K100", "K102", "K104");
				// The quoting is the same as for the load. Only the STOR keyword differs, and the
				// carrier suffix again comes from repCapcc.
				Core.IO.Write("MMEM:STOR:CC" + this.repCapcc + ":DEM '" + (fileName ?? string.Empty).Replace("'", "''") + "'\n");
				
				Core.CheckStatus();
			}
		}
	}
}
