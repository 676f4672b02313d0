using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;
using VISATYPE = System.Int32;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the functionality to create instances of repeated capabilities
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoAmplifierAnalysisStatisticsTable : ITalriNoAmplifierAnalysisStatisticsTable, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables or disables display of the complete statistics table.
		/// </summary>
		public Boolean MACCAll
		{ 
			// Write-only, with no getter, so the driver cannot read this visibility back; callers
			// must track what they set.
			set { Core.SetAttributeBoolean(this, 1618L, value);}
		}
		
		/// <summary>
		/// Enables or disables display of the complete statistics table.
		/// </summary>
		public Boolean PowerAll
		{ 
			set { Core.SetAttributeBoolean(this, 1619L, value);}
		}
		
		/// <summary>
		/// Enables or disables display of the complete statistics table.
		/// </summary>
		public Boolean VoltCurrAll
		{ 
			set { Core.SetAttributeBoolean(this, 1620L, value);}
		}
		/// <summary>
		/// Gets and sets the repeated capability name for this repeated capability instance
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets and sets the repeated capability identifer value for this repeated capability instance
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets and sets the parent instance for this repeated capability instance
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// The Core object, through which all IVI function calls are made
		/// </summary>
		internal Core Core { get; set; }
		/// <summary>
		/// The repeated capability identifier value for this instance without including the prefix or escape sequences
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalriNoAmplifierAnalysisStatisticsTable(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoAmplifierAnalysisStatisticsTable Create(IRepCapValue parent, Core core)
		{
			return new TalriNoAmplifierAnalysisStatisticsTable(parent, core);
		}
		
		/// <summary>
		/// The value of the Window repeated capability for this instance.
		/// </summary>
		private string repCapWindow
		{
			// The second argument to GetItemByName is true, so a missing "Window" entry in the
			// parent chain is not silently skipped; the value is the window key used to address
			// the command.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value; }
		}
		
		/// <summary>
		/// Shows or hides the amplifier measurement item in the active window of the instrument.
		/// </summary>
		/// <param name="item">Defines the items for amplifier measurements.</param>
		/// <param name="state">(1 | ON | 0 | OFF)</param>
		public void AmplifierDisplayWindowStatisticsTableItem(AmplifierResultSummaryTableItem item, Boolean state)
		{
			// In simulation this returns before the item is converted, so an unmapped item only
			// fails against a real instrument; ResultSummaryWindow converts first.
			if (Core.Simulating)
				return;
			// Item and state are joined into one comma-separated argument, such as item,ON, and
			// sent as a raw string under one attribute ID.
			string quotedValue = Core.Ex.TalriNo_rngAmplifierResultSummaryTableItem.GetCmdString(item) + "," + RsDrvFormat.ToBooleanString(state);
			Core.SetAttributeRawString(this, 1617L, quotedValue);
		}
	}
}
