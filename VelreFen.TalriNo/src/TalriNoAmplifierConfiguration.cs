/*
 * Wraps the configuration settings of an amplifier instrument in five hidden classes: digital
 * predistortion (DPD), envelope measurements, power measurement, parameter sweep and power
 * servoing. Each class keeps a shared Core and a Parent, and its properties pass themselves and a
 * numeric attribute ID to Core's typed get, set and event methods, so Core does the actual
 * instrument access. The IDs run from 1510 to 1596 across the five classes with no repeats, so the
 * same member name in two classes still reaches a different attribute. The DPD class also sends
 * some commands directly through Core.IO, checks Core.CheckStatus after each one, and sends
 * nothing while Core.Simulating is true. Power servoing builds its nested Sequence object on first
 * use, with the same Core.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
	{
	#region Hidden Group Capabilities
	
	/// <summary>
	/// Holds the DPD, direct DPD, memory polynomial, Hammerstein, MSE and GMP settings, mostly as
	/// forwarded attributes, plus a few methods that write command text to the instrument
	/// themselves.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoAmplifierConfigurationDigitalPredistortion :
		ITalriNoAmplifierConfigurationDigitalPredistortion, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
		{	
		#region Constructor
		
		/// <summary>
		/// Only Core and Parent are set here; RepCapName and RepCapKey stay null until something
		/// assigns them through their public setters.
		/// </summary>
		internal TalriNoAmplifierConfigurationDigitalPredistortion(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
			{
			Core = core;
			Parent = parent;
			}

		/// <summary>
		/// Factory that returns the interface type, so code that calls it sees only
		/// ITalriNoAmplifierConfigurationDigitalPredistortion and not the concrete class.
		/// </summary>
		internal static ITalriNoAmplifierConfigurationDigitalPredistortion Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalriNoAmplifierConfigurationDigitalPredistortion(parent, core); }
		#endregion
		#region General Attributes
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
	
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Name is the same value as RepCapKey, so it is null until RepCapKey has been assigned.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		
		#endregion
		#region General Functions

		///<summary>Performs DPD file generation. (Equal to the [DPD File] > [Generation] function button.)</summary>
		public void DPDGenerateWaveformFile()
			{
			// In simulation the method returns before any I/O, so neither the write nor the status
			// check runs.
			if (Core.Simulating) { return; }
			
			// Command strings end with a newline, which the write call sends as part of the text.
			Core.IO.Write("CONF:DPD:FILE:GEN\n");
			// The status check runs right after the write, so whatever it detects belongs to this
			// command and not to a later one.
			Core.CheckStatus();
			}
		
		///<summary>Performs DPD file generation for each mode. (Equal to the [DPD File] > [Generation] function button.)</summary>
		public void DPDGenerateWaveformFileAll()
			{
			if (Core.Simulating) { return; }
			
			// Differs from DPDGenerateWaveformFile only in the trailing ALL node of the command.
			Core.IO.Write("CONF:DPD:FILE:GEN:ALL\n");
			Core.CheckStatus();
			}

		///<summary>Exports the last DPD correction to file.</summary>
		public void DPDExportWaveformFile(string fileName)
			{
			if (Core.Simulating) { return; }
			
			// A null name is sent as an empty quoted string. Each single quote is doubled so the
			// name stays one quoted argument, for example O'Neil.dpd is sent as MMEM:STOR:DPD
			// 'O''Neil.dpd'.
			Core.IO.Write(string.Format("MMEM:STOR:DPD '{0}'\n", (fileName ?? string.Empty).Replace("'", "''")));
			Core.CheckStatus();
			}

		///<summary>Starts a new Direct DPD measurement, using the measurement param</summary>
		public void DirectDPDStart()
			{
			if (Core.Simulating) { return; }
			
			// Start, abort and finish all use the same pattern: one write and then a status check,
			// with no reply read back.
			Core.IO.Write("CONF:DDPD:STAR\n");
			Core.CheckStatus();
			}

		///<summary>Aborts the direct DPD measurement if running.</summary>
		public void DirectDPDAbort()
			{
			if (Core.Simulating) { return; }
			
			Core.IO.Write("CONF:DDPD:ABOR\n");
			Core.CheckStatus();
			}

		///<summary>Finishes the direct DPD measurement when it reaches MEASURING state, writes the DDPD information for the specific measurement param in the status file and aborts the measurement.</summary>
		public void DirectDPDFinish()
			{
			if (Core.Simulating) { return; }
			
			Core.IO.Write("CONF:DDPD:FIN\n");
			Core.CheckStatus();
			}

		///<summary>Returns the forward gain and phase polynomial factors from the last direct DPD measurement This method corresponds to SCPI command: ``FETCh:DPD:POLYnomial``.</summary>
		public PolynomialFactors[] QueryDirectDPDPolynomial()
			{
			// The list is filled from the instrument reply, or with one placeholder entry in
			// simulation, and is returned as an array.
			List<PolynomialFactors> valueList = new List<PolynomialFactors>();
			
			if (!Core.Simulating)
				{
				// Read once
				string[] pars = Core.IO.QueryStringArray("FETC:DPD:POLY?");
				// The status is checked before the reply is parsed, so a device error is handled
				// before any conversion to double is tried.
				Core.CheckStatus();
				
				// A reply with fewer than three values returns null instead of an array, so
				// callers have to handle null as well as arrays. Two values, which would be one
				// pair, also give null.
				if (pars.Length < 3)
					{
					return null;
					}
				
				// Add readed values to the list
				for(int i = 0; i < pars.Length; i += 2)
					{
					// Values are read in pairs: the even index is the first argument and the next
					// index is the second. For example, the reply 1.2,0.3,0.9,0.1 gives two
					// factors, (1.2, 0.3) and (0.9, 0.1).
					valueList.Add
						(
						new PolynomialFactors
							(
							RsDrvFormat.ToDouble(pars[i], null),
							RsDrvFormat.ToDouble(pars[i+1], null)
							)
						);
					}
				}
			else
				{
				// Simulation returns a one-element array whose two values are Double.MaxValue, so
				// it never returns null or an empty array.
				valueList.Add(new PolynomialFactors(Double.MaxValue, Double.MaxValue));
				}
			
			return valueList.ToArray();
			}

		///<summary>Exports the I/Q corrected waveform data to an ARB waveform file (*.wv) for further analysis with SMx.</summary>
		public void DirectDPDStorePredistortionWaveformFile(string fileName)
			{
			if (Core.Simulating) { return; }
			
			// Escapes the name the same way as DPDExportWaveformFile, but builds the string by
			// concatenation instead of string.Format.
			Core.IO.Write("MMEM:STOR:DDPD '" + (fileName ?? string.Empty).Replace("'", "''") + "'\n");
			Core.CheckStatus();
			}
		#endregion
		
		#region Attributes
		
		/// <inheritdoc/>
		public SelectingDPDShapingMethod DPDShapingMethod
			{
			// The this argument gives Core the repeated-capability context, which is Parent,
			// RepCapName and RepCapKey, for attribute 1510.
			get { return Core.GetAttributeEnum<SelectingDPDShapingMethod>(this, 1510L); }
			set { Core.SetAttributeEnum(this, 1510L, value); }
			}

		/// <inheritdoc/>
		public AmplifierDPDMethod DPDMethod
			{
			get { return Core.GetAttributeEnum<AmplifierDPDMethod>(this, 1511L); }
			set { Core.SetAttributeEnum(this, 1511L, value); }
			}

		/// <inheritdoc/>
		public void DPDUpdateShappingTable()
			{
			// An event attribute sends no value. Setting attribute 1512 triggers the action, and
			// nothing is read back here.
			Core.SetAttributeEvent(this, 1512L);
			}

		/// <inheritdoc/>
		public LEDState DPDUpdateShappingTableStatus
			{
			// Read-only: there is no setter, so attribute 1513 can only be queried.
			get { return Core.GetAttributeEnum<LEDState>(this, 1513L); }
			}

		/// <inheritdoc/>
		public void UpdateAllShapingTables()
			{
			Core.SetAttributeEvent(this, 1514L);
			}

		/// <inheritdoc/>
		public string DPDCorectionTableName
			{
			get { return Core.GetAttributeString(this, 1515L); }
			set { Core.SetAttributeString(this, 1515L, value); }
			}

		/// <inheritdoc/>
		public AmplifierOrder Sequence
			{
			// The setter is listed before the getter; this order has no effect on behavior.
			set { Core.SetAttributeEnum(this, 1516L, value); }
			get { return Core.GetAttributeEnum<AmplifierOrder>(this, 1516L); }
			}

		/// <inheritdoc/>
		public bool AMxMState
			{
			// Write-only: with no getter, code that needs the current state cannot read it back
			// through this property.
			set { Core.SetAttributeBoolean(this, 1517L, value); }
			}

		/// <inheritdoc/>
		public bool AMAMEnabled
			{
			get { return Core.GetAttributeBoolean(this, 1518L); }
			set { Core.SetAttributeBoolean(this, 1518L, value); }
			}

		/// <inheritdoc/>
		public DPDLedState DPDAMAMLEDState
			{
			get { return Core.GetAttributeEnum<DPDLedState>(this, 1519L); }
			}

		/// <inheritdoc/>
		public bool AMPMEnabled
			{
			get { return Core.GetAttributeBoolean(this, 1520L); }
			set { Core.SetAttributeBoolean(this, 1520L, value); }
			}

		/// <inheritdoc/>
		public DPDLedState DPDAMPMLEDState
			{
			get { return Core.GetAttributeEnum<DPDLedState>(this, 1521L); }
			}

		/// <inheritdoc/>
		public int Tradeoff
			{
			// Tradeoff is an int attribute (1522), while DirectDPDPowerLinearityTradeoff below is
			// a separate double attribute (1529).
			get { return Core.GetAttributeInt(this, 1522L); }
			set { Core.SetAttributeInt(this, 1522L, value); }
			}

		/// <inheritdoc/>
		public string DPDWaveformPath
			{
			// Read-only string; the path is only reported by Core and cannot be set through this
			// property.
			get { return Core.GetAttributeString(this, 1523L); }
			}

		/// <inheritdoc/>
		public bool DirectDPDEnabled
			{
			get { return Core.GetAttributeBoolean(this, 1524L); }
			set { Core.SetAttributeBoolean(this, 1524L, value); }
			}

		/// <inheritdoc/>
		public void DirectDPDContinue()
			{
			// Fires attribute 1525 through the event path, unlike DirectDPDStart, Abort and
			// Finish, which write command text directly.
			Core.SetAttributeEvent(this, 1525L);
			}

		/// <inheritdoc/>
		public double DirectDPDGainExpansion
			{
			get { return Core.GetAttributeDouble(this, 1526L); }
			set { Core.SetAttributeDouble(this, 1526L, value); }
			}

		/// <inheritdoc/>
		public int DirectDPDIterations
			{
			get { return Core.GetAttributeInt(this, 1527L); }
			set { Core.SetAttributeInt(this, 1527L, value); }
			}

		/// <inheritdoc/>
		public int DirectDPDCurrentIteration
			{
			// Read-only counter, separate from the DirectDPDIterations setting (1527) above.
			get { return Core.GetAttributeInt(this, 1528L); }
			}

		/// <inheritdoc/>
		public double DirectDPDPowerLinearityTradeoff
			{
			get { return Core.GetAttributeDouble(this, 1529L); }
			set { Core.SetAttributeDouble(this, 1529L, value); }
			}

		/// <inheritdoc/>
		public string DirectDPDNameOnGenerator
			{
			get { return Core.GetAttributeString(this, 1530L); }
			set { Core.SetAttributeString(this, 1530L, value); }
			}

		/// <inheritdoc/>
		public bool DirectDPDOperationStatus
			{
			// Read-only boolean; nothing in this class waits for or polls the status.
			get { return Core.GetAttributeBoolean(this, 1531L); }
			}

		/// <inheritdoc/>
		public bool DirectDPDApply
			{
			get { return Core.GetAttributeBoolean(this, 1532L); }
			set { Core.SetAttributeBoolean(this, 1532L, value); }
			}

		/// <inheritdoc/>
		public bool DirectDPDWrapEnabled
			{
			get { return Core.GetAttributeBoolean(this, 1533L); }
			set { Core.SetAttributeBoolean(this, 1533L, value); }
			}

		/// <inheritdoc/>
		public double DirectDPDRMSCurrent
			{
			// Read-only value; each read goes through Core.GetAttributeDouble, and nothing is
			// cached in this object.
			get { return Core.GetAttributeDouble(this, 1534L); }
			}

		/// <inheritdoc/>
		public string DirectDPDWaveformPath
			{
			get { return Core.GetAttributeString(this, 1535L); }
			}

		/// <inheritdoc/>
		public bool MemoryPolynomialDPDState
			{
			get { return Core.GetAttributeBoolean(this, 1536L); }
			set { Core.SetAttributeBoolean(this, 1536L, value); }
			}

		/// <inheritdoc/>
		public int MemoryPolynomialDPDIterationStep
			{
			get { return Core.GetAttributeInt(this, 1537L); }
			set { Core.SetAttributeInt(this, 1537L, value); }
			}

		/// <inheritdoc/>
		public string MemoryPolynomialDPDPolynomialOrder
			{
			get { return Core.GetAttributeString(this, 1538L); }
			set { Core.SetAttributeString(this, 1538L, value); }
			}

		/// <inheritdoc/>
		public string AmplifierMemoryPolynomialDPDMemoryOrder
			{
			get { return Core.GetAttributeString(this, 1539L); }
			set { Core.SetAttributeString(this, 1539L, value); }
			}

		/// <inheritdoc/>
		public void AmplifierMemoryPolynomialDPDModel()
			{
			// Event attribute 1540. This method takes no arguments, so the model it acts on comes
			// from the order settings kept by Core.
			Core.SetAttributeEvent(this, 1540L);
			}

		/// <inheritdoc/>
		public string MemoryPolynomialDPDModelApply
			{
			get { return Core.GetAttributeString(this, 1541L); }
			set { Core.SetAttributeString(this, 1541L, value); }
			}

		/// <inheritdoc/>
		public void MemoryPolynomialDPDExportWaveformFile(string value)
			{
			// This takes a file name but is sent as a string attribute set. It does not use the
			// quote doubling that DPDExportWaveformFile applies, so escaping is left to Core.
			Core.SetAttributeString(this, 1542L, value);
			}

		/// <inheritdoc/>
		public void MemoryPolynomialDPDExportCoefficientsFile(string value)
			{
			// The same string attribute pattern as the waveform export, on a separate ID (1543).
			Core.SetAttributeString(this, 1543L, value);
			}

		/// <inheritdoc/>
		public AmplifierDPDWaveformType MemoryPolynomialDPDWaveformType
			{
			get { return Core.GetAttributeEnum<AmplifierDPDWaveformType>(this, 1544L); }
			set { Core.SetAttributeEnum(this, 1544L, value); }
			}

		/// <inheritdoc/>
		public void MemoryPolynomialDPDSendWaveformToGenerator()
			{
			// Event attribute 1545 with no argument; the waveform type set through
			// MemoryPolynomialDPDWaveformType is held by Core and is not passed in here.
			Core.SetAttributeEvent(this, 1545L);
			}

		/// <inheritdoc/>
		public double MemoryPolynomialDPDRMSCurrent
			{
			get { return Core.GetAttributeDouble(this, 1546L); }
			}

		/// <inheritdoc/>
		public string MemoryPolynomialDPDWaveformPath
			{
			get { return Core.GetAttributeString(this, 1547L); }
			}

		/// <inheritdoc/>
		public AmplifierMemoryPolynomialDPDCoefficientSource MemoryPolynomialDPDCoefficientSource
			{
			// Typed enum access: Core converts the AmplifierMemoryPolynomialDPDCoefficientSource
			// values for attribute 1548 in both directions.
			get { return Core.GetAttributeEnum<AmplifierMemoryPolynomialDPDCoefficientSource>(this, 1548L); }
			set { Core.SetAttributeEnum(this, 1548L, value); }
			}

		/// <inheritdoc/>
		public bool HammersteinEnabled
			{
			get { return Core.GetAttributeBoolean(this, 1549L); }
			set { Core.SetAttributeBoolean(this, 1549L, value); }
			}

		/// <inheritdoc/>
		public int HammersteinIterationStep
			{
			get { return Core.GetAttributeInt(this, 1550L); }
			set { Core.SetAttributeInt(this, 1550L, value); }
			}

		/// <inheritdoc/>
		public string HammersteinMemoryOrder
			{
			get { return Core.GetAttributeString(this, 1551L); }
			set { Core.SetAttributeString(this, 1551L, value); }
			}

		/// <inheritdoc/>
		public string HammersteinPolynomialOrder
			{
			get { return Core.GetAttributeString(this, 1552L); }
			set { Core.SetAttributeString(this, 1552L, value); }
			}

		/// <inheritdoc/>
		public void HammersteinGeneratorStart()
			{
			// Event attribute 1553, which triggers the Hammerstein generator start with no value
			// passed.
			Core.SetAttributeEvent(this, 1553L);
			}

		/// <inheritdoc/>
		public GeneratorWaveform HammersteinGeneratorWaveform
			{
			get { return Core.GetAttributeEnum<GeneratorWaveform>(this, 1554L); }
			set { Core.SetAttributeEnum(this, 1554L, value); }
			}

		/// <inheritdoc/>
		public bool HammersteinNonLinearityEnabled
			{
			get { return Core.GetAttributeBoolean(this, 1555L); }
			set { Core.SetAttributeBoolean(this, 1555L, value); }
			}

		/// <inheritdoc/>
		public bool HammersteinFilterEnabled
			{
			get { return Core.GetAttributeBoolean(this, 1556L); }
			set { Core.SetAttributeBoolean(this, 1556L, value); }
			}

		/// <inheritdoc/>
		public double CalculateMSE
			{
			// Despite its verb-like name this is a getter-only double (1557); reading it queries
			// the value and there is no separate method to call.
			get { return Core.GetAttributeDouble(this, 1557L); }
			}

		/// <inheritdoc/>
		public int MSEEqualizerFilterLength
			{
			// The MSE equalizer filter length and averaging count are plain ints; no range check
			// is done in this class.
			get { return Core.GetAttributeInt(this, 1558L); }
			set { Core.SetAttributeInt(this, 1558L, value); }
			}

		/// <inheritdoc/>
		public int MSEIQAveragingSweepCount
			{
			get { return Core.GetAttributeInt(this, 1559L); }
			set { Core.SetAttributeInt(this, 1559L, value); }
			}

		/// <inheritdoc/>
		public int GMPLaggingMemoryOrder
			{
			// The six GMP orders (1560 to 1565) are separate int attributes for the lagging and
			// leading memory, polynomial and cross-term orders.
			get { return Core.GetAttributeInt(this, 1560L); }
			set { Core.SetAttributeInt(this, 1560L, value); }
			}

		/// <inheritdoc/>
		public int GMPLaggingPolynomialOrder
			{
			get { return Core.GetAttributeInt(this, 1561L); }
			set { Core.SetAttributeInt(this, 1561L, value); }
			}

		/// <inheritdoc/>
		public int GMPLaggingCrossTermOrder
			{
			get { return Core.GetAttributeInt(this, 1562L); }
			set { Core.SetAttributeInt(this, 1562L, value); }
			}

		/// <inheritdoc/>
		public int GMPLeadingMemoryOrder
			{
			get { return Core.GetAttributeInt(this, 1563L); }
			set { Core.SetAttributeInt(this, 1563L, value); }
			}

		/// <inheritdoc/>
		public int GMPLeadingPolynomialOrder
			{
			get { return Core.GetAttributeInt(this, 1564L); }
			set { Core.SetAttributeInt(this, 1564L, value); }
			}

		/// <inheritdoc/>
		public int GMPLeadingCrossTermOrder
			{
			get { return Core.GetAttributeInt(this, 1565L); }
			set { Core.SetAttributeInt(this, 1565L, value); }
			}
		#endregion
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoAmplifierConfigurationEnvelopeMeasurements :
		ITalriNoAmplifierConfigurationEnvelopeMeasurements, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
		{	
		#region Constructor
		
		/// <summary>
		/// Same construction pattern as the DPD class: Core and Parent are stored, and the
		/// repeated-capability keys are set later.
		/// </summary>
		internal TalriNoAmplifierConfigurationEnvelopeMeasurements(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
			{
			Core = core;
			Parent = parent;
			}

		internal static ITalriNoAmplifierConfigurationEnvelopeMeasurements Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalriNoAmplifierConfigurationEnvelopeMeasurements(parent, core); }
		#endregion
		#region General Attributes
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
	
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		#endregion
		#region Attributes
		
		/// <inheritdoc/>
		public double IChannelMultiplier
			{
			// Every property in this class is a double with both a getter and a setter, on
			// attributes 1566 to 1572.
			get { return Core.GetAttributeDouble(this, 1566L); }
			set { Core.SetAttributeDouble(this, 1566L, value); }
			}

		/// <inheritdoc/>
		public double IChannelResistance
			{
			get { return Core.GetAttributeDouble(this, 1567L); }
			set { Core.SetAttributeDouble(this, 1567L, value); }
			}

		/// <inheritdoc/>
		public double IChannelOffset
			{
			get { return Core.GetAttributeDouble(this, 1568L); }
			set { Core.SetAttributeDouble(this, 1568L, value); }
			}

		/// <inheritdoc/>
		public double QChannelMultiplier
			{
			get { return Core.GetAttributeDouble(this, 1569L); }
			set { Core.SetAttributeDouble(this, 1569L, value); }
			}

		/// <inheritdoc/>
		public double QChannelOffset
			{
			get { return Core.GetAttributeDouble(this, 1570L); }
			set { Core.SetAttributeDouble(this, 1570L, value); }
			}

		/// <inheritdoc/>
		public double PowerConsumptionParameterA
			{
			get { return Core.GetAttributeDouble(this, 1571L); }
			set { Core.SetAttributeDouble(this, 1571L, value); }
			}

		/// <inheritdoc/>
		public double PowerConsumptionParameterB
			{
			get { return Core.GetAttributeDouble(this, 1572L); }
			set { Core.SetAttributeDouble(this, 1572L, value); }
			}
		#endregion
	}
	
	/// <summary>
	/// Holds power measurement switches and the compression point value, forwarded to Core on
	/// attributes 1573 to 1575.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoAmplifierConfigurationPowerMeasurement :
		ITalriNoAmplifierConfigurationPowerMeasurement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
		{	
		#region Constructor
		
		internal TalriNoAmplifierConfigurationPowerMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
			{
			Core = core;
			Parent = parent;
			}

		internal static ITalriNoAmplifierConfigurationPowerMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalriNoAmplifierConfigurationPowerMeasurement(parent, core); }
		#endregion
		#region General Attributes
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
	
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		#endregion
		#region Attributes
		
		/// <inheritdoc/>
		public bool CalculateOutputPowerOnlyEnabled
			{
			get { return Core.GetAttributeBoolean(this, 1573L); }
			set { Core.SetAttributeBoolean(this, 1573L, value); }
			}

		/// <inheritdoc/>
		public bool CompressionPointCalculationEnabled
			{
			// The boolean enabled flag (1574) and the numeric value below (1575) are separate
			// attributes, so setting one does not change the other here.
			get { return Core.GetAttributeBoolean(this, 1574L); }
			set { Core.SetAttributeBoolean(this, 1574L, value); }
			}

		/// <inheritdoc/>
		public double CompressionPointCalculation
			{
			get { return Core.GetAttributeDouble(this, 1575L); }
			set { Core.SetAttributeDouble(this, 1575L, value); }
			}
		#endregion
	}
	
	/// <summary>
	/// Holds the parameter sweep settings: which setting each axis sweeps, the start, stop and step
	/// of each axis, and related flags.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoAmplifierConfigurationParameterSweep :
		ITalriNoAmplifierConfigurationParameterSweep, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
		{	
		#region Constructor
		
		internal TalriNoAmplifierConfigurationParameterSweep(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
			{
			Core = core;
			Parent = parent;
			}

		internal static ITalriNoAmplifierConfigurationParameterSweep Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalriNoAmplifierConfigurationParameterSweep(parent, core); }
		#endregion
		#region General Attributes
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
	
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		#endregion
		#region Attributes
		
		/// <inheritdoc/>
		public bool Enabled
			{
			get { return Core.GetAttributeBoolean(this, 1576L); }
			set { Core.SetAttributeBoolean(this, 1576L, value); }
			}

		/// <inheritdoc/>
		public AmplifierParameterSweepSetting XAxisSetting
			{
			// The X and Y axes use the same enum type on separate IDs (1577 and 1581); this class
			// does not stop both axes from choosing the same setting.
			get { return Core.GetAttributeEnum<AmplifierParameterSweepSetting>(this, 1577L); }
			set { Core.SetAttributeEnum(this, 1577L, value); }
			}

		/// <inheritdoc/>
		public double XAxisStart
			{
			// Start, stop and step are passed to Core as they are; this class does not check that
			// start is below stop or that step is nonzero.
			get { return Core.GetAttributeDouble(this, 1578L); }
			set { Core.SetAttributeDouble(this, 1578L, value); }
			}

		/// <inheritdoc/>
		public double XAxisStop
			{
			get { return Core.GetAttributeDouble(this, 1579L); }
			set { Core.SetAttributeDouble(this, 1579L, value); }
			}

		/// <inheritdoc/>
		public double XAxisStep
			{
			get { return Core.GetAttributeDouble(this, 1580L); }
			set { Core.SetAttributeDouble(this, 1580L, value); }
			}

		/// <inheritdoc/>
		public AmplifierParameterSweepSetting YAxisSetting
			{
			get { return Core.GetAttributeEnum<AmplifierParameterSweepSetting>(this, 1581L); }
			set { Core.SetAttributeEnum(this, 1581L, value); }
			}

		/// <inheritdoc/>
		public double YAxisStart
			{
			get { return Core.GetAttributeDouble(this, 1582L); }
			set { Core.SetAttributeDouble(this, 1582L, value); }
			}

		/// <inheritdoc/>
		public double YAxisStop
			{
			get { return Core.GetAttributeDouble(this, 1583L); }
			set { Core.SetAttributeDouble(this, 1583L, value); }
			}

		/// <inheritdoc/>
		public double YAxisStep
			{
			get { return Core.GetAttributeDouble(this, 1584L); }
			set { Core.SetAttributeDouble(this, 1584L, value); }
			}

		/// <inheritdoc/>
		public bool YAxisEnabled
			{
			// Enables the Y axis separately from its setting, start, stop and step values, which
			// can be written whether or not the axis is enabled.
			get { return Core.GetAttributeBoolean(this, 1585L); }
			set { Core.SetAttributeBoolean(this, 1585L, value); }
			}

		/// <inheritdoc/>
		public bool SynchronizingLevelsEnabled
			{
			get { return Core.GetAttributeBoolean(this, 1586L); }
			set { Core.SetAttributeBoolean(this, 1586L, value); }
			}

		/// <inheritdoc/>
		public double ExpectedGain
			{
			// Not the same attribute as PowerServoing.ExpectedGain: this one is 1587 and that one
			// is 1589.
			get { return Core.GetAttributeDouble(this, 1587L); }
			set { Core.SetAttributeDouble(this, 1587L, value); }
			}
		#endregion
	}
	
	/// <summary>
	/// Holds the power servoing limits, the target and timing settings, start and stop events, and
	/// a nested sequence object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoAmplifierConfigurationPowerServoing :
		ITalriNoAmplifierConfigurationPowerServoing, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
		{	
		#region Constructor
		
		internal TalriNoAmplifierConfigurationPowerServoing(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
			{
			Core = core;
			Parent = parent;
			}

		internal static ITalriNoAmplifierConfigurationPowerServoing Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalriNoAmplifierConfigurationPowerServoing(parent, core); }
		#endregion
		#region General Attributes
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
	
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		#endregion
		
		#region Attributes
		
		/// <inheritdoc/>
		public double MaximumInput
			{
			// Every double here is forwarded to Core as given; units and limits are not enforced
			// in this class.
			get { return Core.GetAttributeDouble(this, 1588L); }
			set { Core.SetAttributeDouble(this, 1588L, value); }
			}

		/// <inheritdoc/>
		public double ExpectedGain
			{
			get { return Core.GetAttributeDouble(this, 1589L); }
			set { Core.SetAttributeDouble(this, 1589L, value); }
			}

		/// <inheritdoc/>
		public double TargetOutputPower
			{
			get { return Core.GetAttributeDouble(this, 1590L); }
			set { Core.SetAttributeDouble(this, 1590L, value); }
			}

		/// <inheritdoc/>
		public double MaximumOutputDeviation
			{
			get { return Core.GetAttributeDouble(this, 1591L); }
			set { Core.SetAttributeDouble(this, 1591L, value); }
			}

		/// <inheritdoc/>
		public bool MeasurementAuto
			{
			// MeasurementAuto and MeasurementTime are separate attributes; setting the time does
			// not clear the auto flag in this class.
			get { return Core.GetAttributeBoolean(this, 1592L); }
			set { Core.SetAttributeBoolean(this, 1592L, value); }
			}

		/// <inheritdoc/>
		public double MeasurementTime
			{
			get { return Core.GetAttributeDouble(this, 1593L); }
			set { Core.SetAttributeDouble(this, 1593L, value); }
			}

		/// <inheritdoc/>
		public int CaptureLength
			{
			get { return Core.GetAttributeInt(this, 1594L); }
			set { Core.SetAttributeInt(this, 1594L, value); }
			}

		/// <inheritdoc/>
		public void Start()
			{
			// Start and Stop are event attributes 1595 and 1596; the class does not track whether
			// servoing is running.
			Core.SetAttributeEvent(this, 1595L);
			}

		/// <inheritdoc/>
		public void Stop()
			{
			Core.SetAttributeEvent(this, 1596L);
			}
		#endregion
		
		#region Nested Classes
		
		/// <summary>
		/// Backing field for Sequence, null until first access. The first read builds the object
		/// with this instance as parent and the same Core, and later reads return that cached
		/// object.
		/// </summary>
		private ITalriNoAmplifierConfigurationPowerServoingSequence _talriNoAmplifierConfigurationPowerServoingSequence = null;
		
		/// <inheritdoc cref="ITalriNoAmplifierConfigurationPowerServoingSequence"/>
		public ITalriNoAmplifierConfigurationPowerServoingSequence Sequence =>
			_talriNoAmplifierConfigurationPowerServoingSequence ?? (_talriNoAmplifierConfigurationPowerServoingSequence = new TalriNoAmplifierConfigurationPowerServoingSequence(this, Core));
		#endregion
	}
	#endregion
}
