using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>Represents TalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrier coupled with Repeated Capability CC.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrier : ITalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrier, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Holds the PRACH object once it has first been read.
		/// </summary>
		private ITalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrierPRACH _talriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrierPRACH;
		
		/// <summary>Gets the PRACH.</summary>
		/// <remarks>Supports Selector: Yes</remarks>
		public ITalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrierPRACH PRACH
		{
			// Created on first read and cached, with this carrier as parent, so PRACH settings act
			// on this carrier's repeated capability.
			get { return _talriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrierPRACH ?? (_talriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrierPRACH = new TalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrierPRACH(this, Core)); }
		}
		
		/// <summary>Sets the analysis bandwidth.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:MSETtings<no>:CCARrier:BANDwidth
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public NRBandwidth Bandwidth
		{
			get { return Core.GetAttributeEnum<NRBandwidth>(this, 6471); }
			set { Core.SetAttributeEnum<NRBandwidth>(this, 6471, value); }
		}
		
		/// <summary>Specifies whether to determine the signal parameters automatically or use the manually defined ones.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:MSETtings<no>:CCARrier:DETection
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public AutoManual Detection
		{
			get { return Core.GetAttributeEnum<AutoManual>(this, 6472); }
			set { Core.SetAttributeEnum<AutoManual>(this, 6472, value); }
		}
		
		/// <summary>Selects the SS block structure defined by the standard depending on the frequency range, corresponding to operating bands from 1 to 256.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:MSETtings<no>:CCARrier:DFRange
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public Deployment DeploymentFrequencyRange
		{
			get { return Core.GetAttributeEnum<Deployment>(this, 6473); }
			set { Core.SetAttributeEnum<Deployment>(this, 6473, value); }
		}
		
		/// <summary>Specifies the physical cell ID (PCI) to be analyzed.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:MSETtings<no>:CCARrier:CID
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public int CellID
		{
			get { return Core.GetAttributeInt(this, 6474); }
			set { Core.SetAttributeInt(this, 6474, value); }
		}
		
		/// <summary>Sets the UE power class.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:MSETtings<no>:CCARrier:PCLass
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public NR5GULPowerClass PowerClass
		{
			get { return Core.GetAttributeEnum<NR5GULPowerClass>(this, 6475); }
			set { Core.SetAttributeEnum<NR5GULPowerClass>(this, 6475, value); }
		}
		
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:MSETtings<no>:CCARrier:CF
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public double CenterFrequency
		{
			get { return Core.GetAttributeDouble(this, 6476); }
			set { Core.SetAttributeDouble(this, 6476, value); }
		}
		
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:MSETtings<no>:CCARrier:GOFFset
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public double ComponentCarrierGeneralFrequencyOffset
		{
			get { return Core.GetAttributeDouble(this, 6477); }
			set { Core.SetAttributeDouble(this, 6477, value); }
		}
		
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:MSETtings<no>:CCARrier:GMOFfset
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public double GeneralMCFrequencyOffset
		{
			get { return Core.GetAttributeDouble(this, 6478); }
			set { Core.SetAttributeDouble(this, 6478, value); }
		}
		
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

		/// <summary>Prevents a default instance of the TalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrier class from being created.</summary>
		internal TalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrier(IRepCapValue parent, Core core)
		{
			// No child groups exist here, so the constructor only stores Core and Parent.
			Core = core;
			Parent = parent;
		}

		/// <summary>Creates an instance of this TalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrier class.</summary>
		/// <remarks>Warning - Only Parent objects would generally access this method.</remarks>
		internal static ITalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrier Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrier(parent, core);
		}

		#endregion
		
		/// <summary>Loads data from file and sets the applicable instrument properties.</summary>
		/// <param name="fileName">Fully qualified file name.</param>
		public void LoadSignalDescription(string fileName)
		{
			// In simulation this returns before any option check or instrument write.
			if (Core.Simulating)
			{
				return;
			}
			
			// The option check comes first, so no command is written when the option is absent.
			Core.CheckOption("K145");
			// This uses MMEM:LOAD:DEM without ALL, unlike the physical-settings version. A null
			// name is sent as '' and single quotes are doubled.
			Core.IO.Write(String.Format("MMEM:LOAD:DEM '{0}'", (fileName ?? String.Empty).Replace("'", "''")));
			// The status check after the write brings up any error from the load.
			Core.CheckStatus();
		}
		
		/// <summary>Saves the currently set data to a file.</summary>
		/// <param name="fileName">Fully qualified file name.</param>
		public void SaveSignalDescription(string fileName)
		{
			if (Core.Simulating)
			{
				return;
			}
			
			// The option check is done before the store command is written.
			Core.CheckOption("K145");
			// MMEM:STOR:DEM without ALL, with the same null and quote handling as loading.
			Core.IO.Write(String.Format("MMEM:STOR:DEM '{0}'", (fileName ?? String.Empty).Replace("'", "''")));
			Core.CheckStatus();
		}
		
		private string repCapcc
		{
			// Looks up the "cc" item, passing true, from the repeated capability items gathered
			// for this instance, and returns its value.
			get	{ return Core.RepCapManager.CollectRCItems(this).GetItemByName("cc", true).Value; }
		}

	}
}
