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
	public class TalriNoAmplifierAnalysisResultSummaryWindow : ITalriNoAmplifierAnalysisResultSummaryWindow, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects the result type for parameters sweep table windows.
		/// </summary>
		public AmplifierParametersSweepResultType ParametersSweepResultType
		{ 
			get { return Core.GetAttributeEnum<AmplifierParametersSweepResultType>(this, 1636L); } 
			set { Core.SetAttributeEnum<AmplifierParametersSweepResultType>(this, 1636L, value);}
		}
		
		/// <summary>
		/// Sets the variant of the AM/AM measurement power reference.
		/// </summary>
		public AmplifierPowerReference AmplifierPowerReference
		{ 
			get { return Core.GetAttributeEnum<AmplifierPowerReference>(this, 1637L); } 
			set { Core.SetAttributeEnum<AmplifierPowerReference>(this, 1637L, value);}
		}
		
		/// <summary>
		/// Enables or disables display of the complete statistics table.
		/// </summary>
		public Boolean AmplifierParametersSweepTableItemAll
		{ 
			set { Core.SetAttributeBoolean(this, 1638L, value);}
		}
		
		/// <summary>
		/// Enables or disables display of the complete statistics table.
		/// </summary>
		public Boolean ResultSummaryTableItemMACCAll
		{ 
			set { Core.SetAttributeBoolean(this, 1639L, value);}
		}
		
		/// <summary>
		/// Enables or disables display of the complete statistics table.
		/// </summary>
		public Boolean ResultSummaryTableItemPowerAll
		{ 
			set { Core.SetAttributeBoolean(this, 1640L, value);}
		}
		
		/// <summary>
		/// Enables or disables display of the complete statistics table.
		/// </summary>
		public Boolean ResultSummaryTableItemVoltCurrAll
		{ 
			set { Core.SetAttributeBoolean(this, 1641L, value);}
		}
		
		/// <summary>
		/// Selects the items to be selected for the DDPD result.
		/// </summary>
		public AmplifierDDPDResultsType DDPDResultsType
		{ 
			get { return Core.GetAttributeEnum<AmplifierDDPDResultsType>(this, 1642L); } 
			set { Core.SetAttributeEnum<AmplifierDDPDResultsType>(this, 1642L, value);}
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

		internal TalriNoAmplifierAnalysisResultSummaryWindow(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoAmplifierAnalysisResultSummaryWindow Create(IRepCapValue parent, Core core)
		{
			return new TalriNoAmplifierAnalysisResultSummaryWindow(parent, core);
		}
		
		/// <summary>
		/// The value of the Window repeated capability for this instance.
		/// </summary>
		private string repCapWindow
		{
			// The second argument is true, so the window key must be present in the parent chain;
			// it is put straight after DISP:WIND, as in DISP:WIND2.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value; }
		}
		
		/// <summary>
		/// Shows or hides the defined amplifier measurement items in the parameter sweeps table. The  possible measurement results depend on the settings of  AmplifierMeasurement and its subsystems
		/// </summary>
		/// <param name="item">Defines the items for parameter measurement.</param>
		/// <param name="state">(1 | ON | 0 | OFF)</param>
		public void ParametersSweepTableItem(Boolean state, AmplifierParametersSweepResultType item)
		{
			// Indexed by casting the enum to int, so this 14-entry list must match
			// AmplifierParametersSweepResultType's order; an item value of 14 or more throws
			// IndexOutOfRangeException.
			String[] ParametersSweepTableItemItem = {
				"ACP"
				,"ACL1"
				,"ACU1"
				,"AMW"
				,"CFAC"
				,"EVM"
				,"GAIN"
				,"ICC"
				,"VCC"
				,"VICC"
				,"PAE"
				,"PMW"
				,"RMS"
				,"ACBM"
			};
			// Checked before the simulation check, so a missing option is reported even when
			// simulating.
			Core.CheckOption("K18");
			if (!Core.Simulating)
			{
				// The window key comes from repCapWindow, so the command addresses one table
				// window instead of the active one.
				Core.IO.Write("DISP:WIND" + repCapWindow + ":PTAB:ITEM " + ParametersSweepTableItemItem[(int)item] + "," + RsDrvFormat.ToBooleanString(state) + "\n");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Shows or hides the amplifier measurement item in the active window of the instrument.
		/// </summary>
		/// <param name="item">Defines the items for amplifier measurements.</param>
		/// <param name="state">(1 | ON | 0 | OFF)</param>
		public void AmplifierDisplayWindowResultSummaryTableItem(Boolean state, AmplifierResultSummaryTableItem item)
		{
			// Unlike ParametersSweepTableItem, this uses the range table instead of an array index
			// and makes no option check.
			string selectedValue = Core.Ex.TalriNo_rngAmplifierResultSummaryTableItem.GetCmdString(item);
			if (!Core.Simulating)
			{
				Core.IO.Write("DISP:WIND" + repCapWindow + ":TABL:ITEM " + selectedValue + "," + RsDrvFormat.ToBooleanString(state) + "\n");
				Core.CheckStatus();
			}
		}
	}
}
