using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>Represents TalriNoNR5GUplinkConfigurationPhysicalSettings coupled with Repeated Capability CC.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GUplinkConfigurationPhysicalSettings : ITalriNoNR5GUplinkConfigurationPhysicalSettings, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>Selects the operating band.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:MSETtings:OBAND
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public NROperatingBand OperatingBand
		{
			get { return Core.GetAttributeEnum<NROperatingBand>(this, 6463); }
			set { Core.SetAttributeEnum<NROperatingBand>(this, 6463, value); }
		}
		
		/// <summary>Selects the channel raster used for setting the center frequency.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:MSETtings:CRASter
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public ChannelRaster ChannelRaster
		{
			get { return Core.GetAttributeEnum<ChannelRaster>(this, 6464); }
			set { Core.SetAttributeEnum<ChannelRaster>(this, 6464, value); }
		}
		
		/// <summary>Sets or queries the uplink carrier center frequency.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:MSETtings:GMCF
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public double GlobalMCFrequency
		{
			get { return Core.GetAttributeDouble(this, 6465); }
			set { Core.SetAttributeDouble(this, 6465, value); }
		}
		
		/// <summary>Sets the center frequency to the multicarrier center frequency.</summary>
		/// <remarks>
		/// SCPI: CONFigure:NR5G:MEASurement<Instance>:UPLink:MSETtings:SMGC
		/// <para>Setting parameter(s):  For setting, no query is executed after setting value.</para>
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public void SyncGlobalMCFrequencyToCenter()
		{
			Core.SetAttributeEvent(this, 6466);
		}
		
		/// <summary>Sets or queries the offset reference point.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:MSETtings:OFRF
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public OffsetRefPoint FrequencyOffsetReferencePoint
		{
			get { return Core.GetAttributeEnum<OffsetRefPoint>(this, 6467); }
			set { Core.SetAttributeEnum<OffsetRefPoint>(this, 6467, value); }
		}
		
		/// <summary>Specifies the mode for the frequency offset modification. If always relative is selected, the frequency offset is constant.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:MSETtings:OFCM
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public FreqOffsetMode FrequencyOffsetMode
		{
			get { return Core.GetAttributeEnum<FreqOffsetMode>(this, 6468); }
			set { Core.SetAttributeEnum<FreqOffsetMode>(this, 6468, value); }
		}
		
		/// <summary>Sets the frequency offset between multiple carrier when analyzing aggregated signals.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:MSETtings:CSPacing
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public double FrequencyOffsetCarrierSpacing
		{
			get { return Core.GetAttributeDouble(this, 6469); }
			set { Core.SetAttributeDouble(this, 6469, value); }
		}
		
		/// <summary>Sets the offset frequency.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:MSETtings:OFRequency
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public bool FrequencyOffsetFixed
		{
			get { return Core.GetAttributeBoolean(this, 6470); }
			set { Core.SetAttributeBoolean(this, 6470, value); }
		}
		
		/// <summary>Gets ComponentCarrier repeated capability collection for TalriNoNR5GUplinkConfigurationPhysicalSettings</summary>
		/// <remarks>Repeated Capability: TalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrier</remarks>
		public RepCapGroup<ITalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrier, RepCapCc> ComponentCarrier { get; private set; }
		
		#region IRepCapValue Members

		/// <summary>
		/// Gets and sets the repeated capability name for this instance. This is a value that comes from the Attributes class for this instance's Parent, and corresponds to this RepCap's name.</summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets and Sets the repeated capability key for this instance. This is a value that must be passed to function parameters when invoking operations against this Repeated Capability." 
		/// </summary>
		public string RepCapKey { get; set; }
		#endregion
		
		#region IVIRepeatedCapabilityIdentification Members
		
		/// <summary>Gets the repeated capability identifier for this instance.  This is the array index (as a string) used to access this instance from the Parent RepCapCollection.</summary>
		public string Name
		{ get { return RepCapKey; } }
		#endregion
		
		#region Private Implementation

		/// <summary>Gets or sets a reference to the Parent object to which this instance belongs.</summary>
		/// <remarks> Warning - This would generally be accessed internally, but is exposed for advanced use scenarios.</remarks>
		public IRepCapValue Parent { get; set; }

		/// <summary>Gets or sets the Core object essential for accessing the hardware in Parent's instrument.</summary>
		/// <remarks> Warning - This would generally be accessed internally, but is exposed for advanced use scenarios.</remarks>
		internal Core Core { get; set; }

		/// <summary>Prevents a default instance of the TalriNoNR5GUplinkConfigurationPhysicalSettings class from being created.</summary>
		internal TalriNoNR5GUplinkConfigurationPhysicalSettings(IRepCapValue parent, Core core)
		{
			// Parent and Core are set first so the group built below has its parent wired up.
			Core = core;
			Parent = parent;
			// Carrier items under physical settings are keyed by "cc", like the carrier groups on
			// the parent configuration.
			ComponentCarrier = new RepCapGroup<ITalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrier, RepCapCc>("cc" , this , TalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrier.Create , core);
		}

		/// <summary>Creates an instance of this TalriNoNR5GUplinkConfigurationPhysicalSettings class.</summary>
		/// <remarks>Warning - Only Parent objects would generally access this method.</remarks>
		internal static ITalriNoNR5GUplinkConfigurationPhysicalSettings Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNR5GUplinkConfigurationPhysicalSettings(parent, core);
		}

		#endregion
		
		/// <summary>Loads an uplink signal description from a file, and uses the settings to continue analysis.</summary>
		/// <param name="fileName">Fully qualified file name.</param>
		public void LoadSignalDescription(string fileName)
		{
			// In simulation nothing is sent and no option or status check runs, so the call
			// returns quietly.
			if (Core.Simulating)
			{
				return;
			}
			
			// The option check runs before any write, so the load command is only sent when the
			// instrument reports that option.
			Core.CheckOption("K145");
			// A null name becomes an empty string, and each single quote is doubled so the name
			// stays one quoted SCPI string. Example: O'Hara.xml is sent as 'O''Hara.xml'.
			Core.IO.Write(String.Format("MMEM:LOAD:DEM:ALL '{0}'", (fileName ?? String.Empty).Replace("'", "''")));
			// The status check after the write brings any instrument error up to the caller
			// instead of leaving it in the queue.
			Core.CheckStatus();
		}
		
		/// <summary>Saves the current input settings to the specified file.</summary>
		/// <param name="fileName">Fully qualified file name.</param>
		public void SaveSignalDescription(string fileName)
		{
			// Same order as loading: skip when simulating, check the option, write, then check
			// status.
			if (Core.Simulating)
			{
				return;
			}
			
			Core.CheckOption("K145");
			// The quote doubling keeps a name holding an apostrophe from ending the string
			// argument early.
			Core.IO.Write(String.Format("MMEM:STOR:DEM:ALL '{0}'", (fileName ?? String.Empty).Replace("'", "''")));
			Core.CheckStatus();
		}
		
	}
}
