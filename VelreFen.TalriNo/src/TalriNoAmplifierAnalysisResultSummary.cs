using System;
using System.ComponentModel;
using System.Timers;
using System.IO;
using Ivi.Driver;
using IVINET.Internal;
using VISATYPE = System.Int32;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the functionality to create instances of repeated capabilities
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoAmplifierAnalysisResultSummary : ITalriNoAmplifierAnalysisResultSummary, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables or disables display of the complete statistics table.
		/// </summary>
		public Boolean AmplifierDisplayWindowTableItemMACCAll
		{ 
			// All three "All" switches are write-only; none has a getter, so their state cannot be
			// read back through the driver.
			set { Core.SetAttributeBoolean(this, 1621L, value);}
		}
		
		/// <summary>
		/// Enables or disables display of the complete statistics table.
		/// </summary>
		public Boolean AmplifierDisplayWindowTableItemPowerAll
		{ 
			set { Core.SetAttributeBoolean(this, 1622L, value);}
		}
		
		/// <summary>
		/// Enables or disables display of the complete statistics table.
		/// </summary>
		public Boolean AmplifierDisplayWindowTableItemVoltCurrAll
		{ 
			set { Core.SetAttributeBoolean(this, 1623L, value);}
		}
		
		/// <summary>
		/// Sets x-Axis to either pin or pout.
		/// </summary>
		public GainXAxis GainXAxis
		{ 
			// Each get reads the current value through Core by attribute ID; nothing is cached
			// here.
			get { return Core.GetAttributeEnum<GainXAxis>(this, 1624L); } 
			set { Core.SetAttributeEnum<GainXAxis>(this, 1624L, value);}
		}
		
		/// <summary>
		/// Sets the displayed value to Relative or Absolute.
		/// </summary>
		public ResultPhaseUnit AMPMDisplayPhase
		{ 
			get { return Core.GetAttributeEnum<ResultPhaseUnit>(this, 1625L); } 
			set { Core.SetAttributeEnum<ResultPhaseUnit>(this, 1625L, value);}
		}
		
		/// <summary>
		/// Sets the AM to PM conversion calculation either to increasing or decreasing input power level
		/// </summary>
		public AmplifierAMPMDefinition AMPMDefinition
		{ 
			get { return Core.GetAttributeEnum<AmplifierAMPMDefinition>(this, 1626L); } 
			set { Core.SetAttributeEnum<AmplifierAMPMDefinition>(this, 1626L, value);}
		}
		
		/// <summary>
		/// Activates or deactivates the automatic setting of the curve width reference point
		/// </summary>
		public Boolean AMPMCurveWidthReferencePointAutoEnabled
		{ 
			get { return Core.GetAttributeBoolean(this, 1627L); } 
			set { Core.SetAttributeBoolean(this, 1627L, value);}
		}
		
		/// <summary>
		/// Sets the measured power level when the curve width is to be measured
		/// </summary>
		public Double AMPMCurveWidthReferencePoint
		{ 
			get { return Core.GetAttributeDouble(this, 1628L); } 
			set { Core.SetAttributeDouble(this, 1628L, value);}
		}
		
		/// <summary>
		/// Enables or disables the normalization of the time domain
		/// </summary>
		public Boolean TimeDomainNormalizationState
		{ 
			get { return Core.GetAttributeBoolean(this, 1629L); } 
			set { Core.SetAttributeBoolean(this, 1629L, value);}
		}
		
		/// <summary>
		/// Sets the position of the trigger point in the time domain trace.
		/// </summary>
		public Boolean TimeDomainPosition
		{ 
			// Declared as Boolean although it sets a trigger position, so only two states can be
			// sent or read through this property.
			get { return Core.GetAttributeBoolean(this, 1630L); } 
			set { Core.SetAttributeBoolean(this, 1630L, value);}
		}
		
		/// <summary>
		/// Returns the time ofsfet of the time domain window that is displayed in the active measurement window for the time domain amplifier measurement when there is postcapture.
		/// </summary>
		public Double TimeDomainOffset
		{ 
			// Offset and duration are plain doubles sent unchanged; any unit or range rule is left
			// to Core or the instrument.
			get { return Core.GetAttributeDouble(this, 1631L); } 
			set { Core.SetAttributeDouble(this, 1631L, value);}
		}
		
		/// <summary>
		/// Sets the duration of the post-capture measurement window.
		/// </summary>
		public Double TimeDomainDuration
		{ 
			get { return Core.GetAttributeDouble(this, 1632L); } 
			set { Core.SetAttributeDouble(this, 1632L, value);}
		}
		
		/// <summary>
		/// Sets to either PEP or AVERage the method of averaging the power over the user-defined range
		/// </summary>
		public AmplifierPowerUnit AmplifierPowerUnit
		{ 
			get { return Core.GetAttributeEnum<AmplifierPowerUnit>(this, 1633L); } 
			set { Core.SetAttributeEnum<AmplifierPowerUnit>(this, 1633L, value);}
		}
		
		/// <summary>
		/// Sets the frequency span that is used instead of the amplifier's bandwidth if the Bandwidth measurement is not updated for any reason or is not valid.
		/// </summary>
		public Double FrequencyResponseSpan
		{ 
			// The span is only used when the bandwidth result is not valid; it is independent of
			// FrequencyResponseSpanAutoEnabled, so setting one does not change the other here.
			get { return Core.GetAttributeDouble(this, 1634L); } 
			set { Core.SetAttributeDouble(this, 1634L, value);}
		}
		
		/// <summary>
		/// Activates or deactivates the automatic setting of the span that is used instead of the amplifier's bandwidth if the Bandwidth measurement is not updated for any reason or is not valid
		/// </summary>
		public Boolean FrequencyResponseSpanAutoEnabled
		{ 
			get { return Core.GetAttributeBoolean(this, 1635L); } 
			set { Core.SetAttributeBoolean(this, 1635L, value);}
		}
		
		/// <summary>
		/// Returns the list of Window repeated capability identifiers
		/// </summary>
		public RepCapGroup<ITalriNoAmplifierAnalysisResultSummaryWindow, RepCapWindow> Window { get; private set; }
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

		internal TalriNoAmplifierAnalysisResultSummary(IRepCapValue parent, Core core)
		{
			// Core and Parent are assigned before the Window group is created, since the group
			// gets both.
			Core = core;
			Parent = parent;
			// The "Window" key is what TalriNoAmplifierAnalysisResultSummaryWindow.repCapWindow
			// looks up.
			Window = new RepCapGroup<ITalriNoAmplifierAnalysisResultSummaryWindow, RepCapWindow>("Window", this, TalriNoAmplifierAnalysisResultSummaryWindow.Create, core);
		}

		internal static ITalriNoAmplifierAnalysisResultSummary Create(IRepCapValue parent, Core core)
		{
			return new TalriNoAmplifierAnalysisResultSummary(parent, core);
		}
		
		/// <summary>
		/// Shows or hides the amplifier measurement item in the active window of the instrument.
		/// </summary>
		/// <param name="state">(1 | ON | 0 | OFF)</param>
		/// <param name="item">Defines the items for amplifier measurements.</param>
		public void DisplayWindowTableItem(Boolean state, AmplifierResultSummaryTableItem item)
		{
			// The array is indexed by the enum's integer value, so its order must match
			// AmplifierResultSummaryTableItem exactly; an item whose value is at or beyond the
			// array length (26 entries) throws IndexOutOfRangeException.
			String[] DisplayWindowTableItemItem = {
				"REVM"
				,"RMEV"
				,"FERR"
				,"SRER"
				,"MERR"
				,"PERR"
				,"QERR"
				,"GIMB"
				,"IQIM"
				,"IQOF"
				,"PINP"
				,"POUT"
				,"GAIN"
				,"CFIN"
				,"CFOU"
				,"AMW"
				,"PMW"
				,"BBIV"
				,"BBQV"
				,"VCC"
				,"ICC"
				,"BBP"
				,"APAE"
				,"P1DB"
				,"P2DB"
				,"P3DB"
			};
			// The option check comes before the simulation check, so a missing option is reported
			// even when simulating.
			Core.CheckOption("K18");
			if (!Core.Simulating)
			{
				// The command has no window suffix, so it targets the table of the instrument's
				// active window, not a repeated-capability window.
				Core.IO.Write("DISP:WIND:TABL:ITEM " + DisplayWindowTableItemItem[(int)item] + "," + RsDrvFormat.ToBooleanString(state) + "\n");
				Core.CheckStatus();
			}
		}
	}
}
