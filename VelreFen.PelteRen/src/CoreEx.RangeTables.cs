/*
 * Fills CoreEx's range-table fields when the Core constructor calls CreateRangeTables, before any
 * attribute captures a field's table. Reflection finds every non-public RangeTable field whose
 * name starts with "pelteren_rng". Each field is matched to an enum, either through
 * rangeTableEnums or by the rest of its name inside VelreFen.PelteRen. The field is then given
 * that enum's discrete table, built by R from RangeTable.FromEnum with the token pairs from
 * rangeTableTokens. R caches one table per enum, so fields sharing an enum share one instance. A
 * few ranged tables and table kinds are then set by hand.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	internal partial class CoreEx
	{
		/// <summary>Range-table fields whose name is not the name of their enum.</summary>
		private static readonly Dictionary<string, Type> rangeTableEnums = new Dictionary<string, Type>
		{
			{ "pelteren_rngAnalogDemodulationResultUnit", typeof(ADEMResultUnit) },
			{ "pelteren_rngDISPFormat", typeof(DisplayFormat) },
			{ "pelteren_rngDetectorTypeRangeTable", typeof(DetectorType) },
			{ "pelteren_rngFmTriggerSource", typeof(AdemTriggerSource) },
			{ "pelteren_rngIQFFTWindowType", typeof(IQFFTWinType) },
			{ "pelteren_rngLayoutQueryWindowType", typeof(LayoutWindowType) },
			{ "pelteren_rngListRangDet", typeof(ListRangeDetector) },
			{ "pelteren_rngPeakListPeakTrace", typeof(PeakListTrace) },
			{ "pelteren_rngReceiverLayoutQueryWindowType", typeof(ReceiverLayoutWindowType) },
			{ "pelteren_rngReferenceOscillatorTuningRange", typeof(ReferenceOscilatorTuningRange) },
			{ "pelteren_rngServiceCalibrationFrequencyMW", typeof(FrequencyMW) },
			{ "pelteren_rngServiceCalibrationFrequencyRFSpectrum", typeof(CalibrationFrequencyRFSpectrum) },
			{ "pelteren_rngSpectrogramLayoutQueryWindowType", typeof(SpectrogramLayoutWindowType) },
			{ "pelteren_rngSpectrumEmissionMaskMSRBandCategory", typeof(MSRBandCategory) },
			{ "pelteren_rngTestReportRepetition", typeof(TestReportHeaderRepetition) },
			{ "pelteren_rngTraceExportAll", typeof(TraceExport) },
			{ "pelteren_rngTriggerOType", typeof(TriggerOutputType) },
			{ "pelteren_rngVSAConfDisplayTraceSpacing", typeof(ScalingType) },
			{ "pelteren_rngresultdispay", typeof(ResultDisplay) },
		};

		/// <summary>SCPI tokens the code shows for enum members; every other member is sent as its name in upper case.</summary>
		private static readonly Dictionary<Type, object[]> rangeTableTokens = new Dictionary<Type, object[]>
		{
			{ typeof(CMAPItem), new object[] { CMAPItem.FinalMeasurement, "FME" } },
			{ typeof(DisplayPredefinedColor), new object[] { DisplayPredefinedColor.Black, "BLAC", DisplayPredefinedColor.Brown, "BROW", DisplayPredefinedColor.Green, "GRE", DisplayPredefinedColor.Magenta, "MAG", DisplayPredefinedColor.Yellow, "YELL", DisplayPredefinedColor.White, "WHIT", DisplayPredefinedColor.DarkGray, "DGR", DisplayPredefinedColor.LightGray, "LGRA", DisplayPredefinedColor.LightBlue, "LBL", DisplayPredefinedColor.LightGreen, "LGRE", DisplayPredefinedColor.LightCyan, "LCY", DisplayPredefinedColor.LightRed, "LRED", DisplayPredefinedColor.LightMagenta, "LMAG" } },
			{ typeof(Frame), new object[] { Frame.Current, "CURR" } },
			{ typeof(InputImpedance), new object[] { InputImpedance.Fifty, "50", InputImpedance.SeventyFive, "75" } },
			{ typeof(LayoutDirection), new object[] { LayoutDirection.Right, "RIGH", LayoutDirection.Above, "ABOV", LayoutDirection.Below, "BEL" } },
			{ typeof(LayoutWindowType), new object[] { LayoutWindowType.Diagram, "DIAG", LayoutWindowType.MarkerTable, "MTAB", LayoutWindowType.Spectrogram, "SGR" } },
			{ typeof(ReceiverLayoutWindowType), new object[] { ReceiverLayoutWindowType.Bargraph, "BGR", ReceiverLayoutWindowType.Diagram, "DIAG", ReceiverLayoutWindowType.FastAccessPanel, "FACC", ReceiverLayoutWindowType.FinalMeasurement, "FME", ReceiverLayoutWindowType.IFAnalysisDiagram, "IFAN", ReceiverLayoutWindowType.IFAnalysisSpectrogram, "IFSG", ReceiverLayoutWindowType.MarkerTable, "MTAB", ReceiverLayoutWindowType.MarkerPeakList, "PLIS", ReceiverLayoutWindowType.Preselector, "PRES", ReceiverLayoutWindowType.ScanDiagram, "SCAN", ReceiverLayoutWindowType.ScanSpectrogram, "SCSG" } },
			{ typeof(ReceiverMeasurementSequences), new object[] { ReceiverMeasurementSequences.Bargraph, "BGR" } },
			{ typeof(ResultDisplay), new object[] { ResultDisplay.PersistenceSpectrum, "PSP", ResultDisplay.Spectrogram, "SGR", ResultDisplay.Bargraph, "BGR" } },
			{ typeof(SpectrogramLayoutWindowType), new object[] { SpectrogramLayoutWindowType.RealTimeSpectrum, "SPEC", SpectrogramLayoutWindowType.Spectrogram, "SGR", SpectrogramLayoutWindowType.PersistenceSpectrum, "PSP", SpectrogramLayoutWindowType.MarkerTable, "MTAB" } },
			{ typeof(TestReportItem), new object[] { TestReportItem.Diagram, "DIAG", TestReportItem.Spectrogram, "SGR" } },
			{ typeof(TimeStampFrame), new object[] { TimeStampFrame.Current, "CURR" } },
			{ typeof(TraceDetectorSelection), new object[] { TraceDetectorSelection.MinPeak, "NEG", TraceDetectorSelection.MaxPeak, "POS", TraceDetectorSelection.Average, "AVER", TraceDetectorSelection.QuasiPeak, "QPE", TraceDetectorSelection.CISPRAverage, "CAV", TraceDetectorSelection.CISPRRMS, "CRMS", TraceDetectorSelection.ACVideoPulse, "ACV", TraceDetectorSelection.ACVideoSine, "ACS" } },
		};

		/// <summary>
		/// Per-instance cache for R. It already exists when the base constructor calls
		/// CreateRangeTables, because C# runs a derived class's field initializers before the base
		/// constructor body.
		/// </summary>
		private readonly Dictionary<Type, RangeTable> enumRangeTables = new Dictionary<Type, RangeTable>();

		/// <summary>
		/// Every range-table field named after an enum (or listed in rangeTableEnums) becomes that enum's discrete
		/// table. Of the ranged tables only those whose limits the properties' doc comments give are set.
		/// </summary>
		protected override void CreateRangeTables()
		{
			// Only fields visible on CoreEx's own type are scanned, including those declared in
			// its other partial files.
			foreach (FieldInfo field in typeof(CoreEx).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
			{
				Type type;
				if (field.FieldType != typeof(RangeTable) || !field.Name.StartsWith("pelteren_rng")) continue;
				// An explicit mapping wins; for example, "pelteren_rngDISPFormat" resolves to
				// DisplayFormat, which the name alone would not find.
				if (!rangeTableEnums.TryGetValue(field.Name, out type))
				{
					// The enum is otherwise found by name. For example, a field
					// "pelteren_rngFrame" looks up the type "VelreFen.PelteRen.Frame".
					type = typeof(CoreEx).Assembly.GetType("VelreFen.PelteRen." + field.Name.Substring("pelteren_rng".Length));
				}
				// A field whose name matches no enum, or matches a type that is not an enum, keeps
				// whatever value it already had.
				if (type != null && type.IsEnum) field.SetValue(this, R(type));
			}
			// Ranged limits are inclusive: CheckRange accepts 1 and 16. With RangeCheck on, 17
			// throws OutOfRangeException quoting "1 .. 16".
			pelteren_rngSEMSubblock = Ranged(1, 16);
			pelteren_rngSEMRRCValue = Ranged(0, 1);
			pelteren_rngLinkFactor = Ranged(0, 300);
			// This changes the table objects themselves. Where a table came from R, every field
			// holding the same enum's table sees the new kind. STRING_TO_INT still counts as
			// discrete for formatting and parsing.
			pelteren_rngTFacUnit.type = pelteren_rngTransducerSetUnit.type = RangeKind.Command; // the quoted-int units are sent as their tokens
		}

		/// <summary>
		/// Builds a single-entry ranged table. Values are checked against it only when RangeCheck
		/// is on.
		/// </summary>
		private static RangeTable Ranged(double min, double max)
		{
			var table = new RangeTable(RangeTableType.Ranged);
			table.Add(min, max);
			return table;
		}

		/// <summary>The discrete table of an enum, built once.</summary>
		private RangeTable R(Type enumType)
		{
			// Tables are looked up by enum type, so a second field with the same enum gets the
			// identical object, not a copy.
			RangeTable table;
			if (!enumRangeTables.TryGetValue(enumType, out table))
			{
				object[] tokens;
				// A missing entry leaves tokens null, and the fallback empty array makes every
				// member go out as its upper-case name. For example, Frame.Current maps to "CURR"
				// through its pair, while a member with no pair maps to its name in upper case.
				rangeTableTokens.TryGetValue(enumType, out tokens);
				table = RangeTable.FromEnum(enumType, tokens ?? new object[0]);
				enumRangeTables[enumType] = table;
			}
			return table;
		}
	}
}
