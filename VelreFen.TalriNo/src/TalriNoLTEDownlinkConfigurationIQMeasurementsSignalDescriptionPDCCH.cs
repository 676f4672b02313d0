using System.Diagnostics;
using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.TalriNo
{
	/// <summary>Defines set of methods and properties that are repeated for some child property of an instrument driver (e.g. Trace, Marker).</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPDCCH : ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPDCCH, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>Defines the PDCCH format. FSV only: Instruments with option SMU-K63 must set Controller.LoadLTEDownlinkConfigurationPreset(LTEDownlinkPreset.DefaultFSV) first.</summary>
		public int FormatFSV
		{
			// Format is a plain int rather than an enum, so any integer reaches the driver
			// unchecked.
			get { return Core.GetAttributeInt(this, (long) AttributeIDs.Format); }
			set { Core.SetAttributeInt(this, (long) AttributeIDs.Format, value); }
						
		}
		
		/// <summary>Defines the number of equal size PDCCHs to insert in the specfied slot. FSV only: Instruments with option SMU-K63 must set Controller.LoadLTEDownlinkConfigurationPreset(LTEDownlinkPreset.DefaultFSV) first.</summary>
		public int NumberofPDCCHsFSV
		{
			get { return Core.GetAttributeInt(this, (long) AttributeIDs.NumberofPDCCHs); }
			set { Core.SetAttributeInt(this, (long) AttributeIDs.NumberofPDCCHs, value); }
						
		}
		
		/// <summary>Sets the power of this channel in dB. FSV only: Instruments with option SMU-K63 must set Controller.LoadLTEDownlinkConfigurationPreset(LTEDownlinkPreset.DefaultFSV) first.</summary>
		public double RelativePowerFSV
		{
			get { return Core.GetAttributeDouble(this, (long) AttributeIDs.RelativePower); }
			set { Core.SetAttributeDouble(this, (long) AttributeIDs.RelativePower, value); }
						
		}
		
		/// <summary>Defines the power ratio. FSV only: Instruments with option SMU-K63 must set Controller.LoadLTEDownlinkConfigurationPreset(LTEDownlinkPreset.DefaultFSV) first.</summary>
		public int PowerRatioFSV
		{
			// PowerRatio is an int while RelativePower is a double, so the two are not
			// interchangeable even though both concern power.
			get { return Core.GetAttributeInt(this, (long) AttributeIDs.PowerRatio); }
			set { Core.SetAttributeInt(this, (long) AttributeIDs.PowerRatio, value); }
						
		}
		
		/// <summary>Returns the repeated capability container for the <see cref="RepCapCc" />.</summary>
		public RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPDCCHComponentCarrier, RepCapCc> ComponentCarrier { get; private set; }
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }

		/// <summary>Defines the enumeration of attributes that are accessible via key on all instances of </summary>
		internal enum AttributeIDs : long
		{
			/// <summary>
			/// PDCCH uses 3626 to 3629, and its carrier child continues at 3630.
			/// </summary>
			Format = 3626L, 
NumberofPDCCHs = 3627L, 
RelativePower = 3628L, 
PowerRatio = 3629L, 
		}

		/// <summary>Gets the string that determines which parameter will be affected when you call a method like <a href = "notapplicable">SetAttributeViInt32</a>.</summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>Initializes a new instance of the <see cref="TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPDCCH" /> class.</summary>
		/// <param name="parent"><see cref="IRepCapValue" /> of the parent <see cref="RepCapGroup" />.</param>
		/// <param name="core"><see cref="Core" /> reference.</param>
		internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPDCCH(IRepCapValue parent, Core core)
		{
			// Order matters: Core and Parent are set before the group so the group is given a
			// complete parent.
			Core = core;
			Parent = parent;
			// Each carrier in this group is built by the PDCCH carrier factory, not by this
			// class's own Create.
			ComponentCarrier = new RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPDCCHComponentCarrier, RepCapCc>("cc", this, TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPDCCHComponentCarrier.Create, core);
			
		}
		
		internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPDCCH Create(IRepCapValue parent, Core core)
		{
			return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPDCCH(parent, core);
		}
	}
}
