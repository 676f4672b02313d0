using System.Diagnostics;
using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.TalriNo
{
	/// <summary>Defines set of methods and properties that are repeated for some child property of an instrument driver (e.g. Trace, Marker).</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionEPDCCHComponentCarrier : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionEPDCCHComponentCarrier, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Number of the PRB pairs.</summary>
		public int PRBPairs
		{
			// These IDs, 3639 to 3643, are distinct from the parent EPDCCH attributes, so carrier
			// and class-level settings are stored apart.
			get { return Core.GetAttributeInt(this, (long) AttributeIDs.PRBPairs); }
			set { Core.SetAttributeInt(this, (long) AttributeIDs.PRBPairs, value); }
						
		}
		
		/// <summary>Define localized or distributed mapping.</summary>
		public bool Localized
		{
			// Bool mapping: true selects localized, false distributed.
			get { return Core.GetAttributeBoolean(this, (long) AttributeIDs.Localized); }
			set { Core.SetAttributeBoolean(this, (long) AttributeIDs.Localized, value); }
						
		}
		
		/// <summary>Sets the power of this channel in dB.</summary>
		public double RelativePower
		{
			get { return Core.GetAttributeDouble(this, (long) AttributeIDs.RelativePower); }
			set { Core.SetAttributeDouble(this, (long) AttributeIDs.RelativePower, value); }
						
		}
		
		/// <summary>Defines the resource block assignment.</summary>
		public int RBAssignment
		{
			get { return Core.GetAttributeInt(this, (long) AttributeIDs.RBAssignment); }
			set { Core.SetAttributeInt(this, (long) AttributeIDs.RBAssignment, value); }
						
		}
		
		/// <summary>Defines the Set-ID.</summary>
		public int SetID
		{
			get { return Core.GetAttributeInt(this, (long) AttributeIDs.SetID); }
			set { Core.SetAttributeInt(this, (long) AttributeIDs.SetID, value); }
						
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }

		/// <summary>Defines the enumeration of attributes that are accessible via key on all instances of </summary>
		internal enum AttributeIDs : long
		{
			/// <summary>
			/// This block ends at 3643; MBSFN characteristics start at 3644.
			/// </summary>
			PRBPairs = 3639L, 
Localized = 3640L, 
RelativePower = 3641L, 
RBAssignment = 3642L, 
SetID = 3643L, 
		}

		/// <summary>Gets the string that determines which parameter will be affected when you call a method like <a href = "notapplicable">SetAttributeViInt32</a>.</summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>Initializes a new instance of the <see cref="TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionEPDCCHComponentCarrier" /> class.</summary>
		/// <param name="parent"><see cref="IRepCapValue" /> of the parent <see cref="RepCapGroup" />.</param>
		/// <param name="core"><see cref="Core" /> reference.</param>
		internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionEPDCCHComponentCarrier(IRepCapValue parent, Core core)
		{
			// RepCapName and RepCapKey are not set here; the owning group sets them, and Name
			// depends on RepCapKey.
			Core = core;
			Parent = parent;
			
		}
		
		internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionEPDCCHComponentCarrier Create(IRepCapValue parent, Core core)
		{
			return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionEPDCCHComponentCarrier(parent, core);
		}
	}
}
