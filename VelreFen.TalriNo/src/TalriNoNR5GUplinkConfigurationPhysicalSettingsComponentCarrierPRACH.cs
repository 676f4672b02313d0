using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>Represents TalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrierPRACH coupled with Repeated Capability CC.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrierPRACH : ITalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrierPRACH, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>Selects the format of the random access preamble.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:MSETtings<no>:CCARrier:PRACh:PFORmat
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public NR5GULPRACHFormat PreambleFormat
		{
			// The id 6479 and those below go to Core together with this PRACH object, so each
			// setting reaches the carrier that owns it.
			get { return Core.GetAttributeEnum<NR5GULPRACHFormat>(this, 6479); }
			set { Core.SetAttributeEnum<NR5GULPRACHFormat>(this, 6479, value); }
		}
		
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:MSETtings<no>:CCARrier:PRACh:REL
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public double RelativePower
		{
			get { return Core.GetAttributeDouble(this, 6480); }
			set { Core.SetAttributeDouble(this, 6480, value); }
		}
		
		/// <summary>Specifies the unique random access preamble index.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:MSETtings<no>:CCARrier:PRACh:RINDex
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public int PreambleIndex
		{
			get { return Core.GetAttributeInt(this, 6481); }
			set { Core.SetAttributeInt(this, 6481, value); }
		}
		
		/// <summary>
		/// Sets the frequency-domain starting location of PRACH transmission when frequency hopping is applied, i.e. the RB offset from the lowest end of the
		/// system bandwidth, as an index of RBs. The specific RB offset result from this setting depends also on other parameters over which the instrument has no control, such as bandwiths.
		/// </summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:MSETtings<no>:CCARrier:PRACh:RBOFfset
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public double RBOffset
		{
			// RBOffset is sent as a double although its summary calls it an index of resource
			// blocks; any rounding is done on the instrument side, not here.
			get { return Core.GetAttributeDouble(this, 6482); }
			set { Core.SetAttributeDouble(this, 6482, value); }
		}
		
		/// <summary>Specifies the root index.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:MSETtings<no>:CCARrier:PRACh:LINDex
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public int LogicalRootSequenceIndex
		{
			get { return Core.GetAttributeInt(this, 6483); }
			set { Core.SetAttributeInt(this, 6483, value); }
		}
		
		/// <summary>Selects the Set A or Set B mode.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:MSETtings<no>:CCARrier:PRACh:RSET
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public NR5GULPRACHRestrictedSet RestrictedSet
		{
			get { return Core.GetAttributeEnum<NR5GULPRACHRestrictedSet>(this, 6484); }
			set { Core.SetAttributeEnum<NR5GULPRACHRestrictedSet>(this, 6484, value); }
		}
		
		/// <summary>Selects the PRACH subcarrier spacing.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:MSETtings<no>:CCARrier:PRACh:SSPacing
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public NR5GULPRACHSubcarrierSpacing SubcarrierSpacing
		{
			get { return Core.GetAttributeEnum<NR5GULPRACHSubcarrierSpacing>(this, 6485); }
			set { Core.SetAttributeEnum<NR5GULPRACHSubcarrierSpacing>(this, 6485, value); }
		}
		
		/// <summary>Specifies the zero correlation zone.</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:MSETtings<no>:CCARrier:PRACh:CZOZcs
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public int ZeroCorrelationZone
		{
			// Getter and setter share id 6486; keep them paired when editing.
			get { return Core.GetAttributeInt(this, 6486); }
			set { Core.SetAttributeInt(this, 6486, value); }
		}
		
		/// <summary>Selects the LRA (39 or 139).</summary>
		/// <remarks>
		/// SCPI: CONFigure[:NR5G]:MEASurement<Instance>:UPLink:MSETtings<no>:CCARrier:PRACh:LRA
		/// <para>Supports Repeated Capability Selector: Yes</para>
		/// </remarks>		
		public NR5GULPRACHLRA LRA
		{
			// The enum members limit which LRA values can be sent to the instrument.
			get { return Core.GetAttributeEnum<NR5GULPRACHLRA>(this, 6487); }
			set { Core.SetAttributeEnum<NR5GULPRACHLRA>(this, 6487, value); }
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

		/// <summary>Prevents a default instance of the TalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrierPRACH class from being created.</summary>
		internal TalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrierPRACH(IRepCapValue parent, Core core)
		{
			// Only stores Core and Parent; this class has no child groups.
			Core = core;
			Parent = parent;
		}

		/// <summary>Creates an instance of this TalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrierPRACH class.</summary>
		/// <remarks>Warning - Only Parent objects would generally access this method.</remarks>
		internal static ITalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrierPRACH Create(IRepCapValue parent, Core core)
		{
			return new TalriNoNR5GUplinkConfigurationPhysicalSettingsComponentCarrierPRACH(parent, core);
		}

		#endregion
		
	}
}
