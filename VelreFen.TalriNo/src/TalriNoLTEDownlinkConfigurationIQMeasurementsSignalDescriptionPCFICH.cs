using System.Diagnostics;
using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.TalriNo
{
	/// <summary>Defines set of methods and properties that are repeated for some child property of an instrument driver (e.g. Trace, Marker).</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPCFICH : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPCFICH, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Include the PCFICH. FSV only: Instruments with option SMU-K63 must set Controller.LoadLTEDownlinkConfigurationPreset(LTEDownlinkPreset.DefaultFSV) first.</summary>
		public bool EnabledFSV
		{
			// This and the other FSV properties act on the class's own attributes, which differ
			// from the per-carrier attributes of the same name under ComponentCarrier.
			get { return Core.GetAttributeBoolean(this, (long) AttributeIDs.Enabled); }
			set { Core.SetAttributeBoolean(this, (long) AttributeIDs.Enabled, value); }
						
		}
		
		/// <summary>Relative power of the PCFICH in dB. FSV only: Instruments with option SMU-K63 must set Controller.LoadLTEDownlinkConfigurationPreset(LTEDownlinkPreset.DefaultFSV) first.</summary>
		public double RelativePowerFSV
		{
			get { return Core.GetAttributeDouble(this, (long) AttributeIDs.RelativePower); }
			set { Core.SetAttributeDouble(this, (long) AttributeIDs.RelativePower, value); }
						
		}
		
		/// <summary>Returns the repeated capability container for the <see cref="RepCapCc" />.</summary>
		public RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPCFICHComponentCarrier, RepCapCc> ComponentCarrier { get; private set; }
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }

		/// <summary>Defines the enumeration of attributes that are accessible via key on all instances of </summary>
		internal enum AttributeIDs : long
		{
			/// <summary>
			/// PCFICH uses 3612 and 3613; its per-carrier child continues at 3614, so inserting an
			/// ID here would collide with it.
			/// </summary>
			Enabled = 3612L, 
RelativePower = 3613L, 
		}

		/// <summary>Gets the string that determines which parameter will be affected when you call a method like <a href = "notapplicable">SetAttributeViInt32</a>.</summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>Initializes a new instance of the <see cref="TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPCFICH" /> class.</summary>
		/// <param name="parent"><see cref="IRepCapValue" /> of the parent <see cref="RepCapGroup" />.</param>
		/// <param name="core"><see cref="Core" /> reference.</param>
		internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPCFICH(IRepCapValue parent, Core core)
		{
			// Core is assigned before the ComponentCarrier group is built, so the same Core
			// reference is handed to every carrier created from it.
			Core = core;
			Parent = parent;
			// The "cc" string names the repeated capability for the group; carriers are made
			// lazily through the Create factory with this instance as their parent.
			ComponentCarrier = new RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPCFICHComponentCarrier, RepCapCc>("cc", this, TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPCFICHComponentCarrier.Create, core);
			
		}
		
		internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPCFICH Create(IRepCapValue parent, Core core)
		{
			return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPCFICH(parent, core);
		}
	}
}
