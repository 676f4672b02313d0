using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>Represents TalriNoNR5GUplinkConfigurationBandwidthPart coupled with Repeated Capability CC.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GUplinkConfigurationBandwidthPart : ITalriNoNR5GUplinkConfigurationBandwidthPart, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>Adds a new BWP measurement.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:BWParts<no>:ADD
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public void Add()
		{
			// Add and Clear are events: they send a command with no value and read nothing back.
			Core.SetAttributeEvent(this, 6491);
		}
		
		/// <summary>Removes all BWP measurements.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:BWParts<no>:CLEar
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public void Clear()
		{
			// Clear removes all BWP measurements, not only the one this instance selects.
			Core.SetAttributeEvent(this, 6492);
		}
		
		/// <summary>Checks which BWP slots were analyzed.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:BWParts<no>:ANALyzed
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public int Analyzed
		{
			// Analyzed has only a getter, so it can be queried but not written.
			get { return Core.GetAttributeInt(this, 6493); }
		}
		
		/// <summary>
		/// If ON, the signal description of the current BWP are determined via ULDD automatically, so the BWP detection via LTE demodulation can be skipped.
		/// If OFF, you can skip ULDD.
		/// </summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:BWParts<no>:ASDemodulation
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public AutoManual AutomaticSignalDemodulation
		{
			get { return Core.GetAttributeEnum<AutoManual>(this, 6494); }
			set { Core.SetAttributeEnum<AutoManual>(this, 6494, value); }
		}
		
		/// <summary>Gets Part repeated capability collection for TalriNoNR5GUplinkConfigurationBandwidthPart</summary>
		/// <remarks>Repeated Capability: TalriNoNR5GUplinkConfigurationBandwidthPartPart</remarks>
		public RepCapGroup<ITalriNoNR5GUplinkConfigurationBandwidthPartPart, RepCapBWPart> Part { get; private set; }
		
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

		/// <summary>Prevents a default instance of the TalriNoNR5GUplinkConfigurationBandwidthPart class from being created.</summary>
		internal TalriNoNR5GUplinkConfigurationBandwidthPart(IRepCapValue parent, Core core)
		{
			// Core and Parent are set before the Part group is built with this instance as its
			// parent.
			Core = core;
			Parent = parent;
			// Part items are keyed by "BWPart", nested under this bandwidth part's "cc" key.
			Part = new RepCapGroup<ITalriNoNR5GUplinkConfigurationBandwidthPartPart, RepCapBWPart>("BWPart" , this , TalriNoNR5GUplinkConfigurationBandwidthPartPart.Create , core);
		}

		/// <summary>Creates an instance of this TalriNoNR5GUplinkConfigurationBandwidthPart class.</summary>
		/// <remarks>Warning - Only Parent objects would generally access this method.</remarks>
		internal static ITalriNoNR5GUplinkConfigurationBandwidthPart Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNR5GUplinkConfigurationBandwidthPart(parent, core);
		}

		#endregion
		
	}
}
