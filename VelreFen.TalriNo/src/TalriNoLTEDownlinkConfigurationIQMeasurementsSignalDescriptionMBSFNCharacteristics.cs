using System.Diagnostics;
using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.TalriNo
{
	/// <summary>Defines set of methods and properties that are repeated for some child property of an instrument driver (e.g. Trace, Marker).</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristics : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristics, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Include or exclude a subframe/frame which is configured as MBSFN from measurement. FSV only: Instruments with option SMU-K63 must set Controller.LoadLTEDownlinkConfigurationPreset(LTEDownlinkPreset.DefaultFSV) first.</summary>
		public bool EnabledFSV
		{
			get { return Core.GetAttributeBoolean(this, (long) AttributeIDs.Enabled); }
			set { Core.SetAttributeBoolean(this, (long) AttributeIDs.Enabled, value); }
						
		}
		
		/// <summary>Relative power of the subframe/frame in dB. FSV only: Instruments with option SMU-K63 must set Controller.LoadLTEDownlinkConfigurationPreset(LTEDownlinkPreset.DefaultFSV) first.</summary>
		public double RelativePowerFSV
		{
			get { return Core.GetAttributeDouble(this, (long) AttributeIDs.RelativePower); }
			set { Core.SetAttributeDouble(this, (long) AttributeIDs.RelativePower, value); }
						
		}
		
		/// <summary>MBSFN area ID. FSV only: Instruments with option SMU-K63 must set Controller.LoadLTEDownlinkConfigurationPreset(LTEDownlinkPreset.DefaultFSV) first.</summary>
		public int AreaIDFSV
		{
			get { return Core.GetAttributeInt(this, (long) AttributeIDs.AreaID); }
			set { Core.SetAttributeInt(this, (long) AttributeIDs.AreaID, value); }
						
		}
		
		/// <summary>Length of a non-MBSFN region, fixed to 1 or 2 subframes. FSV only: Instruments with option SMU-K63 must set Controller.LoadLTEDownlinkConfigurationPreset(LTEDownlinkPreset.DefaultFSV) first.</summary>
		public int NonMBSFRegionLengthFSV
		{
			// The summary names a length of 1 or 2, but the setter accepts any int and relies on
			// the driver to reject other values.
			get { return Core.GetAttributeInt(this, (long) AttributeIDs.NonMBSFRegionLength); }
			set { Core.SetAttributeInt(this, (long) AttributeIDs.NonMBSFRegionLength, value); }
						
		}
		
		/// <summary>Returns the repeated capability container for the <see cref="RepCapCc" />.</summary>
		public RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsComponentCarrier, RepCapCc> ComponentCarrier { get; private set; }
		
		/// <summary>Returns the repeated capability container for the <see cref="RepCapLTESubframe" />.</summary>
		public RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsSubframe, RepCapLTESubframe> Subframe { get; private set; }
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }

		/// <summary>Defines the enumeration of attributes that are accessible via key on all instances of </summary>
		internal enum AttributeIDs : long
		{
			/// <summary>
			/// MBSFN uses 3644 to 3647; its carrier child continues at 3648.
			/// </summary>
			Enabled = 3644L, 
RelativePower = 3645L, 
AreaID = 3646L, 
NonMBSFRegionLength = 3647L, 
		}

		/// <summary>Gets the string that determines which parameter will be affected when you call a method like <a href = "notapplicable">SetAttributeViInt32</a>.</summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>Initializes a new instance of the <see cref="TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristics" /> class.</summary>
		/// <param name="parent"><see cref="IRepCapValue" /> of the parent <see cref="RepCapGroup" />.</param>
		/// <param name="core"><see cref="Core" /> reference.</param>
		internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristics(IRepCapValue parent, Core core)
		{
			// Both groups below are given this instance as parent and the same core, so Core must
			// be set before them.
			Core = core;
			Parent = parent;
			// Carriers use the "cc" capability name, as in the other classes of this set.
			ComponentCarrier = new RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsComponentCarrier, RepCapCc>("cc", this, TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsComponentCarrier.Create, core);
			// Subframes use the "LTESubframe" capability name and RepCapLTESubframe as key type;
			// the subframe class is built by its own Create factory.
			Subframe = new RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsSubframe, RepCapLTESubframe>("LTESubframe", this, TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristicsSubframe.Create, core);
			
		}
		
		internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristics Create(IRepCapValue parent, Core core)
		{
			return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristics(parent, core);
		}
	}
}
