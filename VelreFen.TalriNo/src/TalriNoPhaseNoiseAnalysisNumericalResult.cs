using IVINET.Internal;
using System;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
	#region _________________________Numerical results group_________________________ 

	/// <summary>
	/// Numerical results in the residual noise window.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoise : ITalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoise, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseResults _talriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseResults;
		public ITalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseResults Results
		{
			get
			{
				// Created on first access and cached, so every later read returns the same
				// instance bound to this object as its parent.
				return _talriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseResults = _talriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseResults ?? 
					new TalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseResults(this, Core);
			}
		}

		/// <summary>
		/// Turns the evaluation of residual noise results on and off.
		/// </summary>
		public bool EvaluationEnabled
		{
			get => Core.GetAttributeBoolean(this, 4695);
			set => Core.SetAttributeBoolean(this, 4695, value);
		}

		/// <summary>
		/// Lower offset frequency limit for the residual noise integral evaluation.
		/// </summary>
		public double EvaluateFrom
		{
			get => Core.GetAttributeDouble(this, 4696);
			set => Core.SetAttributeDouble(this, 4696, value);
		}

		/// <summary>
		/// Upper offset frequency limit for the integral residual noise evaluation.
		/// </summary>
		public double EvaluateTo
		{
			get => Core.GetAttributeDouble(this, 4697);
			set => Core.SetAttributeDouble(this, 4697, value);
		}

		/// <summary>
		/// Configuration of each user range, indexed by the "User" repeated capability.
		/// </summary>
		public RepCapGroup<ITalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseUserRange, RepCapUser> UserRange { get; }
		/// <summary>
		/// Results for the same user index that UserRange configures.
		/// </summary>
		public RepCapGroup<ITalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseUserRangeResults, RepCapUser> UserRangeResults { get; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal TalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoise(IRepCapValue parent, Core core)
		{
			Core = core; Parent = parent;
			// Both groups are keyed by the same "User" repeated capability, so a user index
			// selects the range settings and the matching results alike.
			UserRange = new RepCapGroup<ITalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseUserRange, RepCapUser>("User", this, TalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseUserRange.Create, core);
			UserRangeResults = new RepCapGroup<ITalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseUserRangeResults, RepCapUser>("User", this, TalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseUserRangeResults.Create, core);
		}

		/// <summary>
		/// Factory passed to RepCapGroup, which creates instances on demand for each key.
		/// </summary>
		internal static ITalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoise Create(IRepCapValue parent, Core core)
		{
			return new TalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoise(parent, core);
		}
	}

	/// <summary>
	/// Results of the residual noise between user defined offset frequencies.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseUserRange : ITalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseUserRange, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects the user trace for evaluation of the integral residual noise.
		/// </summary>
		public PhaseNoiseUserTrace UserTrace
		{
			get => Core.GetAttributeEnum<PhaseNoiseUserTrace>(this, 4698);
			set => Core.SetAttributeEnum<PhaseNoiseUserTrace>(this, 4698, value);
		}

		/// <summary>
		/// Lower offset frequency limit for the residual noise integral evaluation.
		/// </summary>
		public double EvaluateFrom
		{
			get => Core.GetAttributeDouble(this, 4699);
			set => Core.SetAttributeDouble(this, 4699, value);
		}

		/// <summary>
		/// Upper offset frequency limit for the integral residual noise evaluation.
		/// </summary>
		public double EvaluateTo
		{
			get => Core.GetAttributeDouble(this, 4700);
			set => Core.SetAttributeDouble(this, 4700, value);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal TalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseUserRange(IRepCapValue parent, Core core)
		{
			Core = core; Parent = parent;
		}

		internal static ITalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseUserRange Create(IRepCapValue parent, Core core)
		{
			return new TalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseUserRange(parent, core);
		}
	}

	/// <summary>
	/// Queries residual noise results over the whole offset frequency range.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseResults : ITalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseResults, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{


		/// <summary>
		/// Root mean square (RMS) FM.
		/// </summary>
		public double FM => Core.GetAttributeDouble(this, 4701);

		/// <summary>
		/// RMS jitter.
		/// </summary>
		public double RMSJitter => Core.GetAttributeDouble(this, 4702);

		/// <summary>
		/// RMS PM.
		/// </summary>
		public double PM => Core.GetAttributeDouble(this, 4703);

		/// <summary>
		/// DUT gain.
		/// </summary>
		public double DUTGain => Core.GetAttributeDouble(this, 4704);
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal TalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseResults(IRepCapValue parent, Core core)
		{
			Core = core; Parent = parent;
		}

		internal static ITalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseResults Create(IRepCapValue parent, Core core)
		{
			return new TalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseResults(parent, core);
		}
	}

	/// <summary>
	/// Calculates the residual noise between user-specific offsets.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseUserRangeResults : ITalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseUserRangeResults, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Root mean square (RMS) FM for the selected result range.
		/// </summary>
		public double FM => Core.GetAttributeDouble(this, 4705);

		/// <summary>
		/// RMS jitter for the selected result range.
		/// </summary>
		public double RMSJitter => Core.GetAttributeDouble(this, 4706);

		/// <summary>
		/// RMS PM for the selected result range.
		/// </summary>
		public double PM => Core.GetAttributeDouble(this, 4707);
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal TalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseUserRangeResults(IRepCapValue parent, Core core)
		{
			Core = core; Parent = parent;
		}

		internal static ITalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseUserRangeResults Create(IRepCapValue parent, Core core)
		{
			return new TalriNoPhaseNoiseAnalysisNumericalResultDisplayResidualNoiseUserRangeResults(parent, core);
		}
	}

	#endregion

	#region _________________________Spot noise group_________________________ 

	/// <summary>
	/// Spot Noise results in the spot noise window.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoise : ITalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoise, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnAllDecadeEdges _talriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnAllDecadeEdges;
		public ITalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnAllDecadeEdges OnAllDecadeEdges
		{
			get
			{
				// Lazily created once and reused. The child keeps this object as its parent for
				// repeated-capability resolution.
				return _talriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnAllDecadeEdges = _talriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnAllDecadeEdges ?? 
					new TalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnAllDecadeEdges(this, Core);
			}
		}

		private ITalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnUserDefinedOffsets _talriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnUserDefinedOffsets;
		public ITalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnUserDefinedOffsets OnUserDefinedOffsets
		{
			get
			{
				// Lazily created once and reused, like the decade-edge child above.
				return _talriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnUserDefinedOffsets = _talriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnUserDefinedOffsets ?? 
					new TalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnUserDefinedOffsets(this, Core);
			}
		}

		/// <summary>
		/// Selects a limit line trace for the TRACE1 and TRACE2 outputs of the spot noise results measured with FSWP.
		/// </summary>
		public int SelectTrace
		{
			get => Core.GetAttributeInt(this, 4708);
			set => Core.SetAttributeInt(this, 4708, value);
		}

		/// <summary>
		/// If on, displays additional information about the limit line generator.
		/// </summary>
		public bool DisplayInfoEnabled
		{
			get => Core.GetAttributeBoolean(this, 4709);
			set => Core.SetAttributeBoolean(this, 4709, value);
		}

		/// <summary>
		/// Selects a limit line for one of the two available TRACE1 and TRACE2 outputs of the spot noise results measured with FSWP.
		/// </summary>
		public int SelectTraceFSWP
		{
			get => Core.GetAttributeInt(this, 4710);
			set => Core.SetAttributeInt(this, 4710, value);
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal TalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoise(IRepCapValue parent, Core core)
		{
			Core = core; Parent = parent;
		}

		internal static ITalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoise Create(IRepCapValue parent, Core core)
		{
			return new TalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoise(parent, core);
		}
	}

	/// <summary>
	/// Spot noise on all offset frequencies that are a multiple of ten.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnAllDecadeEdges : ITalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnAllDecadeEdges, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{


		/// <summary>
		/// If on, adds spot noise values for all multiples of ten to the trace data.
		/// </summary>
		public bool CalculationEnabled
		{
			get => Core.GetAttributeBoolean(this, 4711);
			set => Core.SetAttributeBoolean(this, 4711, value);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal TalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnAllDecadeEdges(IRepCapValue parent, Core core)
		{
			Core = core; Parent = parent;
		}

		internal static ITalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnAllDecadeEdges Create(IRepCapValue parent, Core core)
		{
			return new TalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnAllDecadeEdges(parent, core);
		}

		/// <summary>
		/// Retrieves the spot noise results for all frequencies that are a multiple of ten.
		/// </summary>
		/// <param name="direction">Select the horizontal axis or vertical axis of the trace.</param>
		public void GetSpotNoiseAllDecadeEdgesResults(HorzVert direction, out double[] data)
		{
			// Callers get an empty array, never null, when simulating, so they can iterate the
			// result without a null check.
			data = new double[0];
			// In simulation mode no command is sent and the empty array is returned as the result.
			if (Core.Simulating) return;
			// The lookup is indexed by the enum's integer value, so the order of "X" and "Y" here
			// must match the order of the HorzVert members. Adding a member to HorzVert without
			// extending this array throws IndexOutOfRangeException.
			string[] Lookup_TalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnAllDecadeEdges_HorzVert = new[] { "X", "Y" };
			// For example, direction Y yields "CALC:SNO:DEC:Y?" followed by a newline terminator.
			string cmd = string.Format("CALC:SNO:DEC:{0}?\n", Lookup_TalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnAllDecadeEdges_HorzVert[(int)direction]);
			data = Core.IO.QueryAsciiDoubleArray(cmd);
			// The instrument error status is checked only after the read, so an instrument-side
			// error surfaces after data has already been assigned.
			Core.CheckStatus();
		}
	}

	/// <summary>
	/// Spot noise on user-defined offset frequencies with configurable markers.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnUserDefinedOffsets : ITalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnUserDefinedOffsets, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Deletes the configuration of all spot noise Markers.
		/// </summary>
		public void AllOff()
		{
			// This is a one-shot event with no value, and it clears every marker in the group, not
			// just one.
			Core.SetAttributeEvent(this, 4712);
		}

		/// <summary>
		/// If on, the list of configured markers is calculated.
		/// </summary>
		public bool CustomEnabled
		{
			get => Core.GetAttributeBoolean(this, 4713);
			set => Core.SetAttributeBoolean(this, 4713, value);
		}

		public RepCapGroup<ITalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnUserDefinedOffsetsSpotNoiseMarker, RepCapSnoise> SpotNoiseMarker { get; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal TalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnUserDefinedOffsets(IRepCapValue parent, Core core)
		{
			Core = core; Parent = parent;
			// Markers are indexed by the "Snoise" repeated capability, and each marker resolves
			// its commands through this object as its parent.
			SpotNoiseMarker = new RepCapGroup<ITalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnUserDefinedOffsetsSpotNoiseMarker, RepCapSnoise>("Snoise", this, TalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnUserDefinedOffsetsSpotNoiseMarker.Create, core);
		}

		internal static ITalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnUserDefinedOffsets Create(IRepCapValue parent, Core core)
		{
			return new TalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnUserDefinedOffsets(parent, core);
		}
	}

	/// <summary>
	/// One spot noise marker, selected by the "Snoise" repeated capability.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnUserDefinedOffsetsSpotNoiseMarker : ITalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnUserDefinedOffsetsSpotNoiseMarker, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{


		/// <summary>
		/// If on, marker is evaluated. If off, only the configuration is saved.
		/// </summary>
		public bool Enabled
		{
			get => Core.GetAttributeBoolean(this, 4714);
			set => Core.SetAttributeBoolean(this, 4714, value);
		}

		/// <summary>
		/// Sets the frequency for a marker. The meaning of the parameter depends on the marker configuration for the current Spot Noise window.
		/// Unit: Hz
		/// </summary>
		public double Frequency
		{
			get => Core.GetAttributeDouble(this, 4715);
			set => Core.SetAttributeDouble(this, 4715, value);
		}

		/// <summary>
		/// Returns the y-position of a marker.
		/// </summary>
		public double YPosition => Core.GetAttributeDouble(this, 4716);
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal TalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnUserDefinedOffsetsSpotNoiseMarker(IRepCapValue parent, Core core)
		{
			Core = core; Parent = parent;
		}

		internal static ITalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnUserDefinedOffsetsSpotNoiseMarker Create(IRepCapValue parent, Core core)
		{
			return new TalriNoPhaseNoiseAnalysisNumericalResultDisplaySpotNoiseOnUserDefinedOffsetsSpotNoiseMarker(parent, core);
		}
	}

	#endregion

	/// <summary>
	/// Queries measurement results in sub blocks of the lists and texts of a phase noise FSWP window.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPhaseNoiseAnalysisNumericalResultDisplayMeasuredValues : ITalriNoPhaseNoiseAnalysisNumericalResultDisplayMeasuredValues, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Queries the offset frequency of the measured value.
		/// Range: 0 Hz to 300 MHz
		/// </summary>
		public double Frequency => Core.GetAttributeDouble(this, 4717);

		/// <summary>
		/// FSWP only:  Queries the phase level of the measured value.
		/// Range: -200 dBc to 200 dBc
		/// </summary>
		public double Level => Core.GetAttributeDouble(this, 4718);

		/// <summary>
		/// FSWP only: Queries the phase Allan variance and deviation of the measured value.
		/// </summary>
		public double PhaseMeasuredAllanVarianceAndDeviation => Core.GetAttributeDouble(this, 4719);
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal TalriNoPhaseNoiseAnalysisNumericalResultDisplayMeasuredValues(IRepCapValue parent, Core core)
		{
			Core = core; Parent = parent;
		}

		internal static ITalriNoPhaseNoiseAnalysisNumericalResultDisplayMeasuredValues Create(IRepCapValue parent, Core core)
		{
			return new TalriNoPhaseNoiseAnalysisNumericalResultDisplayMeasuredValues(parent, core);
		}
	}

	/// <summary>
	/// Provides functions for a phase noise FSWP window.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPhaseNoiseAnalysisNumericalResultDisplayWindow : ITalriNoPhaseNoiseAnalysisNumericalResultDisplayWindow, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public RepCapGroup<ITalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowSpuriousList, RepCapTrace> SpuriousList { get; }
		public RepCapGroup<ITalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowResidual, RepCapTrace> Residual { get; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal TalriNoPhaseNoiseAnalysisNumericalResultDisplayWindow(IRepCapValue parent, Core core)
		{
			Core = core; Parent = parent;
			// Spurious list and residual results both use the "Trace" repeated capability, with
			// this window as their parent.
			SpuriousList = new RepCapGroup<ITalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowSpuriousList, RepCapTrace>("Trace", this, TalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowSpuriousList.Create, core);
			Residual = new RepCapGroup<ITalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowResidual, RepCapTrace>("Trace", this, TalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowResidual.Create, core);
		}

		internal static ITalriNoPhaseNoiseAnalysisNumericalResultDisplayWindow Create(IRepCapValue parent, Core core)
		{
			return new TalriNoPhaseNoiseAnalysisNumericalResultDisplayWindow(parent, core);
		}
	}

	/// <summary>
	/// Provides functions for a phase noise FSWP spurious list window.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowSpuriousList : ITalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowSpuriousList, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Queries the calculated RMS discrete jitter value.
		/// </summary>
		public double DiscreteJitterResult => Core.GetAttributeDouble(this, 4720);

		/// <summary>
		/// Queries the calculated RMS random jitter value.
		/// </summary>
		public double RandomJitterResult => Core.GetAttributeDouble(this, 4721);

		/// <summary>
		/// Queries the absolute number of points from the phase noise curve marked as discrete spurs.
		/// </summary>
		public int Count => Core.GetAttributeInt(this, 4722);
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal TalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowSpuriousList(IRepCapValue parent, Core core)
		{
			Core = core; Parent = parent;
		}

		internal static ITalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowSpuriousList Create(IRepCapValue parent, Core core)
		{
			return new TalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowSpuriousList(parent, core);
		}
		
		/// <summary>
		/// Each access walks the repeated-capability chain again, so the value always follows the
		/// current parent keys. It expects a "Trace" item somewhere in the chain.
		/// </summary>
		private string repCapTrace => Core.RepCapManager.CollectRCItems(this).GetItemByName("Trace").Value;
		/// <summary>
		/// Resolved the same way as the trace key, from a "Window" item in the chain.
		/// </summary>
		private string repCapWindow => Core.RepCapManager.CollectRCItems(this).GetItemByName("Window").Value;
		/// <summary>
		/// Queries the relevant jitter spurs for integrated phase noise in a spurious list.
		/// </summary>
		/// <param name="jitter">Discrete jitter values, or null if no spurs were found.</param>
		public void FetchSpurJitter(int window, int trace, out double[] jitter)
		{
			// Simulation returns a one-element array holding 0.0 rather than null. Simulated
			// callers therefore always see the "spurs found" shape.
			if (Core.Simulating)
			{
				jitter = new double[1];
				return;
			}
			// The window and trace arguments are formatted straight into the command. For example,
			// window 1 and trace 2 give "FETC1:PNO2:SPUR:JITT?". The repeated-capability trace of
			// this object is not used here.
			string cmd = string.Format("FETC{0}:PNO{1}:SPUR:JITT?\n", window, trace);
			// The model check runs before the query, so on a model other than FSWP nothing is sent
			// to the instrument.
			Core.CheckInstrumentModel("FSWP");
			string data = Core.IO.QueryString(cmd);
			// The reply is either the text "No Spurs Found" or a comma-separated list of numbers.
			// The text test must come before parsing, because that text is not a number.
			if (!(data.Contains("No Spurs Found")))
			{
				// A reply of "1e-12,2e-12" yields two values. A single value without commas yields
				// an array of length one.
				string[] tmp = data.Split(',');
				jitter = new double[tmp.Length];
				for (int i = 0; i < tmp.Length; i++)
				{
					jitter[i] = RsDrvFormat.ToDouble(tmp[i]);
				}
			}
			else
			{
				// Null, not an empty array, signals that no spurs were found. Callers must test
				// for null before reading the array.
				jitter = null;
			}
		}

		/// <summary>
		/// Exports the data of the spurious list to an ASCII file.
		/// </summary>
		public void ExportSpur(string filename)
		{
			// In simulation mode nothing is exported and no error is raised.
			if (Core.Simulating) return;
			// The trace key is appended after a comma, so a file name that itself contains a comma
			// would shift the parameter the instrument receives. For example, file "spur.csv" and
			// trace "2" send "spur.csv,2".
			string tmp = filename + "," + repCapTrace;
			Core.SetAttributeRawString(this, 4723, tmp);
		}

		/// <summary>
		/// Returns the absolute number of data points in a specific trace.
		/// </summary>
		public int NumberOfTraceDataPointsX()
		{
			// Simulation reports zero points, which callers cannot tell apart from a real empty
			// trace.
			if (Core.Simulating) return 0;
			// The parameter is built from the trace repeated-capability key, for example "TRACe1"
			// when the key is "1".
			string Parameter = "TRACe" + repCapTrace;
			return Core.GetAttributeInt(this, 4724, Parameter);
		}

		/// <summary>
		/// Returns the absolute number of data points in a specific trace.
		/// </summary>
		public int NumberOfTraceDataPointsY()
		{
			// Same parameter scheme as the X count, but the attribute read differs. The Y count
			// and the X count are queried separately and need not match.
			if (Core.Simulating) return 0;
			string Parameter = "TRACe" + repCapTrace;
			return Core.GetAttributeInt(this, 4725, Parameter);
		}
	}

	/// <summary>
	/// Retrieves results from the phase noise residual window.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowResidual : ITalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowResidual, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Queries the residual noise in a trace.
		/// </summary>
		public RepCapGroup<ITalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowResidualRange, RepCapIntRange> Range { get; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal TalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowResidual(IRepCapValue parent, Core core)
		{
			Core = core; Parent = parent;
			// Ranges are indexed by "IntRange" beneath the trace selected by the parent.
			Range = new RepCapGroup<ITalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowResidualRange, RepCapIntRange>("IntRange", this, TalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowResidualRange.Create, core);
		}

		internal static ITalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowResidual Create(IRepCapValue parent, Core core)
		{
			return new TalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowResidual(parent, core);
		}
	}

	/// <summary>
	/// Queries the values for a defined range of the trace.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowResidualRange : ITalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowResidualRange, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Queries the integrated phase noise.
		/// </summary>
		public double PhaseIntegratedPhaseNoise => Core.GetAttributeDouble(this, 4726);

		/// <summary>
		/// Queries the residual FM.
		/// </summary>
		public double PhaseResidualFM => Core.GetAttributeDouble(this, 4727);

		/// <summary>
		/// Queries the residual RMS jitter.
		/// </summary>
		public double PhaseResidualRMSJitter => Core.GetAttributeDouble(this, 4728);

		/// <summary>
		/// Queries the residual PM.
		/// </summary>
		public double PhaseResidualPM => Core.GetAttributeDouble(this, 4729);

		/// <summary>
		/// Queries the residual AM.
		/// </summary>
		public double PhaseRangeResidualAM => Core.GetAttributeDouble(this, 4730);
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;

		internal TalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowResidualRange(IRepCapValue parent, Core core)
		{
			Core = core; Parent = parent;
		}

		internal static ITalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowResidualRange Create(IRepCapValue parent, Core core)
		{
			return new TalriNoPhaseNoiseAnalysisNumericalResultDisplayWindowResidualRange(parent, core);
		}
	}
}
