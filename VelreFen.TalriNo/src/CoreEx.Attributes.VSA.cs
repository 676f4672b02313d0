/*
 * Maps each attribute ID from 4800 through 4899 to a newly built Attr descriptor. The one method
 * subtracts the block base from the ID and switches on the offset. Each case builds an Attr from
 * its ID and display name, plus either a data type, access mode and default, or an enum range
 * table and enum default. It then fills in the command string and, where present, a range table,
 * read or write callbacks, an OPC flag, a model list and an option string. Every matching case
 * creates its own object, and an ID outside the block ends in an exception.
 */
using System;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	internal partial class CoreEx : Core
	{
		/// <summary>
		/// Factory for the 4800–4899 block. The ID passed to each Attr constructor repeats the
		/// requested ID: id 4837 gives offset 37, and case 37 builds new Attr( 4837, ... ). When a
		/// case is added or moved, the case label and the constructor ID must stay in step, or a
		/// lookup returns a descriptor carrying a different ID.
		/// </summary>
		private Attr _CreateAttr_4800_4899( long id )
		{
			// The offset is a long, so labels 0 to 99 compare against it directly. An ID below
			// 4800 gives a negative offset, and 4900 or above gives 100 or more. Neither matches
			// any label, so control leaves the switch and reaches the throw.
			switch( id - 4800 )
			{
			case 0:
				{
					// Cases 0 to 2 form the known-data PRBS group: this auto flag, the PRBS type
					// in 4801 and the source in 4802. All three carry the "(K70)" option string.
					var attr = new Attr( 4800, "VSA Known Data Polynomial Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true );
					attr.Command = "DDEM:KDAT:PRBS:POLY:AUTO";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 1:
				{
					var attr = new Attr( 4801, "VSA Known Data PRBS Type", AttrDataType.Int32, AttrAccess.ReadWrite, 9 );
					attr.Command = "DDEM:KDAT:PRBS";
					// 4801 and 4838 are the only attributes in this block with RangeTableCoerced.
					// Every other numeric limit here uses RangeTableRanged. The default of 9
					// therefore has to be an entry of TalriNo_rngVSAKnownDataPRBSType.
					attr.RangeTableCoerced = TalriNo_rngVSAKnownDataPRBSType;
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 2:
				{
					// Enum-valued attributes use the constructor overload without an AttrDataType.
					// It takes the range table's Generic member and a typed enum default, here
					// VSAKnownDataPRBSSource.File.
					var attr = new Attr( 4802, "VSA Known Data PRBS Source", AttrAccess.ReadWrite, TalriNo_rngVSAKnownDataPRBSSource.Generic, VSAKnownDataPRBSSource.File );
					attr.Command = "DDEM:KDAT:SOUR";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 3:
				{
					// AttrDataType.None with no access or default describes a command that carries
					// no value. This is the only attribute in the block with OpcSync set. The
					// other None-typed entries, 4839, 4840, 4859, 4887 and 4890 to 4892, leave it
					// unset.
					var attr = new Attr( 4803, "VSA Reference Level Adjust", AttrDataType.None );
					// {Window} stays inside the command text exactly as written. Other commands in
					// this block embed {Trace} and {Marker} the same way.
					attr.Command = "SENS{Window}:DDEM:PRES:RLEV";
					attr.OpcSync = true;
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 4:
				{
					var attr = new Attr( 4804, "VSA Display Y-Axis Scaling", AttrDataType.Real64, AttrAccess.ReadWrite, 0.01 );
					attr.Command = "DISP:WIND{Window}:TRAC:Y:SCAL:PDIV";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 5:
				{
					// 4805 and 4806 form a minimum and maximum pair with separate ranged tables
					// and defaults of 1E-06 and 1.0. Neither sets InstrOptions, so unlike 4804
					// neither is tied to the "(K70)" option string.
					var attr = new Attr( 4805, "VSA Display Y-Axis Min", AttrDataType.Real64, AttrAccess.ReadWrite, 1E-06 );
					attr.Command = "CALC{Window}:STAT:SCAL:Y:LOW";
					attr.RangeTableRanged = talrino_rngVSADisplayYAxisMin;
					return attr;
				}
			case 6:
				{
					var attr = new Attr( 4806, "VSA Display Y-Axis Max", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0 );
					attr.Command = "CALC{Window}:STAT:SCAL:Y:UPP";
					attr.RangeTableRanged = talrino_rngVSADisplayYAxisMax;
					return attr;
				}
			case 7:
				{
					var attr = new Attr( 4807, "VSA Configure Display Unit Angle", AttrAccess.ReadWrite, talrino_rngUnitAngle.Generic, UnitAngle.Radian );
					attr.Command = "CALC{Window}:UNIT:ANGL";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 8:
				{
					// 4808 and 4813 share talrino_rngVSAConfDisplayUnitType and the default
					// Second. They differ only in the axis letter in the command, Y here and X in
					// 4813.
					var attr = new Attr( 4808, "VSA Configure Display Y-Axis Unit", AttrAccess.ReadWrite, talrino_rngVSAConfDisplayUnitType.Generic, VSAConfDisplayUnitType.Second );
					attr.Command = "CALC{Window}:Y:UNIT:TIME";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 9:
				{
					var attr = new Attr( 4809, "VSA Configure Display X-Axis Quantize", AttrDataType.Int32, AttrAccess.ReadWrite, 101 );
					attr.Command = "CALC{Window}:STAT:SCAL:X:BCO";
					attr.RangeTableRanged = talrino_rngVSAConfDisplayXQuantize;
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 10:
				{
					// 4810 and 4812 set no range table, so only the Int32 type limits their value
					// here. 4811, between them, is checked against
					// talrino_rngVSAConfDisplayXReferencePos.
					var attr = new Attr( 4810, "VSA Configure Display X-Axis Reference Value", AttrDataType.Int32, AttrAccess.ReadWrite, 0 );
					attr.Command = "DISP:WIND{Window}:TRAC:X:RVAL";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 11:
				{
					var attr = new Attr( 4811, "VSA Configure Display X-Axis Reference Position", AttrDataType.Int32, AttrAccess.ReadWrite, 0 );
					attr.Command = "DISP:WIND{Window}:TRAC:X:RPOS";
					attr.RangeTableRanged = talrino_rngVSAConfDisplayXReferencePos;
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 12:
				{
					var attr = new Attr( 4812, "VSA Configure Display X-Axis Scaling", AttrDataType.Int32, AttrAccess.ReadWrite, 1 );
					attr.Command = "DISP:WIND{Window}:TRAC:X:PDIV";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 13:
				{
					var attr = new Attr( 4813, "VSA Configure Display Unit Type", AttrAccess.ReadWrite, talrino_rngVSAConfDisplayUnitType.Generic, VSAConfDisplayUnitType.Second );
					attr.Command = "CALC{Window}:X:UNIT:TIME";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 14:
				{
					// 4814 to 4817 cover record length: this auto flag, two attributes on the same
					// DDEM:RLEN command, and a symbol count on DDEM:RLEN:SYMB with a default of
					// 200.
					var attr = new Attr( 4814, "VSA Demodulation Record Length Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true );
					attr.Command = "DDEM:RLEN:AUTO";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 15:
				{
					// Shares the DDEM:RLEN command with 4816 but is Int32 and WriteOnly. Writes go
					// through talrino_VsaDemodRecLengthSym_WriteCallback, and no read callback is
					// set.
					var attr = new Attr( 4815, "VSA Demodulation Record Length (in Symbols)", AttrDataType.Int32, AttrAccess.WriteOnly, 100 );
					attr.Command = "DDEM:RLEN";
					attr.WriteCallback = talrino_VsaDemodRecLengthSym_WriteCallback;
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 16:
				{
					// Same command as 4815, but Real64 and ReadWrite with its own write callback.
					// Only writes are routed through a callback, because no ReadCallback is
					// assigned.
					var attr = new Attr( 4816, "VSA Demodulation Record Length (in Seconds)", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0 );
					attr.Command = "DDEM:RLEN";
					attr.WriteCallback = talrino_VsaDemodRecLengthSec_WriteCallback;
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 17:
				{
					var attr = new Attr( 4817, "VSA Demodulation Record Length", AttrDataType.Int32, AttrAccess.ReadWrite, 200 );
					attr.Command = "DDEM:RLEN:SYMB";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 18:
				{
					var attr = new Attr( 4818, "VSA Result Range Number", AttrDataType.Int32, AttrAccess.ReadWrite, 1 );
					attr.Command = "SENS:DDEM:SEAR:MBUR:CALC";
					attr.RangeTableRanged = talrino_rngVSAResultRangeNumber;
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 19:
				{
					// The query mark and its argument, CAPT here and STAT in 4820, are both part
					// of the command text. The same base query therefore backs two read-only
					// counters, each with a default of 0.
					var attr = new Attr( 4819, "VSA Current Statistics Counter Capture", AttrDataType.Int32, AttrAccess.ReadOnly, 0 );
					attr.Command = "SENS:SWE:COUN:CURR? CAPT";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 20:
				{
					var attr = new Attr( 4820, "VSA Current Statistics Counter Evaluated", AttrDataType.Int32, AttrAccess.ReadOnly, 0 );
					attr.Command = "SENS:SWE:COUN:CURR? STAT";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 21:
				{
					var attr = new Attr( 4821, "VSA Statistic Count", AttrDataType.Int32, AttrAccess.ReadWrite, 0 );
					// No InstrOptions is set, so this count is not limited to K70 the way the
					// neighbouring statistics queries are. Values are checked against
					// talrino_rngVSAStatisticCount.
					attr.Command = "SENS:SWE:COUN:VAL";
					attr.RangeTableRanged = talrino_rngVSAStatisticCount;
					return attr;
				}
			case 22:
				{
					// 4822 to 4827 are the burst search settings. The state here is a Boolean,
					// while the auto setting in 4823 is an AutoManual enum. The talrino_rngAutoMan
					// and AutoManual.Auto pair appears again in 4829, 4865 and 4899.
					var attr = new Attr( 4822, "VSA Burst Search State", AttrDataType.Boolean, AttrAccess.ReadWrite, true );
					attr.Command = "SENS:DDEM:SEAR:BURS:STAT";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 23:
				{
					var attr = new Attr( 4823, "VSA Burst Search Auto", AttrAccess.ReadWrite, talrino_rngAutoMan.Generic, AutoManual.Auto );
					attr.Command = "SENS:DDEM:SEAR:BURS:AUTO";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 24:
				{
					var attr = new Attr( 4824, "VSA Burst Search Auto Configuration Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true );
					attr.Command = "SENS:DDEM:SEAR:BURS:CONF:AUTO";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 25:
				{
					var attr = new Attr( 4825, "VSA Burst Search Mode", AttrAccess.ReadWrite, talrino_rngVSABurstMode.Generic, VSABurstMode.Burst );
					attr.Command = "SENS:DDEM:SEAR:BURS:MODE";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 26:
				{
					// Unlike the tolerance in 4827, this gap setting has no range table, so its
					// default of 2 has no limit beyond the Int32 type.
					var attr = new Attr( 4826, "VSA Burst Search Minimum Time Between Burst", AttrDataType.Int32, AttrAccess.ReadWrite, 2 );
					attr.Command = "SENS:DDEM:SEAR:BURS:GLEN";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 27:
				{
					var attr = new Attr( 4827, "VSA Burst Search Tolerance", AttrDataType.Int32, AttrAccess.ReadWrite, 4 );
					attr.Command = "SENS:DDEM:SEAR:BURS:TOL";
					attr.RangeTableRanged = talrino_rngVSASearchBurstTolerance;
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 28:
				{
					var attr = new Attr( 4828, "VSA Sync Search State", AttrDataType.Boolean, AttrAccess.ReadWrite, true );
					attr.Command = "SENS:DDEM:SEAR:SYNC:STAT";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 29:
				{
					var attr = new Attr( 4829, "VSA Sync Search Auto", AttrAccess.ReadWrite, talrino_rngAutoMan.Generic, AutoManual.Auto );
					attr.Command = "SENS:DDEM:SEAR:SYNC:AUTO";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 30:
				{
					// A Real64 threshold with a default of 90.0, checked against
					// talrino_rngSyncSearchIQCThreshold.
					var attr = new Attr( 4830, "VSA Sync Search IQ Correlation Threshold", AttrDataType.Real64, AttrAccess.ReadWrite, 90.0 );
					attr.Command = "SENS:DDEM:SEAR:SYNC:IQCT";
					attr.RangeTableRanged = talrino_rngSyncSearchIQCThreshold;
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 31:
				{
					var attr = new Attr( 4831, "VSA Sync Search Pattern Auto Configuration", AttrDataType.Boolean, AttrAccess.ReadWrite, true );
					attr.Command = "SENS:DDEM:SEAR:PATT:CONF:AUTO";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 32:
				{
					var attr = new Attr( 4832, "VSA Sync Search Mode", AttrAccess.ReadWrite, talrino_rngVSASyncSearchMode.Generic, VSASyncSearchMode.Synchronized );
					attr.Command = "SENS:DDEM:SEAR:SYNC:MODE";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 33:
				{
					// 4833 sets no InstrOptions, while 4834 to 4837 in the same pattern group all
					// carry "(K70)". Each of the five string attributes defaults to "test".
					var attr = new Attr( 4833, "VSA Sync Search Selected Pattern", AttrDataType.String, AttrAccess.ReadWrite, "test" );
					attr.Command = "DDEM:SEAR:SYNC:SEL";
					return attr;
				}
			case 34:
				{
					var attr = new Attr( 4834, "VSA Selected Pattern", AttrDataType.String, AttrAccess.ReadWrite, "test" );
					attr.Command = "SENS:DDEM:SEAR:SYNC:NAME";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 35:
				{
					var attr = new Attr( 4835, "VSA Pattern Data", AttrDataType.String, AttrAccess.ReadWrite, "test" );
					attr.Command = "DDEM:SEAR:SYNC:DATA";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 36:
				{
					var attr = new Attr( 4836, "VSA Pattern Comment", AttrDataType.String, AttrAccess.ReadWrite, "test" );
					attr.Command = "SENS:DDEM:SEAR:SYNC:COMM";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 37:
				{
					var attr = new Attr( 4837, "VSA Pattern Text", AttrDataType.String, AttrAccess.ReadWrite, "test" );
					attr.Command = "SENS:DDEM:SEAR:SYNC:TEXT";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 38:
				{
					var attr = new Attr( 4838, "VSA Pattern Number of Permitted States", AttrDataType.Int32, AttrAccess.ReadWrite, 2 );
					attr.Command = "SENS:DDEM:SEAR:SYNC:NST";
					// Coerced like 4801, so an input is adjusted to an entry of
					// talrino_rngVSASyncNstat. The default of 2 must be one of those entries.
					attr.RangeTableCoerced = talrino_rngVSASyncNstat;
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 39:
				{
					// ALL is fixed in the command text and is not a value, which fits the None
					// data type. Clearing every stored pattern therefore needs no argument from
					// the caller.
					var attr = new Attr( 4839, "VSA Pattern Remove All", AttrDataType.None );
					attr.Command = "SENS:DDEM:SEAR:SYNC:PATT:REM ALL";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 40:
				{
					var attr = new Attr( 4840, "VSA Pattern Delete", AttrDataType.None );
					attr.Command = "SENS:DDEM:SEAR:SYNC:DEL";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 41:
				{
					// 4841 sets a ranged result length with a default of 10. The Boolean 4846 on
					// DDEM:TIME:AUTO defaults to false.
					var attr = new Attr( 4841, "VSA Result Length", AttrDataType.Int32, AttrAccess.ReadWrite, 10 );
					attr.Command = "SENS:DDEM:TIME";
					attr.RangeTableRanged = talrino_rngVSADemodResultLength;
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 42:
				{
					var attr = new Attr( 4842, "VSA Result Reference", AttrAccess.ReadWrite, talrino_rngVSAReference.Generic, VSAReference.Capture );
					attr.Command = "CALC:TRAC:ADJ";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 43:
				{
					var attr = new Attr( 4843, "VSA Result Alignment", AttrAccess.ReadWrite, talrino_rngVSAResultAlignment.Generic, VSAResultAlignment.Left );
					attr.Command = "CALC:TRAC:ADJ:ALIG";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 44:
				{
					// 4844 and 4845 are unranged Int32 values with a default of 0. They follow the
					// two enum settings 4842 and 4843, which share the CALC:TRAC:ADJ command
					// prefix.
					var attr = new Attr( 4844, "VSA Resultt Alignment Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0 );
					attr.Command = "CALC:TRAC:ADJ:ALIG:OFFS";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 45:
				{
					var attr = new Attr( 4845, "VSA Result Symbol Number", AttrDataType.Int32, AttrAccess.ReadWrite, 0 );
					attr.Command = "DISP:WIND:TRAC:X:VOFF";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 46:
				{
					var attr = new Attr( 4846, "VSA Result Length Defined", AttrDataType.Boolean, AttrAccess.ReadWrite, false );
					attr.Command = "DDEM:TIME:AUTO";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 47:
				{
					// 4847 to 4855 make up the compensation group. This master flag and the
					// channel flag in 4852 default to true. The other seven individual
					// compensations default to false.
					var attr = new Attr( 4847, "VSA Compensate Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true );
					attr.Command = "SENS:DDEM:NORM";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 48:
				{
					var attr = new Attr( 4848, "VSA Compensate IQ Offset", AttrDataType.Boolean, AttrAccess.ReadWrite, false );
					attr.Command = "SENS:DDEM:NORM:IQOF";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 49:
				{
					var attr = new Attr( 4849, "VSA Compensate IQ Imbalance", AttrDataType.Boolean, AttrAccess.ReadWrite, false );
					attr.Command = "SENS:DDEM:NORM:IQIM";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 50:
				{
					var attr = new Attr( 4850, "VSA Compensate Amplitude Droop", AttrDataType.Boolean, AttrAccess.ReadWrite, false );
					attr.Command = "SENS:DDEM:NORM:ADR";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 51:
				{
					var attr = new Attr( 4851, "VSA Compensate Symbol Rate Error", AttrDataType.Boolean, AttrAccess.ReadWrite, false );
					attr.Command = "DDEM:NORM:SRER";
					// InstrModels is a pipe-separated list of models. This three-entry list also
					// appears on 4852, 4856 to 4859 and 4862. 4869, 4870 and 4890 use different
					// lists.
					attr.InstrModels = "FSW|FPS|FPL";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 52:
				{
					var attr = new Attr( 4852, "VSA Compensate Channel", AttrDataType.Boolean, AttrAccess.ReadWrite, true );
					attr.Command = "DDEM:NORM:CHAN";
					attr.InstrModels = "FSW|FPS|FPL";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 53:
				{
					var attr = new Attr( 4853, "VSA Compensate Carrier Frequency Drift", AttrDataType.Boolean, AttrAccess.ReadWrite, false );
					attr.Command = "SENS:DDEM:NORM:CFDR";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 54:
				{
					var attr = new Attr( 4854, "VSA Compensate FSK Deviation", AttrDataType.Boolean, AttrAccess.ReadWrite, false );
					attr.Command = "SENS:DDEM:NORM:FDER";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 55:
				{
					var attr = new Attr( 4855, "VSA Compensate IQ Skew", AttrDataType.Boolean, AttrAccess.ReadWrite, false );
					attr.Command = "DDEM:NORM:IQSK";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 56:
				{
					var attr = new Attr( 4856, "VSA Equalizer State", AttrDataType.Boolean, AttrAccess.ReadWrite, false );
					attr.Command = "DDEM:EQU";
					attr.InstrModels = "FSW|FPS|FPL";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 57:
				{
					var attr = new Attr( 4857, "VSA Equalizer Mode", AttrAccess.ReadWrite, talrino_rngVSAEqualizerMode.Generic, VSAEqualizerMode.Tracking );
					attr.Command = "DDEM:EQU:MODE";
					attr.InstrModels = "FSW|FPS|FPL";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 58:
				{
					var attr = new Attr( 4858, "VSA Equalizer Length", AttrDataType.Int32, AttrAccess.ReadWrite, 10 );
					attr.Command = "DDEM:EQU:LENG";
					attr.RangeTableRanged = talrino_rngVSAEquLength;
					attr.InstrModels = "FSW|FPS|FPL";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 59:
				{
					// 4859 sets InstrModels but no InstrOptions, unlike the other equalizer
					// attributes 4856 to 4858. 4860 does the opposite and sets options without
					// models.
					var attr = new Attr( 4859, "VSA Equalizer Reset", AttrDataType.None );
					attr.Command = "DDEM:EQU:RES";
					attr.InstrModels = "FSW|FPS|FPL";
					return attr;
				}
			case 60:
				{
					var attr = new Attr( 4860, "VSA Equalizer File Format", AttrAccess.ReadWrite, TalriNo_rngVSAEqualizerFormat.Generic, VSAEqualizerFormat.Vae );
					attr.Command = "DDEM:EQU:FILE:FORM";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 61:
				{
					var attr = new Attr( 4861, "VSA Modulation EVM Calculation", AttrAccess.ReadWrite, talrino_rngVSAModulationEVMCalc.Generic, VSAModulationEVMCalc.MaxRefPower );
					attr.Command = "SENS:DDEM:ECAL";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 62:
				{
					var attr = new Attr( 4862, "VSA Modulation Optimization", AttrAccess.ReadWrite, talrino_rngVSAModulationOptimization.Generic, VSAModulationOptimization.RMSMin );
					attr.Command = "DDEM:OPT";
					attr.InstrModels = "FSW|FPS|FPL";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 63:
				{
					// This auto flag pairs with 4864. 4864 holds the points per symbol value, has
					// a default of 1 and no range table.
					var attr = new Attr( 4863, "VSA Automatic Estimation Points/Sym State", AttrDataType.Boolean, AttrAccess.ReadWrite, true );
					attr.Command = "SENS:DDEM:EPR:AUTO";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 64:
				{
					var attr = new Attr( 4864, "VSA Estimation Points/Sym Value", AttrDataType.Int32, AttrAccess.ReadWrite, 1 );
					attr.Command = "SENS:DDEM:EPR:VAL";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 65:
				{
					// Coarse sync auto uses the AutoManual enum, and its on/off state is a
					// separate Boolean in 4866. Fine sync auto in 4867 is a plain Boolean.
					var attr = new Attr( 4865, "VSA Coarse Synchronization Mode", AttrAccess.ReadWrite, talrino_rngAutoMan.Generic, AutoManual.Auto );
					attr.Command = "DDEM:SEAR:PATT:SYNC:AUTO";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 66:
				{
					var attr = new Attr( 4866, "VSA Coarse Synchronization Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false );
					attr.Command = "SENS:DDEM:SEAR:PATT:SYNC:STAT";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 67:
				{
					var attr = new Attr( 4867, "VSA Fine Synchronization Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true );
					attr.Command = "SENS:DDEM:FSYN:AUTO";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 68:
				{
					var attr = new Attr( 4868, "VSA Fine Synchronization Mode", AttrAccess.ReadWrite, talrino_rngVSAFineSynchronisationMode.Generic, VSAFineSynchronisationMode.DetectedData );
					attr.Command = "SENS:DDEM:FSYN";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 69:
				{
					// A Real64 with a default of 10.0, checked against
					// talrino_rngVSAFineSynchronizationSER. Its model list has two entries,
					// narrower than the three-entry list used by its neighbours.
					var attr = new Attr( 4869, "VSA Fine Synchronization SER", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0 );
					attr.Command = "SENS:DDEM:FSYN:LEV";
					attr.RangeTableRanged = talrino_rngVSAFineSynchronizationSER;
					attr.InstrModels = "FSW|FPS";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 70:
				{
					// A read-only query whose model list has four entries, including one not in
					// the three-entry list used elsewhere in this block.
					var attr = new Attr( 4870, "VSA Fine Synchronization Result", AttrDataType.Int32, AttrAccess.ReadOnly, 0 );
					attr.Command = "SENS:DDEM:FSYN:RES?";
					attr.InstrModels = "FSV|FSW|FPS|FPL";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 71:
				{
					var attr = new Attr( 4871, "VSA Modulation EVM Offset State", AttrDataType.Boolean, AttrAccess.ReadWrite, true );
					attr.Command = "SENS:DDEM:ECAL:OFFS";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 72:
				{
					var attr = new Attr( 4872, "VSA Measurement Filter State", AttrDataType.Boolean, AttrAccess.ReadWrite, false );
					attr.Command = "SENS:DDEM:MFIL:STAT";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 73:
				{
					var attr = new Attr( 4873, "VSA Auto Measurement Filter", AttrDataType.Boolean, AttrAccess.ReadWrite, false );
					attr.Command = "SENS:DDEM:MFIL:AUTO";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 74:
				{
					// 4874 and 4896 are the only attributes here with a ReadCallback. Both pair
					// talrino_quotedInt_ReadCallback with talrino_quotedInt_WriteCallback on an
					// enum attribute, so the enum value goes through these callbacks in both
					// directions.
					var attr = new Attr( 4874, "VSA Measurement Filter Type", AttrAccess.ReadWrite, talrino_rngVSAMFilterType.Generic, VSAMFilterType.RRC );
					attr.Command = "SENS:DDEM:MFIL:NAME";
					attr.ReadCallback = talrino_quotedInt_ReadCallback;
					attr.WriteCallback = talrino_quotedInt_WriteCallback;
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 75:
				{
					// A Real64 with a default of 0.22, checked against
					// talrino_rngVSATXFilterAlpha.
					var attr = new Attr( 4875, "VSA Measurement Filter Alpha", AttrDataType.Real64, AttrAccess.ReadWrite, 0.22 );
					attr.Command = "DDEM:MFIL:ALPH";
					attr.RangeTableRanged = talrino_rngVSATXFilterAlpha;
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 76:
				{
					var attr = new Attr( 4876, "VSA Measurement Filter User File", AttrDataType.String, AttrAccess.ReadWrite, "test" );
					attr.Command = "DDEM:MFIL:USER";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 77:
				{
					var attr = new Attr( 4877, "VSA Evaluation Line State", AttrDataType.Boolean, AttrAccess.ReadWrite, false );
					attr.Command = "CALC:ELIN:STAT";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 78:
				{
					// 4878 and 4879 differ only in the 1 or 2 suffix on CALC:ELIN. Both default to
					// 0.0 and have no range table, so no code here relates the start value to the
					// stop value.
					var attr = new Attr( 4878, "VSA Evaluation Line Start", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 );
					attr.Command = "CALC:ELIN1";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 79:
				{
					var attr = new Attr( 4879, "VSA Evaluation Line Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0 );
					attr.Command = "CALC:ELIN2";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 80:
				{
					var attr = new Attr( 4880, "VSA IQ Load Stream Auto Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true );
					attr.Command = "MMEM:LOAD:IQ:STR:AUTO";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 81:
				{
					// The default "Channel1" matches the default of the read-only list query 4882,
					// which is also a string attribute.
					var attr = new Attr( 4881, "VSA IQ Load Stream", AttrDataType.String, AttrAccess.ReadWrite, "Channel1" );
					attr.Command = "MMEM:LOAD:IQ:STR";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 82:
				{
					var attr = new Attr( 4882, "Query VSA IQ Stream Lists", AttrDataType.String, AttrAccess.ReadOnly, "Channel1" );
					attr.Command = "MMEM:LOAD:IQ:STR:LIST?";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 83:
				{
					// 4883 and 4885 set no InstrOptions. 4885 is WriteOnly with a default of
					// false.
					var attr = new Attr( 4883, "VSA File Export Header Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false );
					attr.Command = "FORM:DEXP:HEAD";
					return attr;
				}
			case 84:
				{
					var attr = new Attr( 4884, "VSA File Export Data Mode", AttrAccess.ReadWrite, talrino_rngVSAExportDataMode.Generic, VSAExportDataMode.Trace );
					attr.Command = "FORM:DEXP:MODE";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 85:
				{
					var attr = new Attr( 4885, "VSA Include IQ Data", AttrDataType.Boolean, AttrAccess.WriteOnly, false );
					attr.Command = "MMEM:SEL:ITEM:VIQD";
					return attr;
				}
			case 86:
				{
					var attr = new Attr( 4886, "VSA Trace Evaluation", AttrAccess.ReadWrite, talrino_rngVSATraceEvaluation.Generic, VSATraceEvaluation.Measurement );
					// One of the commands that embeds both {Window} and {Trace}, as does the auto
					// scaling command in 4887.
					attr.Command = "CALC{Window}:TRAC{Trace}:VAL";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 87:
				{
					var attr = new Attr( 4887, "VSA Trace Automatic Y Scaling", AttrDataType.None );
					attr.Command = "DISPlay:WIND{Window}:TRAC{Trace}:Y:AUTO:ALL";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 88:
				{
					var attr = new Attr( 4888, "VSA Trace Repetition Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1 );
					attr.Command = "TRAC:IQ:FILE:REP:COUN";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 89:
				{
					var attr = new Attr( 4889, "VSA Marker Search", AttrAccess.ReadWrite, talrino_rngVSAMarkerSearch.Generic, VSAMarkerSearch.RealTrace );
					attr.Command = "CALC:MARK:SEAR";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 90:
				{
					var attr = new Attr( 4890, "VSA Preset Screens", AttrDataType.None );
					attr.Command = "DDEM:PRES:CALC";
					attr.InstrModels = "FSV|FSVR|FSVA|FPL";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 91:
				{
					var attr = new Attr( 4891, "VSA Marker Peak Search", AttrDataType.None );
					attr.Command = "CALC{Window}:MARK:MAX:APE";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 92:
				{
					var attr = new Attr( 4892, "VSA Deltamarker Peak Search", AttrDataType.None );
					// 4892 and 4893 embed {Marker} alongside {Window} in their delta marker
					// commands.
					attr.Command = "CALC{Window}:DELT{Marker}:MAX:APE";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 93:
				{
					var attr = new Attr( 4893, "VSA Deltamarker Absolute X", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0 );
					attr.Command = "CALC{Window}:DELT{Marker}:X:ABS?";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 94:
				{
					// A read-only Int32 query with no InstrOptions, unlike the "(K70)" attributes
					// around it.
					var attr = new Attr( 4894, "VSA Burst Length", AttrDataType.Int32, AttrAccess.ReadOnly, 0 );
					attr.Command = "CALC{Window}:DDEM:BURS:LENG?";
					return attr;
				}
			case 95:
				{
					var attr = new Attr( 4895, "VSA Measurement Spectrum Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false );
					attr.Command = "CALC{Window}:DDEM:SPEC";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 96:
				{
					// Same quotedInt callback pair as 4874, used here with the VSAResult enum and
					// the default MeasuredSignal.
					var attr = new Attr( 4896, "VSA Result", AttrAccess.ReadWrite, talrino_rngVSAResult.Generic, VSAResult.MeasuredSignal );
					attr.Command = "CALC{Window}:FEED";
					attr.ReadCallback = talrino_quotedInt_ReadCallback;
					attr.WriteCallback = talrino_quotedInt_WriteCallback;
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 97:
				{
					var attr = new Attr( 4897, "VSA Result Format", AttrAccess.ReadWrite, talrino_rngVSAResultFormat.Generic, VSAResultFormat.MagnitudeAbsolute );
					attr.Command = "CALC{Window}:FORM";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 98:
				{
					var attr = new Attr( 4898, "VSA Capture Oversampling", AttrAccess.ReadWrite, talrino_rngVSACaptureOversampling.Generic, VSACaptureOversampling.SymbolPoints );
					attr.Command = "CALC{Window}:STAT:MODE";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			case 99:
				{
					var attr = new Attr( 4899, "VSA Display Points Per Symbol Auto", AttrAccess.ReadWrite, talrino_rngAutoMan.Generic, AutoManual.Auto );
					attr.Command = "DISP:WIND{Window}:PRAT:AUTO";
					attr.InstrOptions = "(K70)";
					return attr;
				}
			}
			// Reached for any offset outside 0 to 99. The message shows the original ID, so an ID
			// of 4900 reports "Unknown attribute ID 4900". The thrown type is the base Exception
			// class.
			throw new Exception( string.Format( "_CreateAttr_4800_4899: Unknown attribute ID {0}", id ) );
		}
	}
}
