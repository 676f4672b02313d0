using System.Diagnostics;
using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.TalriNo
{
	/// <summary>Defines set of methods and properties that are repeated for some child property of an instrument driver (e.g. Trace, Marker).</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionEPDCCH : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionEPDCCH, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Number of the PRB pairs. FSV only: Instruments with option SMU-K63 must set Controller.LoadLTEDownlinkConfigurationPreset(LTEDownlinkPreset.DefaultFSV) first.</summary>
		public int PRBPairsFSV
		{
			// PRBPairs, RBAssignment and SetID are ints passed straight through with no range
			// check here.
			get { return Core.GetAttributeInt(this, (long) AttributeIDs.PRBPairs); }
			set { Core.SetAttributeInt(this, (long) AttributeIDs.PRBPairs, value); }
						
		}
		
		/// <summary>Define localized or distributed mapping. FSV only: Instruments with option SMU-K63 must set Controller.LoadLTEDownlinkConfigurationPreset(LTEDownlinkPreset.DefaultFSV) first.</summary>
		public bool LocalizedFSV
		{
			// A single bool chooses the mapping: true selects localized, so false is the only way
			// to request distributed.
			get { return Core.GetAttributeBoolean(this, (long) AttributeIDs.Localized); }
			set { Core.SetAttributeBoolean(this, (long) AttributeIDs.Localized, value); }
						
		}
		
		/// <summary>Sets the power of this channel in dB. FSV only: Instruments with option SMU-K63 must set Controller.LoadLTEDownlinkConfigurationPreset(LTEDownlinkPreset.DefaultFSV) first.</summary>
		public double RelativePowerFSV
		{
			get { return Core.GetAttributeDouble(this, (long) AttributeIDs.RelativePower); }
			set { Core.SetAttributeDouble(this, (long) AttributeIDs.RelativePower, value); }
						
		}
		
		/// <summary>Defines the resource block assignment. FSV only: Instruments with option SMU-K63 must set Controller.LoadLTEDownlinkConfigurationPreset(LTEDownlinkPreset.DefaultFSV) first.</summary>
		public int RBAssignmentFSV
		{
			get { return Core.GetAttributeInt(this, (long) AttributeIDs.RBAssignment); }
			set { Core.SetAttributeInt(this, (long) AttributeIDs.RBAssignment, value); }
						
		}
		
		/// <summary>Defines the Set-ID. FSV only: Instruments with option SMU-K63 must set Controller.LoadLTEDownlinkConfigurationPreset(LTEDownlinkPreset.DefaultFSV) first.</summary>
		public int SetIDFSV
		{
			get { return Core.GetAttributeInt(this, (long) AttributeIDs.SetID); }
			set { Core.SetAttributeInt(this, (long) AttributeIDs.SetID, value); }
						
		}
		
		/// <summary>Returns the repeated capability container for the <see cref="RepCapCc" />.</summary>
		public RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionEPDCCHComponentCarrier, RepCapCc> ComponentCarrier { get; private set; }
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }

		/// <summary>Defines the enumeration of attributes that are accessible via key on all instances of </summary>
		internal enum AttributeIDs : long
		{
			/// <summary>
			/// EPDCCH takes 3634 to 3638; its carrier child follows at 3639.
			/// </summary>
			PRBPairs = 3634L, 
Localized = 3635L, 
RelativePower = 3636L, 
RBAssignment = 3637L, 
SetID = 3638L, 
		}

		/// <summary>Gets the string that determines which parameter will be affected when you call a method like <a href = "notapplicable">SetAttributeViInt32</a>.</summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>Initializes a new instance of the <see cref="TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionEPDCCH" /> class.</summary>
		/// <param name="parent"><see cref="IRepCapValue" /> of the parent <see cref="RepCapGroup" />.</param>
		/// <param name="core"><see cref="Core" /> reference.</param>
		internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionEPDCCH(IRepCapValue parent, Core core)
		{
			// Core and Parent are set before the group so each carrier gets the same Core.
			Core = core;
			Parent = parent;
			// As in the other classes, carriers come from the EPDCCH carrier Create factory under
			// the "cc" capability name.
			ComponentCarrier = new RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionEPDCCHComponentCarrier, RepCapCc>("cc", this, TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionEPDCCHComponentCarrier.Create, core);
			
		}
		
		internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionEPDCCH Create(IRepCapValue parent, Core core)
		{
			return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionEPDCCH(parent, core);
		}
	}
}
