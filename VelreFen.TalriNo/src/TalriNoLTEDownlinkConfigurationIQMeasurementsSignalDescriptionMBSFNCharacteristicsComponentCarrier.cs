using System.Diagnostics;
using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.TalriNo
{
	/// <summary>Defines set of methods and properties that are repeated for some child property of an instrument driver (e.g. Trace, Marker).</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsComponentCarrier : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsComponentCarrier, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Include or exclude a subframe/frame which is configured as MBSFN from measurement.</summary>
		public bool Enabled
		{
			// Same attribute names as the parent MBSFN class but IDs 3648 to 3651, so carrier
			// settings stay separate from the FSV ones.
			get { return Core.GetAttributeBoolean(this, (long) AttributeIDs.Enabled); }
			set { Core.SetAttributeBoolean(this, (long) AttributeIDs.Enabled, value); }
						
		}
		
		/// <summary>Relative power of the subframe/frame in dB.</summary>
		public double RelativePower
		{
			get { return Core.GetAttributeDouble(this, (long) AttributeIDs.RelativePower); }
			set { Core.SetAttributeDouble(this, (long) AttributeIDs.RelativePower, value); }
						
		}
		
		/// <summary>MBSFN area ID.</summary>
		public int AreaID
		{
			get { return Core.GetAttributeInt(this, (long) AttributeIDs.AreaID); }
			set { Core.SetAttributeInt(this, (long) AttributeIDs.AreaID, value); }
						
		}
		
		/// <summary>Length of a non-MBSFN region, fixed to 1 or 2 subframes.</summary>
		public int NonMBSFRegionLength
		{
			// Accepts any int although the summary names only 1 or 2; other values are passed on
			// to the driver unchanged.
			get { return Core.GetAttributeInt(this, (long) AttributeIDs.NonMBSFRegionLength); }
			set { Core.SetAttributeInt(this, (long) AttributeIDs.NonMBSFRegionLength, value); }
						
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }

		/// <summary>Defines the enumeration of attributes that are accessible via key on all instances of </summary>
		internal enum AttributeIDs : long
		{
			/// <summary>
			/// Last block in this set, 3648 to 3651, continuing from the parent's 3647.
			/// </summary>
			Enabled = 3648L, 
RelativePower = 3649L, 
AreaID = 3650L, 
NonMBSFRegionLength = 3651L, 
		}

		/// <summary>Gets the string that determines which parameter will be affected when you call a method like <a href = "notapplicable">SetAttributeViInt32</a>.</summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>Initializes a new instance of the <see cref="TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsComponentCarrier" /> class.</summary>
		/// <param name="parent"><see cref="IRepCapValue" /> of the parent <see cref="RepCapGroup" />.</param>
		/// <param name="core"><see cref="Core" /> reference.</param>
		internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsComponentCarrier(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
		}
		
		/// <summary>
		/// Factory delegate for the MBSFN carrier group; it must keep the IRepCapValue and Core
		/// signature.
		/// </summary>
		internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsComponentCarrier Create(IRepCapValue parent, Core core)
		{
			return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsComponentCarrier(parent, core);
		}
	}
}
