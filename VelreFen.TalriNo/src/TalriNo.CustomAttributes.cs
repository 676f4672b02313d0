/*
 * These classes form a tree of repeated-capability nodes for an instrument driver. Each node keeps
 * the shared Core session and its Parent node. Nearly every property passes a numeric attribute
 * id, together with the node itself, to a typed Core getter or setter, so the node holds no
 * attribute values of its own. Child nodes are either created lazily on first access and then
 * cached, or reached through RepCapGroup collections built in the constructor from each class's
 * static Create factory. The IQ trace node also sends instrument commands directly: it reads
 * interleaved I/Q float data, switches the data format back to ASCII, checks status, and splits
 * the data into real and imaginary arrays.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	// Repeated Capability definition
	/// <summary>Collection class for Trace.Iq</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoTraceIQ : ITalriNoTraceIQ, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets the current value of the digital predistortion level
		/// </summary>
		public double DPDCurrent
		{
			// Only the attribute id and this node go to Core; any choice of repeated-capability
			// instance has to come from the node passed, not from a path string built here.
			get { return Core.GetAttributeDouble(this, 385);}
		}

		/// <summary>
		/// Not set by the constructor, so it stays null until whoever owns the node assigns it.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Name returns this key, so Name is also null until the key is assigned from outside.
		/// </summary>
		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// The same Core instance is handed on to every child this node creates, so the whole tree
		/// shares one session.
		/// </summary>
		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Stores only the parent and the session; the RepCap name and key are filled in later by
		/// the caller.
		/// </summary>
		internal TalriNoTraceIQ(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Has the same (parent, core) shape as the factories that other nodes in this file wrap in
		/// CreateClass for their RepCapGroup collections.
		/// </summary>
		internal static ITalriNoTraceIQ Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTraceIQ(parent, core);
		}

		/// <summary>
		/// Asks the RepCapManager for the items collected along this node and returns the value of
		/// the item named "Trace".
		/// </summary>
		private string repCapTrace
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Trace", true).Value; }
		}

		/// <summary>
		/// In simulation no I/O happens and both outputs are three-element zero arrays. Otherwise
		/// it sends one combined command, reads the float array, restores ASCII format, checks
		/// status and splits the interleaved pairs.
		/// </summary>
		public void Fetch(int offsetSamples, int numberOfSamples, out double[] realParts, out double[] imaginaryParts)
		{
			if (Core.Simulating)
			{
				realParts = new double[3];
				imaginaryParts = new double[3];
				return;
			}

			// A count of 1 or more selects the ranged form; for example, offset 100 and count 50
			// give "...MEM? 100,50". A count of zero or below drops both arguments, so
			// offsetSamples then has no effect on the query.
			string command = numberOfSamples >= 1
				? string.Format(":TRAC:IQ:DATA:FORM IQP;:FORM REAL,32;:TRAC:IQ:DATA:MEM? {0},{1}\n", offsetSamples, numberOfSamples)
				: ":TRAC:IQ:DATA:FORM IQP;:FORM REAL,32;:TRAC:IQ:DATA:MEM?\n";

			double[] data = Core.IO.QueryBinaryOrAsciiFloatArray(command);
			// Switches the data format back to ASCII after the binary query, so the instrument is
			// not left in REAL,32 for later commands.
			Core.IO.Write(":FORM ASC\n");
			// Runs after the format reset, so the ASCII format is already back in place even if
			// the status check throws.
			Core.CheckStatus();
			SplitPairs(data, out realParts, out imaginaryParts);
		}

		/// <summary>
		/// Same sequence as Fetch, except the query reads the whole IQ trace instead of an offset
		/// and count range from memory. In simulation the outputs are three-element zero arrays.
		/// </summary>
		public void Read(PrecisionTimeSpan maximumTime, out double[] realParts, out double[] imaginaryParts)
		{
			if (Core.Simulating)
			{
				realParts = new double[3];
				imaginaryParts = new double[3];
				return;
			}

			// The combined command sets 32-bit real transfer and IQP pair order before the data
			// query, so the parse below receives interleaved I/Q floats.
			double[] data = Core.IO.QueryBinaryOrAsciiFloatArray("FORM REAL,32;:TRAC:IQ:DATA:FORM IQP;:TRAC:IQ:DATA?\n");
			Core.IO.Write(":FORM ASC\n");
			Core.CheckStatus();
			SplitPairs(data, out realParts, out imaginaryParts);
		}

		/// <summary>
		/// Unlike Fetch and Read, this method reads through the attribute layer as a raw string
		/// instead of a binary query. In simulation it returns two-element zero arrays.
		/// </summary>
		public void ReadEqualized(out double[] realParts, out double[] imaginaryParts)
		{
			if (Core.Simulating)
			{
				realParts = new double[2];
				imaginaryParts = new double[2];
				return;
			}

			Core.IO.Write("FORM ASC;TRAC:IQ:DATA:FORM IQP");
			Core.CheckStatus();
			double[] data = RsDrvFormat.ToDoubleArray(Core.GetAttributeRawString(this, 386), null);
			List<double> realList = new List<double>();
			List<double> imaginaryList = new List<double>();
			// The index + 1 bound keeps only complete pairs. For 5 values it takes indices 0 and
			// 2, gives two pairs and drops the value at index 4, the same result SplitPairs gives.
			for (int index = 0; index + 1 < data.Count(); index += 2)
			{
				realList.Add(data[index]);
				imaginaryList.Add(data[index + 1]);
			}
			realParts = realList.ToArray();
			imaginaryParts = imaginaryList.ToArray();
		}

		/// <summary>
		/// Present to meet the interface; every call throws NotSupportedException before touching
		/// the instrument.
		/// </summary>
		public int ReadLargeMemory(PrecisionTimeSpan maximumTime, IQDataFormat dataOrder)
		{
			throw new NotSupportedException("Method not supported");
		}

		/// <summary>
		/// Also throws NotSupportedException on every call, whatever bufferSize is passed.
		/// </summary>
		public byte[] ReadLargeMemoryBlock(int bufferSize)
		{
			throw new NotSupportedException("Method not supported");
		}

		/// <summary>
		/// Even positions go to realParts and odd positions to imaginaryParts. Integer division
		/// drops an odd trailing value: [1,2,3,4,5] gives real [1,3] and imaginary [2,4]. An empty
		/// array gives two empty arrays, and a null array throws when Length is read.
		/// </summary>
		private static void SplitPairs(double[] data, out double[] realParts, out double[] imaginaryParts)
		{
			int count = data.Length / 2;
			realParts = new double[count];
			imaginaryParts = new double[count];
			for (int index = 0; index < count; index++)
			{
				realParts[index] = data[2 * index];
				imaginaryParts[index] = data[2 * index + 1];
			}
		}
	}

	// Repeated Capability definition
	/// <summary>Collection class for Trigger</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoTrigger : ITalriNoTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Backing fields for the lazily created sub-nodes. Each field stays null until its
		/// property is first read, and the same instance is returned after that.
		/// </summary>
		private ITalriNoTriggerExternal _talriNoTriggerExternal;
		private ITalriNoTriggerVideo _talriNoTriggerVideo;
		private ITalriNoTriggerIFPower _talriNoTriggerIFPower;
		private ITalriNoTriggerTime _talriNoTriggerTime;
		private ITalriNoTriggerFrequencyMask _talriNoTriggerFrequencyMask;

		public ITalriNoTriggerExternal External
		{
			// The ?? assignment builds the child with this node as parent and the shared Core on
			// first access, then caches it in the field.
			get { return _talriNoTriggerExternal ?? (_talriNoTriggerExternal = new TalriNoTriggerExternal(this, Core)); }
		}

		public ITalriNoTriggerVideo Video
		{
			get { return _talriNoTriggerVideo ?? (_talriNoTriggerVideo = new TalriNoTriggerVideo(this, Core)); }
		}

		public ITalriNoTriggerIFPower IFPower
		{
			get { return _talriNoTriggerIFPower ?? (_talriNoTriggerIFPower = new TalriNoTriggerIFPower(this, Core)); }
		}

		public ITalriNoTriggerTime Time
		{
			get { return _talriNoTriggerTime ?? (_talriNoTriggerTime = new TalriNoTriggerTime(this, Core)); }
		}

		public ITalriNoTriggerFrequencyMask FrequencyMask
		{
			get { return _talriNoTriggerFrequencyMask ?? (_talriNoTriggerFrequencyMask = new TalriNoTriggerFrequencyMask(this, Core)); }
		}

		public TriggerSource Source
		{
			// The getter and setter use the same id, so a value written is read back from the same
			// attribute.
			get { return Core.GetAttributeEnum<TriggerSource>(this, 387); }
			set { Core.SetAttributeEnum<TriggerSource>(this, 387, value); }
		}

		public double Delay
		{
			get { return Core.GetAttributeDouble(this, 388); }
			set { Core.SetAttributeDouble(this, 388, value); }
		}

		public Polarity Slope
		{
			get { return Core.GetAttributeEnum<Polarity>(this, 389); }
			set { Core.SetAttributeEnum<Polarity>(this, 389, value); }
		}

		public double DropoutTime
		{
			get { return Core.GetAttributeDouble(this, 390); }
			set { Core.SetAttributeDouble(this, 390, value); }
		}

		public double IQPowerLevel
		{
			get { return Core.GetAttributeDouble(this, 391); }
			set { Core.SetAttributeDouble(this, 391, value); }
		}

		public double TriggerRFPowerLevel
		{
			get { return Core.GetAttributeDouble(this, 392); }
			set { Core.SetAttributeDouble(this, 392, value); }
		}

		public double TriggerFrequency
		{
			get { return Core.GetAttributeDouble(this, 393); }
			set { Core.SetAttributeDouble(this, 393, value); }
		}

		public double TriggerHysteresis
		{
			get { return Core.GetAttributeDouble(this, 394); }
			set { Core.SetAttributeDouble(this, 394, value); }
		}

		public bool PointInSample
		{
			get { return Core.GetAttributeBoolean(this, 395); }
			set { Core.SetAttributeBoolean(this, 395, value); }
		}

		public double RepetitionInterval
		{
			get { return Core.GetAttributeDouble(this, 396); }
			set { Core.SetAttributeDouble(this, 396, value); }
		}

		/// <summary>
		/// Get-only, so this group is assigned only in the constructor and cannot be swapped later.
		/// </summary>
		public RepCapGroup<ITalriNoTriggerInstruments, RepCapInstrument> Instruments { get; }

		public RepCapGroup<ITalriNoTriggerOutput, RepCapPortNumber> Output { get; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalriNoTrigger(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The first argument is the repeated-capability name for the group; each element is
			// built by TalriNoTriggerInstruments.Create with this node as parent and the same
			// Core.
			Instruments = new RepCapGroup<ITalriNoTriggerInstruments, RepCapInstrument>("Instrument", this, new CreateClass(TalriNoTriggerInstruments.Create), core);
			// The output group uses "PortNumber", the same name string that the port groups of
			// other nodes in this file use.
			Output = new RepCapGroup<ITalriNoTriggerOutput, RepCapPortNumber>("PortNumber", this, new CreateClass(TalriNoTriggerOutput.Create), core);
		}

		internal static ITalriNoTrigger Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTrigger(parent, core);
		}
	}

	// Repeated Capability definition
	/// <summary>Collection class for Trigger.Instruments</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoTriggerInstruments : ITalriNoTriggerInstruments, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This property has the same name as TalriNoTrigger.Source but uses a different id (397
		/// instead of 387), so the two settings are stored separately.
		/// </summary>
		public TriggerSource Source
		{
			get { return Core.GetAttributeEnum<TriggerSource>(this, 397); }
			set { Core.SetAttributeEnum<TriggerSource>(this, 397, value); }
		}

		public double Offset
		{
			get { return Core.GetAttributeDouble(this, 398); }
			set { Core.SetAttributeDouble(this, 398, value); }
		}

		public double RFPowerLevel
		{
			get { return Core.GetAttributeDouble(this, 399); }
			set { Core.SetAttributeDouble(this, 399, value); }
		}

		public double IQPowerLevel
		{
			get { return Core.GetAttributeDouble(this, 400); }
			set { Core.SetAttributeDouble(this, 400, value); }
		}

		public double Level
		{
			get { return Core.GetAttributeDouble(this, 401); }
			set { Core.SetAttributeDouble(this, 401, value); }
		}

		public double BasebandTriggerLevel
		{
			get { return Core.GetAttributeDouble(this, 402); }
			set { Core.SetAttributeDouble(this, 402, value); }
		}

		public SelectedTriggerPort SelectedPort
		{
			get { return Core.GetAttributeEnum<SelectedTriggerPort>(this, 403); }
			set { Core.SetAttributeEnum<SelectedTriggerPort>(this, 403, value); }
		}

		/// <summary>
		/// Built in the constructor; it gives per-port entries beneath each instrument entry.
		/// </summary>
		public RepCapGroup<ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsAmplitudeAntennasTriggerPort, RepCapPortNumber> Port { get; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalriNoTriggerInstruments(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The element factory is the long-named port class's Create, with this instrument node
			// as parent, so each port node's Parent chain runs through this instrument.
			Port = new RepCapGroup<ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsAmplitudeAntennasTriggerPort, RepCapPortNumber>("PortNumber", this, new CreateClass(TalriNoVelriTorReverseLinkConfigurationIQMeasurementsAmplitudeAntennasTriggerPort.Create), core);
		}

		internal static ITalriNoTriggerInstruments Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTriggerInstruments(parent, core);
		}
	}

	// Repeated Capability definition
	/// <summary>Collection class for Trigger.Instruments[].Port[]</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoVelriTorReverseLinkConfigurationIQMeasurementsAmplitudeAntennasTriggerPort : ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsAmplitudeAntennasTriggerPort, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Id 404 differs from the 410 that TalriNoTriggerExternalPort.LevelPort uses, so the two
		/// LevelPort properties map to different attributes.
		/// </summary>
		public double LevelPort
		{
			get { return Core.GetAttributeDouble(this, 404); }
			set { Core.SetAttributeDouble(this, 404, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalriNoVelriTorReverseLinkConfigurationIQMeasurementsAmplitudeAntennasTriggerPort(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoVelriTorReverseLinkConfigurationIQMeasurementsAmplitudeAntennasTriggerPort Create(IRepCapValue parent, Core core)
		{
			return new TalriNoVelriTorReverseLinkConfigurationIQMeasurementsAmplitudeAntennasTriggerPort(parent, core);
		}
	}

	// Repeated Capability definition
	/// <summary>Collection class for Trigger.Output</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoTriggerOutput : ITalriNoTriggerOutput, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Direction, output type and level are enum attributes 405 to 407, read and written per
		/// output-port node.
		/// </summary>
		public TriggerDirection Direction
		{
			get { return Core.GetAttributeEnum<TriggerDirection>(this, 405); }
			set { Core.SetAttributeEnum<TriggerDirection>(this, 405, value); }
		}

		public TriggerOutputType OutputType
		{
			get { return Core.GetAttributeEnum<TriggerOutputType>(this, 406); }
			set { Core.SetAttributeEnum<TriggerOutputType>(this, 406, value); }
		}

		public TriggerLevel Level
		{
			get { return Core.GetAttributeEnum<TriggerLevel>(this, 407); }
			set { Core.SetAttributeEnum<TriggerLevel>(this, 407, value); }
		}

		public double PulseLength
		{
			get { return Core.GetAttributeDouble(this, 408); }
			set { Core.SetAttributeDouble(this, 408, value); }
		}

		/// <summary>
		/// Sends attribute 409 as an event with no value; nothing is read back from this call.
		/// </summary>
		public void GeneratePulse()
		{
			Core.SetAttributeEvent(this, 409);
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalriNoTriggerOutput(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoTriggerOutput Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTriggerOutput(parent, core);
		}
	}

	// Repeated Capability definition
	/// <summary>Collection class for Trigger.External[]</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoTriggerExternal : ITalriNoTriggerExternal, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Cached gate node, created on the first read of ExternalGate and reused after that.
		/// </summary>
		private ITalriNoTriggerExternalGate _talriNoTriggerExternalGate;

		public ITalriNoTriggerExternalGate ExternalGate
		{
			// The gate node's parent is this external-trigger node, not the top Trigger node.
			get { return _talriNoTriggerExternalGate ?? (_talriNoTriggerExternalGate = new TalriNoTriggerExternalGate(this, Core)); }
		}

		/// <summary>
		/// Reads and writes the same id, 429, in both directions.
		/// </summary>
		public double Level
		{
			get { return Core.GetAttributeDouble(this, 429); }
			set { Core.SetAttributeDouble(this, 429, value); }
		}

		public RepCapGroup<ITalriNoTriggerExternalPort, RepCapPortNumber> Port { get; }

		public RepCapGroup<ITalriNoTriggerExternalTrace, RepCapTrace> Trace { get; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalriNoTriggerExternal(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Port and Trace groups are both built here, so they exist before any property of this
			// node is read.
			Port = new RepCapGroup<ITalriNoTriggerExternalPort, RepCapPortNumber>("PortNumber", this, new CreateClass(TalriNoTriggerExternalPort.Create), core);
			// Uses the "Trace" name; each element is a TalriNoTriggerExternalTrace with this node
			// as parent.
			Trace = new RepCapGroup<ITalriNoTriggerExternalTrace, RepCapTrace>("Trace", this, new CreateClass(TalriNoTriggerExternalTrace.Create), core);
		}

		internal static ITalriNoTriggerExternal Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTriggerExternal(parent, core);
		}
	}

	// Repeated Capability definition
	/// <summary>Collection class for Trigger.External[].Port</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoTriggerExternalPort : ITalriNoTriggerExternalPort, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public double LevelPort
		{
			get { return Core.GetAttributeDouble(this, 410); }
			set { Core.SetAttributeDouble(this, 410, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalriNoTriggerExternalPort(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoTriggerExternalPort Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTriggerExternalPort(parent, core);
		}
	}

	// Repeated Capability definition
	/// <summary>Collection class for Trigger.External[].Trace</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoTriggerExternalTrace : ITalriNoTriggerExternalTrace, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public double PeriodLength
		{
			get { return Core.GetAttributeDouble(this, 414); }
			set { Core.SetAttributeDouble(this, 414, value); }
		}

		/// <summary>
		/// String attribute 415; the text is passed through Core unchanged in both directions.
		/// </summary>
		public string Comment
		{
			get { return Core.GetAttributeString(this, 415); }
			set { Core.SetAttributeString(this, 415, value); }
		}

		public RepCapGroup<ITalriNoTriggerExternalTraceRange, RepCapEGateRange> Range { get; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalriNoTriggerExternalTrace(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Each range element is created with this trace node as parent under the "EGateRange"
			// name.
			Range = new RepCapGroup<ITalriNoTriggerExternalTraceRange, RepCapEGateRange>("EGateRange", this, new CreateClass(TalriNoTriggerExternalTraceRange.Create), core);
		}

		internal static ITalriNoTriggerExternalTrace Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTriggerExternalTrace(parent, core);
		}
	}

	// Repeated Capability definition
	/// <summary>Collection class for Trigger.External[].Trace.Range</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoTriggerExternalTraceRange : ITalriNoTriggerExternalTraceRange, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enabled, Start and Stop use ids 411 to 413 on each range node, so each range entry is
		/// addressed through its own node.
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 411); }
			set { Core.SetAttributeBoolean(this, 411, value); }
		}

		public double Start
		{
			get { return Core.GetAttributeDouble(this, 412); }
			set { Core.SetAttributeDouble(this, 412, value); }
		}

		public double Stop
		{
			get { return Core.GetAttributeDouble(this, 413); }
			set { Core.SetAttributeDouble(this, 413, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalriNoTriggerExternalTraceRange(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoTriggerExternalTraceRange Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTriggerExternalTraceRange(parent, core);
		}
	}

	// Repeated Capability definition
	/// <summary>Collection class for Trigger.External[].Gate</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoTriggerExternalGate : ITalriNoTriggerExternalGate, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gate settings use ids 416 to 427; they are reached through the lazily created
		/// ExternalGate property of TalriNoTriggerExternal.
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 416); }
			set { Core.SetAttributeBoolean(this, 416, value); }
		}

		public double Delay
		{
			get { return Core.GetAttributeDouble(this, 417); }
			set { Core.SetAttributeDouble(this, 417, value); }
		}

		public ExtGateTrigType Mode
		{
			get { return Core.GetAttributeEnum<ExtGateTrigType>(this, 418); }
			set { Core.SetAttributeEnum<ExtGateTrigType>(this, 418, value); }
		}

		public Polarity Polarity
		{
			get { return Core.GetAttributeEnum<Polarity>(this, 419); }
			set { Core.SetAttributeEnum<Polarity>(this, 419, value); }
		}

		public double Length
		{
			get { return Core.GetAttributeDouble(this, 420); }
			set { Core.SetAttributeDouble(this, 420, value); }
		}

		public ExtGateSource SignalSource
		{
			get { return Core.GetAttributeEnum<ExtGateSource>(this, 421); }
			set { Core.SetAttributeEnum<ExtGateSource>(this, 421, value); }
		}

		public bool SourceMode
		{
			get { return Core.GetAttributeBoolean(this, 422); }
			set { Core.SetAttributeBoolean(this, 422, value); }
		}

		/// <summary>
		/// Uses the integer getter and setter, unlike the double-valued period length at 424.
		/// </summary>
		public int Periods
		{
			get { return Core.GetAttributeInt(this, 423); }
			set { Core.SetAttributeInt(this, 423, value); }
		}

		public double PeriodLength
		{
			get { return Core.GetAttributeDouble(this, 424); }
			set { Core.SetAttributeDouble(this, 424, value); }
		}

		public bool ContinuousEnabled
		{
			get { return Core.GetAttributeBoolean(this, 425); }
			set { Core.SetAttributeBoolean(this, 425, value); }
		}

		public double Level
		{
			get { return Core.GetAttributeDouble(this, 426); }
			set { Core.SetAttributeDouble(this, 426, value); }
		}

		public double LevelIntermediate
		{
			get { return Core.GetAttributeDouble(this, 427); }
			set { Core.SetAttributeDouble(this, 427, value); }
		}

		public RepCapGroup<ITalriNoTriggerExternalGatePort, RepCapPortNumber> Port { get; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalriNoTriggerExternalGate(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Gate ports get their own group, with this gate node as parent.
			Port = new RepCapGroup<ITalriNoTriggerExternalGatePort, RepCapPortNumber>("PortNumber", this, new CreateClass(TalriNoTriggerExternalGatePort.Create), core);
		}

		internal static ITalriNoTriggerExternalGate Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTriggerExternalGate(parent, core);
		}
	}

	// Repeated Capability definition
	/// <summary>Collection class for Trigger.External[].Gate.Port</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoTriggerExternalGatePort : ITalriNoTriggerExternalGatePort, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Id 428 differs from the level ids that the other port nodes use, so each port class maps
		/// to its own attribute.
		/// </summary>
		public double ExternalLevel
		{
			get { return Core.GetAttributeDouble(this, 428); }
			set { Core.SetAttributeDouble(this, 428, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalriNoTriggerExternalGatePort(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoTriggerExternalGatePort Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTriggerExternalGatePort(parent, core);
		}
	}
}
