/*
 * Exposes a read-only table of statistics for one repeated-capability instance as 468 double
 * getters, grouped into 52 metric blocks of nine properties each. Every block lists the same
 * statistics in the same order: AverageAll, AverageCurrent, MaximumAll, MaximumCurrent,
 * MinimumAll, MinimumCurrent, StandardDeviationAll, StandardDeviationCurrent, then SelectedResult,
 * each prefixed by the metric's name. Of the blocks, 22 stand alone and 30 form ten families of
 * three, whose metric names end in Average, Maximum and Minimum. The interface holds no state and
 * declares no methods, so it imposes no call order; where the values come from is left wholly to
 * implementers.
 */
namespace VelreFen.TalriNo
{
	using System.CodeDom.Compiler;
	
	/// <summary>
	/// Inheriting IRepCapValue and the IVI.NET repeated-capability identification interface makes
	/// each implementing object one identified instance of a repeated capability, so a caller first
	/// picks the instance and then reads statistics from it. Because every member is a getter, any
	/// member added here must be supplied by each implementer, and nothing in this contract lets a
	/// consumer write a value back.
	/// </summary>
	public interface ITalriNoAmplifierAnalysisResultsStatisticsTable : global::IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
			
		/// <summary>
		/// AmplitudeDroop opens the table. From here to the end, each name splits into a metric and
		/// a trailing statistic: one of the eight Average, Maximum, Minimum or StandardDeviation
		/// tokens followed by All or Current, or else SelectedResult alone.
		/// </summary>
		double AmplitudeDroopAverageAll { get; }
		/// <summary>
		/// The All and Current forms of a statistic are separate getters, so a caller that needs
		/// both makes two reads, and this contract does not guarantee the two come from the same
		/// moment.
		/// </summary>
		double AmplitudeDroopAverageCurrent { get; }
		double AmplitudeDroopMaximumAll { get; }
		double AmplitudeDroopMaximumCurrent { get; }
		/// <summary>
		/// The contract only declares types, so it does not require MinimumAll to be at most
		/// MaximumAll, or either of them to bracket AverageAll.
		/// </summary>
		double AmplitudeDroopMinimumAll { get; }
		double AmplitudeDroopMinimumCurrent { get; }
		/// <summary>
		/// Every getter returns a plain double rather than a nullable one, so the contract has no
		/// separate slot to signal that a statistic is unavailable.
		/// </summary>
		double AmplitudeDroopStandardDeviationAll { get; }
		double AmplitudeDroopStandardDeviationCurrent { get; }
		/// <summary>
		/// SelectedResult is the only statistic in a block with no All or Current counterpart, so
		/// each metric exposes exactly one such value.
		/// </summary>
		double AmplitudeDroopSelectedResult { get; }
		/// <summary>
		/// The AMAM and AMPM blocks both end in CurveWidth and sit next to each other. Their names
		/// are used as they stand, and each is a full nine-getter block with its own
		/// SelectedResult.
		/// </summary>
		double AMAMCurveWidthAverageAll { get; }
		double AMAMCurveWidthAverageCurrent { get; }
		double AMAMCurveWidthMaximumAll { get; }
		double AMAMCurveWidthMaximumCurrent { get; }
		double AMAMCurveWidthMinimumAll { get; }
		double AMAMCurveWidthMinimumCurrent { get; }
		double AMAMCurveWidthStandardDeviationAll { get; }
		double AMAMCurveWidthStandardDeviationCurrent { get; }
		double AMAMCurveWidthSelectedResult { get; }
		double AMPMCurveWidthAverageAll { get; }
		double AMPMCurveWidthAverageCurrent { get; }
		double AMPMCurveWidthMaximumAll { get; }
		double AMPMCurveWidthMaximumCurrent { get; }
		double AMPMCurveWidthMinimumAll { get; }
		double AMPMCurveWidthMinimumCurrent { get; }
		double AMPMCurveWidthStandardDeviationAll { get; }
		double AMPMCurveWidthStandardDeviationCurrent { get; }
		double AMPMCurveWidthSelectedResult { get; }
		/// <summary>
		/// The three AveragePAE blocks repeat a statistic word inside the metric name.
		/// AveragePAEAverageMaximumAll splits into the metric AveragePAEAverage and the statistic
		/// MaximumAll, not into AveragePAE plus AverageMaximumAll, because the split always takes
		/// the fixed suffix from the end.
		/// </summary>
		double AveragePAEAverageAverageAll { get; }
		double AveragePAEAverageAverageCurrent { get; }
		double AveragePAEAverageMaximumAll { get; }
		double AveragePAEAverageMaximumCurrent { get; }
		double AveragePAEAverageMinimumAll { get; }
		double AveragePAEAverageMinimumCurrent { get; }
		double AveragePAEAverageStandardDeviationAll { get; }
		double AveragePAEAverageStandardDeviationCurrent { get; }
		double AveragePAEAverageSelectedResult { get; }
		/// <summary>
		/// Here the metric word and the statistic word are the same. AveragePAEMaximumMaximumAll is
		/// the MaximumAll statistic of the AveragePAEMaximum metric, so any lookup by name must
		/// match the suffix from the end, not the first Maximum it finds.
		/// </summary>
		double AveragePAEMaximumAverageAll { get; }
		double AveragePAEMaximumAverageCurrent { get; }
		double AveragePAEMaximumMaximumAll { get; }
		double AveragePAEMaximumMaximumCurrent { get; }
		double AveragePAEMaximumMinimumAll { get; }
		double AveragePAEMaximumMinimumCurrent { get; }
		double AveragePAEMaximumStandardDeviationAll { get; }
		double AveragePAEMaximumStandardDeviationCurrent { get; }
		double AveragePAEMaximumSelectedResult { get; }
		/// <summary>
		/// AveragePAEMinimumMinimumCurrent likewise reads as the metric AveragePAEMinimum with the
		/// statistic MinimumCurrent. The three AveragePAE blocks together give 27 of the 468
		/// getters.
		/// </summary>
		double AveragePAEMinimumAverageAll { get; }
		double AveragePAEMinimumAverageCurrent { get; }
		double AveragePAEMinimumMaximumAll { get; }
		double AveragePAEMinimumMaximumCurrent { get; }
		double AveragePAEMinimumMinimumAll { get; }
		double AveragePAEMinimumMinimumCurrent { get; }
		double AveragePAEMinimumStandardDeviationAll { get; }
		double AveragePAEMinimumStandardDeviationCurrent { get; }
		double AveragePAEMinimumSelectedResult { get; }
		/// <summary>
		/// PowerVccxIcc repeats the Average, Maximum and Minimum block triple seen for AveragePAE,
		/// giving three metrics whose names differ only in that middle word.
		/// </summary>
		double PowerVccxIccAverageAverageAll { get; }
		double PowerVccxIccAverageAverageCurrent { get; }
		double PowerVccxIccAverageMaximumAll { get; }
		double PowerVccxIccAverageMaximumCurrent { get; }
		double PowerVccxIccAverageMinimumAll { get; }
		double PowerVccxIccAverageMinimumCurrent { get; }
		double PowerVccxIccAverageStandardDeviationAll { get; }
		double PowerVccxIccAverageStandardDeviationCurrent { get; }
		double PowerVccxIccAverageSelectedResult { get; }
		/// <summary>
		/// PowerVccxIccMaximumStandardDeviationCurrent splits as the metric PowerVccxIccMaximum
		/// with the statistic StandardDeviationCurrent.
		/// </summary>
		double PowerVccxIccMaximumAverageAll { get; }
		double PowerVccxIccMaximumAverageCurrent { get; }
		double PowerVccxIccMaximumMaximumAll { get; }
		double PowerVccxIccMaximumMaximumCurrent { get; }
		double PowerVccxIccMaximumMinimumAll { get; }
		double PowerVccxIccMaximumMinimumCurrent { get; }
		double PowerVccxIccMaximumStandardDeviationAll { get; }
		double PowerVccxIccMaximumStandardDeviationCurrent { get; }
		double PowerVccxIccMaximumSelectedResult { get; }
		/// <summary>
		/// The Minimum block closes the PowerVccxIcc family. Its SelectedResult is independent of
		/// the SelectedResult getters of the Average and Maximum blocks.
		/// </summary>
		double PowerVccxIccMinimumAverageAll { get; }
		double PowerVccxIccMinimumAverageCurrent { get; }
		double PowerVccxIccMinimumMaximumAll { get; }
		double PowerVccxIccMinimumMaximumCurrent { get; }
		double PowerVccxIccMinimumMinimumAll { get; }
		double PowerVccxIccMinimumMinimumCurrent { get; }
		double PowerVccxIccMinimumStandardDeviationAll { get; }
		double PowerVccxIccMinimumStandardDeviationCurrent { get; }
		double PowerVccxIccMinimumSelectedResult { get; }
		/// <summary>
		/// CrestFactor is declared as an Input block followed by an Output block. They are two
		/// separate metrics, each with its own SelectedResult, and nothing in the contract ties the
		/// pair together.
		/// </summary>
		double CrestFactorInputAverageAll { get; }
		double CrestFactorInputAverageCurrent { get; }
		double CrestFactorInputMaximumAll { get; }
		double CrestFactorInputMaximumCurrent { get; }
		double CrestFactorInputMinimumAll { get; }
		double CrestFactorInputMinimumCurrent { get; }
		double CrestFactorInputStandardDeviationAll { get; }
		double CrestFactorInputStandardDeviationCurrent { get; }
		double CrestFactorInputSelectedResult { get; }
		/// <summary>
		/// The Output block ends the CrestFactor pair, so 18 getters share the CrestFactor prefix.
		/// </summary>
		double CrestFactorOutputAverageAll { get; }
		double CrestFactorOutputAverageCurrent { get; }
		double CrestFactorOutputMaximumAll { get; }
		double CrestFactorOutputMaximumCurrent { get; }
		double CrestFactorOutputMinimumAll { get; }
		double CrestFactorOutputMinimumCurrent { get; }
		double CrestFactorOutputStandardDeviationAll { get; }
		double CrestFactorOutputStandardDeviationCurrent { get; }
		double CrestFactorOutputSelectedResult { get; }
		/// <summary>
		/// FrequencyError is a single block with no Average, Maximum or Minimum variants of the
		/// metric itself.
		/// </summary>
		double FrequencyErrorAverageAll { get; }
		double FrequencyErrorAverageCurrent { get; }
		double FrequencyErrorMaximumAll { get; }
		double FrequencyErrorMaximumCurrent { get; }
		double FrequencyErrorMinimumAll { get; }
		double FrequencyErrorMinimumCurrent { get; }
		double FrequencyErrorStandardDeviationAll { get; }
		double FrequencyErrorStandardDeviationCurrent { get; }
		double FrequencyErrorSelectedResult { get; }
		/// <summary>
		/// Gain and GainImbalance are different metrics despite the shared prefix, so a prefix
		/// match on Gain returns 18 getters, not 9.
		/// </summary>
		double GainAverageAll { get; }
		double GainAverageCurrent { get; }
		double GainMaximumAll { get; }
		double GainMaximumCurrent { get; }
		double GainMinimumAll { get; }
		double GainMinimumCurrent { get; }
		double GainStandardDeviationAll { get; }
		double GainStandardDeviationCurrent { get; }
		double GainSelectedResult { get; }
		/// <summary>
		/// GainImbalance is declared apart from IQImbalance, so collecting blocks by a shared word
		/// does not follow declaration order.
		/// </summary>
		double GainImbalanceAverageAll { get; }
		double GainImbalanceAverageCurrent { get; }
		double GainImbalanceMaximumAll { get; }
		double GainImbalanceMaximumCurrent { get; }
		double GainImbalanceMinimumAll { get; }
		double GainImbalanceMinimumCurrent { get; }
		double GainImbalanceStandardDeviationAll { get; }
		double GainImbalanceStandardDeviationCurrent { get; }
		double GainImbalanceSelectedResult { get; }
		/// <summary>
		/// The leading Current here is part of the metric name CurrentIcc, not the Current
		/// statistic suffix. CurrentIccAverageAverageCurrent is the metric CurrentIccAverage with
		/// the statistic AverageCurrent, and CurrentIccAverageAverageAll is its All counterpart.
		/// </summary>
		double CurrentIccAverageAverageAll { get; }
		double CurrentIccAverageAverageCurrent { get; }
		double CurrentIccAverageMaximumAll { get; }
		double CurrentIccAverageMaximumCurrent { get; }
		double CurrentIccAverageMinimumAll { get; }
		double CurrentIccAverageMinimumCurrent { get; }
		double CurrentIccAverageStandardDeviationAll { get; }
		double CurrentIccAverageStandardDeviationCurrent { get; }
		double CurrentIccAverageSelectedResult { get; }
		/// <summary>
		/// In CurrentIccMaximumMaximumCurrent the word Current appears twice with two roles: first
		/// in the metric CurrentIccMaximum, then as the tail of the statistic MaximumCurrent.
		/// </summary>
		double CurrentIccMaximumAverageAll { get; }
		double CurrentIccMaximumAverageCurrent { get; }
		double CurrentIccMaximumMaximumAll { get; }
		double CurrentIccMaximumMaximumCurrent { get; }
		double CurrentIccMaximumMinimumAll { get; }
		double CurrentIccMaximumMinimumCurrent { get; }
		double CurrentIccMaximumStandardDeviationAll { get; }
		double CurrentIccMaximumStandardDeviationCurrent { get; }
		double CurrentIccMaximumSelectedResult { get; }
		/// <summary>
		/// CurrentIccMinimum completes the family of three. A prefix match on CurrentIcc covers 27
		/// getters.
		/// </summary>
		double CurrentIccMinimumAverageAll { get; }
		double CurrentIccMinimumAverageCurrent { get; }
		double CurrentIccMinimumMaximumAll { get; }
		double CurrentIccMinimumMaximumCurrent { get; }
		double CurrentIccMinimumMinimumAll { get; }
		double CurrentIccMinimumMinimumCurrent { get; }
		double CurrentIccMinimumStandardDeviationAll { get; }
		double CurrentIccMinimumStandardDeviationCurrent { get; }
		double CurrentIccMinimumSelectedResult { get; }
		/// <summary>
		/// IQImbalance and IQOffset are single blocks declared back to back, each with its own nine
		/// getters.
		/// </summary>
		double IQImbalanceAverageAll { get; }
		double IQImbalanceAverageCurrent { get; }
		double IQImbalanceMaximumAll { get; }
		double IQImbalanceMaximumCurrent { get; }
		double IQImbalanceMinimumAll { get; }
		double IQImbalanceMinimumCurrent { get; }
		double IQImbalanceStandardDeviationAll { get; }
		double IQImbalanceStandardDeviationCurrent { get; }
		double IQImbalanceSelectedResult { get; }
		/// <summary>
		/// IQOffset has no Average, Maximum or Minimum variants of its metric name, unlike the
		/// Baseband voltage families that follow.
		/// </summary>
		double IQOffsetAverageAll { get; }
		double IQOffsetAverageCurrent { get; }
		double IQOffsetMaximumAll { get; }
		double IQOffsetMaximumCurrent { get; }
		double IQOffsetMinimumAll { get; }
		double IQOffsetMinimumCurrent { get; }
		double IQOffsetStandardDeviationAll { get; }
		double IQOffsetStandardDeviationCurrent { get; }
		double IQOffsetSelectedResult { get; }
		double BasebandIInputVoltageAverageAverageAll { get; }
		double BasebandIInputVoltageAverageAverageCurrent { get; }
		double BasebandIInputVoltageAverageMaximumAll { get; }
		double BasebandIInputVoltageAverageMaximumCurrent { get; }
		double BasebandIInputVoltageAverageMinimumAll { get; }
		double BasebandIInputVoltageAverageMinimumCurrent { get; }
		double BasebandIInputVoltageAverageStandardDeviationAll { get; }
		double BasebandIInputVoltageAverageStandardDeviationCurrent { get; }
		double BasebandIInputVoltageAverageSelectedResult { get; }
		/// <summary>
		/// BasebandIInputVoltageMaximumMinimumAll, for example, is the MinimumAll statistic of the
		/// metric BasebandIInputVoltageMaximum.
		/// </summary>
		double BasebandIInputVoltageMaximumAverageAll { get; }
		double BasebandIInputVoltageMaximumAverageCurrent { get; }
		double BasebandIInputVoltageMaximumMaximumAll { get; }
		double BasebandIInputVoltageMaximumMaximumCurrent { get; }
		double BasebandIInputVoltageMaximumMinimumAll { get; }
		double BasebandIInputVoltageMaximumMinimumCurrent { get; }
		double BasebandIInputVoltageMaximumStandardDeviationAll { get; }
		double BasebandIInputVoltageMaximumStandardDeviationCurrent { get; }
		double BasebandIInputVoltageMaximumSelectedResult { get; }
		double BasebandIInputVoltageMinimumAverageAll { get; }
		double BasebandIInputVoltageMinimumAverageCurrent { get; }
		double BasebandIInputVoltageMinimumMaximumAll { get; }
		double BasebandIInputVoltageMinimumMaximumCurrent { get; }
		double BasebandIInputVoltageMinimumMinimumAll { get; }
		double BasebandIInputVoltageMinimumMinimumCurrent { get; }
		double BasebandIInputVoltageMinimumStandardDeviationAll { get; }
		double BasebandIInputVoltageMinimumStandardDeviationCurrent { get; }
		double BasebandIInputVoltageMinimumSelectedResult { get; }
		/// <summary>
		/// MagnitudeError is a single block, declared apart from PhaseError and QuadratureError
		/// further down.
		/// </summary>
		double MagnitudeErrorAverageAll { get; }
		double MagnitudeErrorAverageCurrent { get; }
		double MagnitudeErrorMaximumAll { get; }
		double MagnitudeErrorMaximumCurrent { get; }
		double MagnitudeErrorMinimumAll { get; }
		double MagnitudeErrorMinimumCurrent { get; }
		double MagnitudeErrorStandardDeviationAll { get; }
		double MagnitudeErrorStandardDeviationCurrent { get; }
		double MagnitudeErrorSelectedResult { get; }
		/// <summary>
		/// The CompressionPoint blocks come as six: 1dB, 2dB and 3dB, each with Input followed by
		/// Output, so 54 getters share this prefix. The number is part of each metric name, and no
		/// getter takes it as a parameter.
		/// </summary>
		double CompressionPoint1dBInputAverageAll { get; }
		double CompressionPoint1dBInputAverageCurrent { get; }
		double CompressionPoint1dBInputMaximumAll { get; }
		double CompressionPoint1dBInputMaximumCurrent { get; }
		double CompressionPoint1dBInputMinimumAll { get; }
		double CompressionPoint1dBInputMinimumCurrent { get; }
		double CompressionPoint1dBInputStandardDeviationAll { get; }
		double CompressionPoint1dBInputStandardDeviationCurrent { get; }
		double CompressionPoint1dBInputSelectedResult { get; }
		/// <summary>
		/// Each Output block directly follows the Input block of the same number, and this order
		/// holds for all three numbers.
		/// </summary>
		double CompressionPoint1dBOutputAverageAll { get; }
		double CompressionPoint1dBOutputAverageCurrent { get; }
		double CompressionPoint1dBOutputMaximumAll { get; }
		double CompressionPoint1dBOutputMaximumCurrent { get; }
		double CompressionPoint1dBOutputMinimumAll { get; }
		double CompressionPoint1dBOutputMinimumCurrent { get; }
		double CompressionPoint1dBOutputStandardDeviationAll { get; }
		double CompressionPoint1dBOutputStandardDeviationCurrent { get; }
		double CompressionPoint1dBOutputSelectedResult { get; }
		/// <summary>
		/// CompressionPoint2dBInputStandardDeviationAll splits as the metric
		/// CompressionPoint2dBInput with the statistic StandardDeviationAll.
		/// </summary>
		double CompressionPoint2dBInputAverageAll { get; }
		double CompressionPoint2dBInputAverageCurrent { get; }
		double CompressionPoint2dBInputMaximumAll { get; }
		double CompressionPoint2dBInputMaximumCurrent { get; }
		double CompressionPoint2dBInputMinimumAll { get; }
		double CompressionPoint2dBInputMinimumCurrent { get; }
		double CompressionPoint2dBInputStandardDeviationAll { get; }
		double CompressionPoint2dBInputStandardDeviationCurrent { get; }
		double CompressionPoint2dBInputSelectedResult { get; }
		double CompressionPoint2dBOutputAverageAll { get; }
		double CompressionPoint2dBOutputAverageCurrent { get; }
		double CompressionPoint2dBOutputMaximumAll { get; }
		double CompressionPoint2dBOutputMaximumCurrent { get; }
		double CompressionPoint2dBOutputMinimumAll { get; }
		double CompressionPoint2dBOutputMinimumCurrent { get; }
		double CompressionPoint2dBOutputStandardDeviationAll { get; }
		double CompressionPoint2dBOutputStandardDeviationCurrent { get; }
		double CompressionPoint2dBOutputSelectedResult { get; }
		/// <summary>
		/// The 3dB pair closes the CompressionPoint run. Adding another number would mean 18 new
		/// getters, nine for Input and nine for Output.
		/// </summary>
		double CompressionPoint3dBInputAverageAll { get; }
		double CompressionPoint3dBInputAverageCurrent { get; }
		double CompressionPoint3dBInputMaximumAll { get; }
		double CompressionPoint3dBInputMaximumCurrent { get; }
		double CompressionPoint3dBInputMinimumAll { get; }
		double CompressionPoint3dBInputMinimumCurrent { get; }
		double CompressionPoint3dBInputStandardDeviationAll { get; }
		double CompressionPoint3dBInputStandardDeviationCurrent { get; }
		double CompressionPoint3dBInputSelectedResult { get; }
		double CompressionPoint3dBOutputAverageAll { get; }
		double CompressionPoint3dBOutputAverageCurrent { get; }
		double CompressionPoint3dBOutputMaximumAll { get; }
		double CompressionPoint3dBOutputMaximumCurrent { get; }
		double CompressionPoint3dBOutputMinimumAll { get; }
		double CompressionPoint3dBOutputMinimumCurrent { get; }
		double CompressionPoint3dBOutputStandardDeviationAll { get; }
		double CompressionPoint3dBOutputStandardDeviationCurrent { get; }
		double CompressionPoint3dBOutputSelectedResult { get; }
		/// <summary>
		/// AveragePowerConsumption and PCBasedAveragePAE are single blocks. Neither belongs to the
		/// AveragePAE family declared earlier, even though their names share words with it.
		/// </summary>
		double AveragePowerConsumptionAverageAll { get; }
		double AveragePowerConsumptionAverageCurrent { get; }
		double AveragePowerConsumptionMaximumAll { get; }
		double AveragePowerConsumptionMaximumCurrent { get; }
		double AveragePowerConsumptionMinimumAll { get; }
		double AveragePowerConsumptionMinimumCurrent { get; }
		double AveragePowerConsumptionStandardDeviationAll { get; }
		double AveragePowerConsumptionStandardDeviationCurrent { get; }
		double AveragePowerConsumptionSelectedResult { get; }
		/// <summary>
		/// A prefix match on AveragePAE does not reach PCBasedAveragePAE, because PCBased comes
		/// first in that name.
		/// </summary>
		double PCBasedAveragePAEAverageAll { get; }
		double PCBasedAveragePAEAverageCurrent { get; }
		double PCBasedAveragePAEMaximumAll { get; }
		double PCBasedAveragePAEMaximumCurrent { get; }
		double PCBasedAveragePAEMinimumAll { get; }
		double PCBasedAveragePAEMinimumCurrent { get; }
		double PCBasedAveragePAEStandardDeviationAll { get; }
		double PCBasedAveragePAEStandardDeviationCurrent { get; }
		double PCBasedAveragePAESelectedResult { get; }
		/// <summary>
		/// PhaseError is a single block between the single PCBasedAveragePAE block and the
		/// PowerInput family.
		/// </summary>
		double PhaseErrorAverageAll { get; }
		double PhaseErrorAverageCurrent { get; }
		double PhaseErrorMaximumAll { get; }
		double PhaseErrorMaximumCurrent { get; }
		double PhaseErrorMinimumAll { get; }
		double PhaseErrorMinimumCurrent { get; }
		double PhaseErrorStandardDeviationAll { get; }
		double PhaseErrorStandardDeviationCurrent { get; }
		double PhaseErrorSelectedResult { get; }
		/// <summary>
		/// PowerInput and PowerOutput each come as Average, Maximum and Minimum blocks, giving 54
		/// getters across the two families. PowerInputMaximumMinimumAll, for instance, is the
		/// MinimumAll statistic of PowerInputMaximum.
		/// </summary>
		double PowerInputAverageAverageAll { get; }
		double PowerInputAverageAverageCurrent { get; }
		double PowerInputAverageMaximumAll { get; }
		double PowerInputAverageMaximumCurrent { get; }
		double PowerInputAverageMinimumAll { get; }
		double PowerInputAverageMinimumCurrent { get; }
		double PowerInputAverageStandardDeviationAll { get; }
		double PowerInputAverageStandardDeviationCurrent { get; }
		double PowerInputAverageSelectedResult { get; }
		double PowerInputMaximumAverageAll { get; }
		double PowerInputMaximumAverageCurrent { get; }
		double PowerInputMaximumMaximumAll { get; }
		double PowerInputMaximumMaximumCurrent { get; }
		double PowerInputMaximumMinimumAll { get; }
		double PowerInputMaximumMinimumCurrent { get; }
		double PowerInputMaximumStandardDeviationAll { get; }
		double PowerInputMaximumStandardDeviationCurrent { get; }
		double PowerInputMaximumSelectedResult { get; }
		/// <summary>
		/// PowerInputMinimum is the last of the three PowerInput blocks and is followed straight
		/// away by the PowerOutput family.
		/// </summary>
		double PowerInputMinimumAverageAll { get; }
		double PowerInputMinimumAverageCurrent { get; }
		double PowerInputMinimumMaximumAll { get; }
		double PowerInputMinimumMaximumCurrent { get; }
		double PowerInputMinimumMinimumAll { get; }
		double PowerInputMinimumMinimumCurrent { get; }
		double PowerInputMinimumStandardDeviationAll { get; }
		double PowerInputMinimumStandardDeviationCurrent { get; }
		double PowerInputMinimumSelectedResult { get; }
		/// <summary>
		/// PowerOutputMinimumMaximumCurrent, further down, splits as the metric PowerOutputMinimum
		/// with the statistic MaximumCurrent, by the same rule used for every nested block.
		/// </summary>
		double PowerOutputAverageAverageAll { get; }
		double PowerOutputAverageAverageCurrent { get; }
		double PowerOutputAverageMaximumAll { get; }
		double PowerOutputAverageMaximumCurrent { get; }
		double PowerOutputAverageMinimumAll { get; }
		double PowerOutputAverageMinimumCurrent { get; }
		double PowerOutputAverageStandardDeviationAll { get; }
		double PowerOutputAverageStandardDeviationCurrent { get; }
		double PowerOutputAverageSelectedResult { get; }
		double PowerOutputMaximumAverageAll { get; }
		double PowerOutputMaximumAverageCurrent { get; }
		double PowerOutputMaximumMaximumAll { get; }
		double PowerOutputMaximumMaximumCurrent { get; }
		double PowerOutputMaximumMinimumAll { get; }
		double PowerOutputMaximumMinimumCurrent { get; }
		double PowerOutputMaximumStandardDeviationAll { get; }
		double PowerOutputMaximumStandardDeviationCurrent { get; }
		double PowerOutputMaximumSelectedResult { get; }
		double PowerOutputMinimumAverageAll { get; }
		double PowerOutputMinimumAverageCurrent { get; }
		double PowerOutputMinimumMaximumAll { get; }
		double PowerOutputMinimumMaximumCurrent { get; }
		double PowerOutputMinimumMinimumAll { get; }
		double PowerOutputMinimumMinimumCurrent { get; }
		double PowerOutputMinimumStandardDeviationAll { get; }
		double PowerOutputMinimumStandardDeviationCurrent { get; }
		double PowerOutputMinimumSelectedResult { get; }
		/// <summary>
		/// QuadratureError is a single block between the PowerOutput and BasebandQInputVoltage
		/// families.
		/// </summary>
		double QuadratureErrorAverageAll { get; }
		double QuadratureErrorAverageCurrent { get; }
		double QuadratureErrorMaximumAll { get; }
		double QuadratureErrorMaximumCurrent { get; }
		double QuadratureErrorMinimumAll { get; }
		double QuadratureErrorMinimumCurrent { get; }
		double QuadratureErrorStandardDeviationAll { get; }
		double QuadratureErrorStandardDeviationCurrent { get; }
		double QuadratureErrorSelectedResult { get; }
		/// <summary>
		/// BasebandQInputVoltage matches the BasebandIInputVoltage family block for block and
		/// suffix for suffix.
		/// </summary>
		double BasebandQInputVoltageAverageAverageAll { get; }
		double BasebandQInputVoltageAverageAverageCurrent { get; }
		double BasebandQInputVoltageAverageMaximumAll { get; }
		double BasebandQInputVoltageAverageMaximumCurrent { get; }
		double BasebandQInputVoltageAverageMinimumAll { get; }
		double BasebandQInputVoltageAverageMinimumCurrent { get; }
		double BasebandQInputVoltageAverageStandardDeviationAll { get; }
		double BasebandQInputVoltageAverageStandardDeviationCurrent { get; }
		double BasebandQInputVoltageAverageSelectedResult { get; }
		double BasebandQInputVoltageMaximumAverageAll { get; }
		double BasebandQInputVoltageMaximumAverageCurrent { get; }
		double BasebandQInputVoltageMaximumMaximumAll { get; }
		double BasebandQInputVoltageMaximumMaximumCurrent { get; }
		double BasebandQInputVoltageMaximumMinimumAll { get; }
		double BasebandQInputVoltageMaximumMinimumCurrent { get; }
		double BasebandQInputVoltageMaximumStandardDeviationAll { get; }
		double BasebandQInputVoltageMaximumStandardDeviationCurrent { get; }
		double BasebandQInputVoltageMaximumSelectedResult { get; }
		double BasebandQInputVoltageMinimumAverageAll { get; }
		double BasebandQInputVoltageMinimumAverageCurrent { get; }
		double BasebandQInputVoltageMinimumMaximumAll { get; }
		double BasebandQInputVoltageMinimumMaximumCurrent { get; }
		double BasebandQInputVoltageMinimumMinimumAll { get; }
		double BasebandQInputVoltageMinimumMinimumCurrent { get; }
		double BasebandQInputVoltageMinimumStandardDeviationAll { get; }
		double BasebandQInputVoltageMinimumStandardDeviationCurrent { get; }
		double BasebandQInputVoltageMinimumSelectedResult { get; }
		/// <summary>
		/// RawEVM and RawModelEVM each come as Average, Maximum and Minimum blocks. A prefix search
		/// on RawEVM does not pick up RawModelEVM, because Model sits between Raw and EVM.
		/// </summary>
		double RawEVMAverageAverageAll { get; }
		double RawEVMAverageAverageCurrent { get; }
		double RawEVMAverageMaximumAll { get; }
		double RawEVMAverageMaximumCurrent { get; }
		double RawEVMAverageMinimumAll { get; }
		double RawEVMAverageMinimumCurrent { get; }
		double RawEVMAverageStandardDeviationAll { get; }
		double RawEVMAverageStandardDeviationCurrent { get; }
		double RawEVMAverageSelectedResult { get; }
		double RawEVMMaximumAverageAll { get; }
		double RawEVMMaximumAverageCurrent { get; }
		double RawEVMMaximumMaximumAll { get; }
		double RawEVMMaximumMaximumCurrent { get; }
		double RawEVMMaximumMinimumAll { get; }
		double RawEVMMaximumMinimumCurrent { get; }
		double RawEVMMaximumStandardDeviationAll { get; }
		double RawEVMMaximumStandardDeviationCurrent { get; }
		double RawEVMMaximumSelectedResult { get; }
		double RawEVMMinimumAverageAll { get; }
		double RawEVMMinimumAverageCurrent { get; }
		double RawEVMMinimumMaximumAll { get; }
		double RawEVMMinimumMaximumCurrent { get; }
		double RawEVMMinimumMinimumAll { get; }
		double RawEVMMinimumMinimumCurrent { get; }
		double RawEVMMinimumStandardDeviationAll { get; }
		double RawEVMMinimumStandardDeviationCurrent { get; }
		double RawEVMMinimumSelectedResult { get; }
		/// <summary>
		/// RawModelEVMAverageStandardDeviationCurrent splits as the metric RawModelEVMAverage with
		/// the statistic StandardDeviationCurrent.
		/// </summary>
		double RawModelEVMAverageAverageAll { get; }
		double RawModelEVMAverageAverageCurrent { get; }
		double RawModelEVMAverageMaximumAll { get; }
		double RawModelEVMAverageMaximumCurrent { get; }
		double RawModelEVMAverageMinimumAll { get; }
		double RawModelEVMAverageMinimumCurrent { get; }
		double RawModelEVMAverageStandardDeviationAll { get; }
		double RawModelEVMAverageStandardDeviationCurrent { get; }
		double RawModelEVMAverageSelectedResult { get; }
		double RawModelEVMMaximumAverageAll { get; }
		double RawModelEVMMaximumAverageCurrent { get; }
		double RawModelEVMMaximumMaximumAll { get; }
		double RawModelEVMMaximumMaximumCurrent { get; }
		double RawModelEVMMaximumMinimumAll { get; }
		double RawModelEVMMaximumMinimumCurrent { get; }
		double RawModelEVMMaximumStandardDeviationAll { get; }
		double RawModelEVMMaximumStandardDeviationCurrent { get; }
		double RawModelEVMMaximumSelectedResult { get; }
		/// <summary>
		/// RawModelEVMMinimum ends that family, so the two EVM-named families together give 54
		/// getters.
		/// </summary>
		double RawModelEVMMinimumAverageAll { get; }
		double RawModelEVMMinimumAverageCurrent { get; }
		double RawModelEVMMinimumMaximumAll { get; }
		double RawModelEVMMinimumMaximumCurrent { get; }
		double RawModelEVMMinimumMinimumAll { get; }
		double RawModelEVMMinimumMinimumCurrent { get; }
		double RawModelEVMMinimumStandardDeviationAll { get; }
		double RawModelEVMMinimumStandardDeviationCurrent { get; }
		double RawModelEVMMinimumSelectedResult { get; }
		/// <summary>
		/// SampleRateError is the last single block, with nothing between it and the VoltageVcc
		/// family.
		/// </summary>
		double SampleRateErrorAverageAll { get; }
		double SampleRateErrorAverageCurrent { get; }
		double SampleRateErrorMaximumAll { get; }
		double SampleRateErrorMaximumCurrent { get; }
		double SampleRateErrorMinimumAll { get; }
		double SampleRateErrorMinimumCurrent { get; }
		double SampleRateErrorStandardDeviationAll { get; }
		double SampleRateErrorStandardDeviationCurrent { get; }
		double SampleRateErrorSelectedResult { get; }
		/// <summary>
		/// VoltageVcc closes the table with three blocks. Its final getter,
		/// VoltageVccMinimumSelectedResult, is the 468th member, and any metric added to the
		/// interface needs all nine getters to keep the uniform layout.
		/// </summary>
		double VoltageVccAverageAverageAll { get; }
		double VoltageVccAverageAverageCurrent { get; }
		double VoltageVccAverageMaximumAll { get; }
		double VoltageVccAverageMaximumCurrent { get; }
		double VoltageVccAverageMinimumAll { get; }
		double VoltageVccAverageMinimumCurrent { get; }
		double VoltageVccAverageStandardDeviationAll { get; }
		double VoltageVccAverageStandardDeviationCurrent { get; }
		double VoltageVccAverageSelectedResult { get; }
		double VoltageVccMaximumAverageAll { get; }
		double VoltageVccMaximumAverageCurrent { get; }
		double VoltageVccMaximumMaximumAll { get; }
		double VoltageVccMaximumMaximumCurrent { get; }
		double VoltageVccMaximumMinimumAll { get; }
		double VoltageVccMaximumMinimumCurrent { get; }
		double VoltageVccMaximumStandardDeviationAll { get; }
		double VoltageVccMaximumStandardDeviationCurrent { get; }
		double VoltageVccMaximumSelectedResult { get; }
		double VoltageVccMinimumAverageAll { get; }
		double VoltageVccMinimumAverageCurrent { get; }
		double VoltageVccMinimumMaximumAll { get; }
		double VoltageVccMinimumMaximumCurrent { get; }
		double VoltageVccMinimumMinimumAll { get; }
		double VoltageVccMinimumMinimumCurrent { get; }
		double VoltageVccMinimumStandardDeviationAll { get; }
		double VoltageVccMinimumStandardDeviationCurrent { get; }
		double VoltageVccMinimumSelectedResult { get; }
	}
}
