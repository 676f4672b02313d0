using System.Diagnostics;
using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.TalriNo
{
	/// <summary>Defines set of methods and properties that are repeated for some child property of an instrument driver (e.g. Trace, Marker).</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPDCCHComponentCarrier : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPDCCHComponentCarrier, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Defines the PDCCH format.</summary>
		public int Format
		{
			// Carrier attributes share names with the parent PDCCH FSV properties but use IDs 3630
			// to 3633, so the two levels never overwrite each other.
			get { return Core.GetAttributeInt(this, (long) AttributeIDs.Format); }
			set { Core.SetAttributeInt(this, (long) AttributeIDs.Format, value); }
						
		}
		
		/// <summary>Defines the number of equal size PDCCHs to insert in the specfied slot.</summary>
		public int NumberofPDCCHs
		{
			get { return Core.GetAttributeInt(this, (long) AttributeIDs.NumberofPDCCHs); }
			set { Core.SetAttributeInt(this, (long) AttributeIDs.NumberofPDCCHs, value); }
						
		}
		
		/// <summary>Sets the power of this channel in dB.</summary>
		public double RelativePower
		{
			get { return Core.GetAttributeDouble(this, (long) AttributeIDs.RelativePower); }
			set { Core.SetAttributeDouble(this, (long) AttributeIDs.RelativePower, value); }
						
		}
		
		/// <summary>Defines the power ratio.</summary>
		public int PowerRatio
		{
			// Integer setter with no bounds check; any validation happens in the driver.
			get { return Core.GetAttributeInt(this, (long) AttributeIDs.PowerRatio); }
			set { Core.SetAttributeInt(this, (long) AttributeIDs.PowerRatio, value); }
						
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }

		/// <summary>Defines the enumeration of attributes that are accessible via key on all instances of </summary>
		internal enum AttributeIDs : long
		{
			/// <summary>
			/// Continues the parent block at 3630; the EPDCCH classes pick up right after 3633.
			/// </summary>
			Format = 3630L, 
NumberofPDCCHs = 3631L, 
RelativePower = 3632L, 
PowerRatio = 3633L, 
		}

		/// <summary>Gets the string that determines which parameter will be affected when you call a method like <a href = "notapplicable">SetAttributeViInt32</a>.</summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>Initializes a new instance of the <see cref="TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPDCCHComponentCarrier" /> class.</summary>
		/// <param name="parent"><see cref="IRepCapValue" /> of the parent <see cref="RepCapGroup" />.</param>
		/// <param name="core"><see cref="Core" /> reference.</param>
		internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPDCCHComponentCarrier(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
		}
		
		/// <summary>
		/// Used as a factory delegate by the PDCCH group; the returned interface type must match
		/// the group's first type argument.
		/// </summary>
		internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPDCCHComponentCarrier Create(IRepCapValue parent, Core core)
		{
			return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPDCCHComponentCarrier(parent, core);
		}
	}
}
