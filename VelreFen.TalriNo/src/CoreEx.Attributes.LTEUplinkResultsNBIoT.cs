using System;
using Ivi.Driver;
using IVINET.Internal;

#pragma warning disable 419

namespace VelreFen.TalriNo
{
    internal partial class CoreEx
    {
		/// <summary>
		/// Builds a fresh definition for one id in the block 4200 to 4299. Each call allocates a
		/// new Attr and nothing is cached here, so changes to a returned object do not reach later
		/// calls. The id inside each Attr repeats the id it is filed under. When you add or move a
		/// case, keep the offset, the constructor id and the trailing comment the same, or a lookup
		/// returns a definition labelled with another id.
		/// </summary>
		private Attr _CreateAttr_4200_4299(long id)
		{
			// Switching on the offset lets case n stand for id 4200 + n. For example, 4233 gives
			// offset 33, the detected cyclic prefix. An id below 4200 gives a negative offset and
			// an id above 4299 gives 100 or more. Neither matches a case, so both reach the throw
			// below.
			switch (id-4200)
			{
				// The FSV-suffixed entries use the summary command without a carrier segment and
				// set no InstrModels, so no model restriction is recorded for them. Their FSW/FPS
				// counterparts further down add CC{cc} and are limited to those models. Keep each
				// pair in step when you change one of them.
				case 0:	// 4200 - LTE Uplink IQ Offset Limit Check Result Maximum FSV
					// Limit check results use the enum constructor with no AttrDataType. The value
					// set comes from the LTELimitCheckResult range table, and Passed is only the
					// default until a query returns.
					return new Attr(4200, "LTE Uplink IQ Offset Limit Check Result Maximum FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) {Command = "CALC:LIM:SUMM:IQOF:MAX:RES?", InstrOptions = "(K101|K105)"};
				case 1:	// 4201 - LTE Uplink IQ Offset Result Minimum
					// {cc} in a command is a placeholder that is filled per call. These queries
					// therefore read one component carrier at a time, and the same attribute
					// serves every carrier.
					return new Attr(4201, "LTE Uplink IQ Offset Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:CC{cc}:SUMM:IQOF:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 2:	// 4202 - LTE Uplink IQ Offset Result Average
					return new Attr(4202, "LTE Uplink IQ Offset Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:CC{cc}:SUMM:IQOF?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 3:	// 4203 - LTE Uplink IQ Offset Result Maximum
					return new Attr(4203, "LTE Uplink IQ Offset Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:CC{cc}:SUMM:IQOF:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 4:	// 4204 - LTE Uplink IQ Offset Limit Check Result Average
					// The limit check command mirrors the fetch command for the same quantity,
					// with a CALC:LIM prefix and a RES? suffix. The MAX variant inserts MAX before
					// RES.
					return new Attr(4204, "LTE Uplink IQ Offset Limit Check Result Average", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) {Command = "CALC:LIM:CC{cc}:SUMM:IQOF:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 5:	// 4205 - LTE Uplink IQ Offset Limit Check Result Maximum
					return new Attr(4205, "LTE Uplink IQ Offset Limit Check Result Maximum", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) {Command = "CALC:LIM:CC{cc}:SUMM:IQOF:MAX:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 6:	// 4206 - LTE Uplink Frame Power Result Minimum FSV
					return new Attr(4206, "LTE Uplink Frame Power Result Minimum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:SUMM:POW:MIN?", InstrOptions = "(K101|K105)"};
				case 7:	// 4207 - LTE Uplink Frame Power Result Average FSV
					return new Attr(4207, "LTE Uplink Frame Power Result Average FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:SUMM:POW?", InstrOptions = "(K101|K105)"};
				case 8:	// 4208 - LTE Uplink Frame Power Result Maximum FSV
					return new Attr(4208, "LTE Uplink Frame Power Result Maximum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:SUMM:POW:MAX?", InstrOptions = "(K101|K105)"};
				case 9:	// 4209 - LTE Uplink Frame Power Result Minimum
					return new Attr(4209, "LTE Uplink Frame Power Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:CC{cc}:SUMM:POW:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 10:	// 4210 - LTE Uplink Frame Power Result Average
					return new Attr(4210, "LTE Uplink Frame Power Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:CC{cc}:SUMM:POW?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 11:	// 4211 - LTE Uplink Frame Power Result Maximum
					return new Attr(4211, "LTE Uplink Frame Power Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:CC{cc}:SUMM:POW:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 12:	// 4212 - LTE Uplink IQ Quadrature Error Result Minimum FSV
					return new Attr(4212, "LTE Uplink IQ Quadrature Error Result Minimum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:SUMM:QUAD:MIN?", InstrOptions = "(K101|K105)"};
				case 13:	// 4213 - LTE Uplink IQ Quadrature Error Result Average FSV
					return new Attr(4213, "LTE Uplink IQ Quadrature Error Result Average FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:SUMM:QUAD?", InstrOptions = "(K101|K105)"};
				case 14:	// 4214 - LTE Uplink IQ Quadrature Error Result Maximum FSV
					return new Attr(4214, "LTE Uplink IQ Quadrature Error Result Maximum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:SUMM:QUAD:MAX?", InstrOptions = "(K101|K105)"};
				case 15:	// 4215 - LTE Uplink IQ Quadrature Error Limit Check Result Average FSV
					return new Attr(4215, "LTE Uplink IQ Quadrature Error Limit Check Result Average FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) {Command = "CALC:LIM:SUMM:QUAD:RES?", InstrOptions = "(K101|K105)"};
				case 16:	// 4216 - LTE Uplink IQ Quadrature Error Limit Check Result Maximum FSV
					return new Attr(4216, "LTE Uplink IQ Quadrature Error Limit Check Result Maximum FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) {Command = "CALC:LIM:SUMM:QUAD:MAX:RES?", InstrOptions = "(K101|K105)"};
				case 17:	// 4217 - LTE Uplink IQ Quadrature Error Result Minimum
					return new Attr(4217, "LTE Uplink IQ Quadrature Error Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:CC{cc}:SUMM:QUAD:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 18:	// 4218 - LTE Uplink IQ Quadrature Error Result Average
					return new Attr(4218, "LTE Uplink IQ Quadrature Error Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:CC{cc}:SUMM:QUAD?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 19:	// 4219 - LTE Uplink IQ Quadrature Error Result Maximum
					return new Attr(4219, "LTE Uplink IQ Quadrature Error Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:CC{cc}:SUMM:QUAD:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 20:	// 4220 - LTE Uplink IQ Quadrature Error Limit Check Result Average
					return new Attr(4220, "LTE Uplink IQ Quadrature Error Limit Check Result Average", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) {Command = "CALC:LIM:CC{cc}:SUMM:QUAD:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 21:	// 4221 - LTE Uplink IQ Quadrature Error Limit Check Result Maximum
					return new Attr(4221, "LTE Uplink IQ Quadrature Error Limit Check Result Maximum", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) {Command = "CALC:LIM:CC{cc}:SUMM:QUAD:MAX:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 22:	// 4222 - LTE Uplink Sampling Error Result Minimum FSV
					return new Attr(4222, "LTE Uplink Sampling Error Result Minimum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:SUMM:SERR:MIN?", InstrOptions = "(K101|K105)"};
				case 23:	// 4223 - LTE Uplink Sampling Error Result Average FSV
					return new Attr(4223, "LTE Uplink Sampling Error Result Average FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:SUMM:SERR?", InstrOptions = "(K101|K105)"};
				case 24:	// 4224 - LTE Uplink Sampling Error Result Maximum FSV
					return new Attr(4224, "LTE Uplink Sampling Error Result Maximum FSV", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:SUMM:SERR:MAX?", InstrOptions = "(K101|K105)"};
				case 25:	// 4225 - LTE Uplink Sampling Error Limit Check Result Average FSV
					// The option list here differs from the neighbouring Sampling Error entries.
					// It decides which installed options enable this attribute, so check it
					// against the instrument before you align it with the rest.
					return new Attr(4225, "LTE Uplink Sampling Error Limit Check Result Average FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) {Command = "CALC:LIM:SUMM:SERR:RES?", InstrOptions = "(K100|K102|K104)"};
				case 26:	// 4226 - LTE Uplink Sampling Error Limit Check Result Maximum FSV
					return new Attr(4226, "LTE Uplink Sampling Error Limit Check Result Maximum FSV", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) {Command = "CALC:LIM:SUMM:SERR:MAX:RES?", InstrOptions = "(K101|K105)"};
				case 27:	// 4227 - LTE Uplink Sampling Error Result Minimum
					return new Attr(4227, "LTE Uplink Sampling Error Result Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:CC{cc}:SUMM:SERR:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 28:	// 4228 - LTE Uplink Sampling Error Result Average
					return new Attr(4228, "LTE Uplink Sampling Error Result Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:CC{cc}:SUMM:SERR?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 29:	// 4229 - LTE Uplink Sampling Error Result Maximum
					return new Attr(4229, "LTE Uplink Sampling Error Result Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:CC{cc}:SUMM:SERR:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 30:	// 4230 - LTE Uplink Sampling Error Limit Check Result Average
					return new Attr(4230, "LTE Uplink Sampling Error Limit Check Result Average", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) {Command = "CALC:LIM:CC{cc}:SUMM:SERR:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K100|K102|K104)"};
				case 31:	// 4231 - LTE Uplink Sampling Error Limit Check Result Maximum
					return new Attr(4231, "LTE Uplink Sampling Error Limit Check Result Maximum", AttrAccess.ReadOnly, talrino_rngLTELimitCheckResult.Generic, LTELimitCheckResult.Passed) {Command = "CALC:LIM:CC{cc}:SUMM:SERR:MAX:RES?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 32:	// 4232 - LTE Uplink Crest Factor Result
					return new Attr(4232, "LTE Uplink Crest Factor Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:CC{cc}:SUMM:CRES?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 33:	// 4233 - LTE Uplink Detected Cyclic Prefix
					// The detected prefix is an enum read per carrier. It lists no InstrModels, so
					// only the option list limits it.
					return new Attr(4233, "LTE Uplink Detected Cyclic Prefix", AttrAccess.ReadOnly, talrino_rngLTEUplinkDetectedPrefix.Generic, LTEUplinkDetectedPrefix.Normal) {Command = "FETC:CC{cc}:CYCP?", InstrOptions = "(K100|K102|K104)"};
				case 34:	// 4234 - LTE Uplink Trigger To Frame Result Carrier
					// This entry is restricted to FSW alone, not FSW|FPS like its neighbours. The
					// command uses the long form FETCh, which the instrument accepts as the same
					// header as FETC.
					return new Attr(4234, "LTE Uplink Trigger To Frame Result Carrier", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETCh:CC{cc}:SUMM:TFR?", InstrModels = "FSW", InstrOptions = "(K101|K105)"};
				case 35:	// 4235 - LTE Uplink Time Alignment Error Minimum
					// This command carries two placeholders, {cc} and {LTETAERAntenna}. Both must
					// be resolvable when the command is sent, so the result is selected by carrier
					// and by antenna.
					return new Attr(4235, "LTE Uplink Time Alignment Error Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:TAER:CC{cc}:ANT{LTETAERAntenna}:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 36:	// 4236 - LTE Uplink Time Alignment Error Average
					return new Attr(4236, "LTE Uplink Time Alignment Error Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:TAER:CC{cc}:ANT{LTETAERAntenna}?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 37:	// 4237 - LTE Uplink Time Alignment Error Maximum
					return new Attr(4237, "LTE Uplink Time Alignment Error Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:TAER:CC{cc}:ANT{LTETAERAntenna}:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 38:	// 4238 - LTE Uplink Carrier Frequency Error Hz Minimum
					// The Hz and Ppm groups read the same error through different headers, FERR
					// and FEPP. They are separate attributes, not a unit conversion done in the
					// driver.
					return new Attr(4238, "LTE Uplink Carrier Frequency Error Hz Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:FERRor:CC{cc}:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 39:	// 4239 - LTE Uplink Carrier Frequency Error Hz Average
					return new Attr(4239, "LTE Uplink Carrier Frequency Error Hz Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:FERRor:CC{cc}?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 40:	// 4240 - LTE Uplink Carrier Frequency Error Hz Maximum
					return new Attr(4240, "LTE Uplink Carrier Frequency Error Hz Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:FERRor:CC{cc}:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 41:	// 4241 - LTE Uplink Carrier Frequency Error Ppm Minimum
					return new Attr(4241, "LTE Uplink Carrier Frequency Error Ppm Minimum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:FEPP:CC{cc}:MIN?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 42:	// 4242 - LTE Uplink Carrier Frequency Error Ppm Average
					return new Attr(4242, "LTE Uplink Carrier Frequency Error Ppm Average", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:FEPP:CC{cc}?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 43:	// 4243 - LTE Uplink Carrier Frequency Error Ppm Maximum
					return new Attr(4243, "LTE Uplink Carrier Frequency Error Ppm Maximum", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "FETC:FEPP:CC{cc}:MAX?", InstrModels = "FSW|FPS", InstrOptions = "(K101|K105)"};
				case 44:	// 4244 - LTE Uplink SEM Channel
					// The SEM channel and the noise correction below are read-write settings,
					// unlike the results around them. They are limited to FSV, FSVR, FSVA and FPL.
					return new Attr(4244, "LTE Uplink SEM Channel", AttrAccess.ReadWrite, talrino_rngLTEUplinkSEMChannel.Generic, LTEUplinkSEMChannel.A) {Command = "SENS:POW:SEM:CAT", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K101|K105)"};
				case 45:	// 4245 - LTE Uplink ACLR Noise Correction
					return new Attr(4245, "LTE Uplink ACLR Noise Correction", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "SENS:POW:NCOR", InstrModels = "FSV|FSVR|FSVA|FPL", InstrOptions = "(K101|K105)"};
				case 46:	// 4246 - LTE Uplink Marker Z-Axis
					// The <Window> form differs from the {…} placeholders. The active-window
					// callbacks handle this attribute on both read and write, instead of plain
					// placeholder substitution.
					return new Attr(4246, "LTE Uplink Marker Z-Axis", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) {Command = "CALC<Window>:MARK:Z?", WriteCallback = talrino_SetActiveWindowRepCapReal64_WriteCallback, ReadCallback = talrino_SetActiveWindowRepCapReal64_ReadCallback, InstrModels = "FSW|FPS"};
				case 47:	// 4247 - LTE Uplink Synchronization
					// The leading colon anchors the header at the root of the command tree. The
					// default of true stands only until a query returns.
					return new Attr(4247, "LTE Uplink Synchronization", AttrDataType.Boolean, AttrAccess.ReadOnly, true) {Command = ":SYNC?"};
				case 48:	// 4248 - LTE Uplink CC Synchronization
					// This is the per-carrier form of the synchronization query above.
					return new Attr(4248, "LTE Uplink CC Synchronization", AttrDataType.Boolean, AttrAccess.ReadOnly, true) {Command = "SYNC:CC{cc}?"};
				case 49:	// 4249 - NB IoT Downlink Mode
					// AttrDataType.None marks a command with no value; sending it is the whole
					// action. OpcSync makes the driver wait for operation complete, because a mode
					// switch must finish before the NB-IoT commands that follow can apply.
					return new Attr(4249, "NB IoT Downlink Mode", AttrDataType.None) {Command = "INST NIOT", OpcSync = true, InstrOptions = "(K106)"};
				case 50:	// 4250 - NB IoT Downlink Preset
					// A preset carries no OpcSync. Any wait that follows it is left to the caller.
					return new Attr(4250, "NB IoT Downlink Preset", AttrDataType.None) {Command = "CONF:PRES", InstrOptions = "(K106)"};
				case 51:	// 4251 - NB IoT Downlink Store Demodulation Settings
					// String file names are write-only. The instrument takes the name as an
					// argument, and there is nothing to read back through this attribute.
					return new Attr(4251, "NB IoT Downlink Store Demodulation Settings", AttrDataType.String, AttrAccess.WriteOnly, "Settingsfile.allocation") {Command = "MMEM:STOR:CC:DEM", InstrModels = "FSW|FPS", InstrOptions = "(K106)"};
				case 52:	// 4252 - NB IoT Downlink Window Select
					// The window is chosen through the {Window} placeholder and the command itself
					// carries no value.
					return new Attr(4252, "NB IoT Downlink Window Select", AttrDataType.None) {Command = "DISPlay:WIND{Window}:SEL", InstrOptions = "(K106)"};
				case 53:	// 4253 - NB IoT Downlink Test Model
					// The test model is loaded per carrier through {cc}. Only FSW and FPS list
					// support for it.
					return new Attr(4253, "NB IoT Downlink Test Model", AttrDataType.String, AttrAccess.WriteOnly, "N-TM_Guardband") {Command = "MMEM:LOAD:CC{cc}:TMOD:DL", InstrModels = "FSW|FPS", InstrOptions = "(K106)"};
				case 54:	// 4254 - NB IoT Downlink Trigger Level
					return new Attr(4254, "NB IoT Downlink Trigger Level", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command = "TRIG:LEV:POW", InstrOptions = "(K106)"};
				case 55:	// 4255 - NB IoT Downlink Trigger Source
					return new Attr(4255, "NB IoT Downlink Trigger Source", AttrAccess.ReadWrite, TalriNo_rngNBIoTDLTriggerSource.Generic, NBIoTDLTriggerSource.Immediate) {Command = "TRIG:MODE", InstrOptions = "(K106)"};
				case 56:	// 4256 - NB IoT Downlink Deployment
					return new Attr(4256, "NB IoT Downlink Deployment", AttrAccess.ReadWrite, TalriNo_rngNBIoTDeployment.Generic, NBIoTDeployment.Standalone) {Command = "CONF:DEPL", InstrOptions = "(K106)"};
				case 57:	// 4257 - NB IoT Downlink Carrier Type
					return new Attr(4257, "NB IoT Downlink Carrier Type", AttrAccess.ReadWrite, TalriNo_rngLTEDownlinkCarrierType.Generic, LTEDownlinkType.Anchor) {Command = "CONF:TYPE", InstrOptions = "(K106)"};
				case 58:	// 4258 - NB IoT Downlink EUTRA Frequency
					return new Attr(4258, "NB IoT Downlink EUTRA Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 3500000.0) {Command = "CONF:EUTR:FREQ", InstrOptions = "(K106)"};
				case 59:	// 4259 - NB IoT Downlink PRB Index
					return new Attr(4259, "NB IoT Downlink PRB Index", AttrDataType.Int32, AttrAccess.ReadWrite, 4) {Command = "CONF:DL:PIND", InstrOptions = "(K106)"};
				case 60:	// 4260 - NB IoT Downlink CRS Sequence
					return new Attr(4260, "NB IoT Downlink CRS Sequence", AttrDataType.Int32, AttrAccess.ReadWrite, 19) {Command = "CONF:DL:SINF", InstrOptions = "(K106)"};
				case 61:	// 4261 - NB IoT Downlink Bandwidth
					return new Attr(4261, "NB IoT Downlink Bandwidth", AttrAccess.ReadWrite, talrino_rngLTEDownlinkBandwidth.Generic, LTEDownlinkBandwidth.BW10_00) {Command = "CONF:DL:BW", InstrOptions = "(K106)"};
				case 62:	// 4262 - NB IoT Downlink Guardband Carrier Location
					return new Attr(4262, "NB IoT Downlink Guardband Carrier Location", AttrDataType.Int32, AttrAccess.ReadWrite, -5) {Command = "CONF:DL:FREQ:GIND", InstrOptions = "(K106)"};
				case 63:	// 4263 - NB IoT Downlink Guardband Carrier Custom Location
					// The argument USER is part of the command string, so sending it only switches
					// the location to custom. The offset value is then set through 4264.
					return new Attr(4263, "NB IoT Downlink Guardband Carrier Custom Location", AttrDataType.None) {Command = "CONF:DL:FREQ:GIND USER", InstrOptions = "(K106)"};
				case 64:	// 4264 - NB IoT Downlink Guardband Carrier Custom Location Value
					return new Attr(4264, "NB IoT Downlink Guardband Carrier Custom Location Value", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {Command = "CONF:DL:FREQ:OFFS", InstrOptions = "(K106)"};
				case 65:	// 4265 - NB IoT Downlink Cell ID Auto
					// The Auto entries embed AUTO in the command and pair with a valued attribute
					// of the same header, such as 4266 here. Writing that valued attribute sends
					// an explicit number in place of automatic detection.
					return new Attr(4265, "NB IoT Downlink Cell ID Auto", AttrDataType.None) {Command = "CONF:DL:PLC:CID AUTO", InstrOptions = "(K106)"};
				case 66:	// 4266 - NB IoT Downlink Cell ID
					// RangeTableRanged limits writes to the ranges in the named table. Entries
					// without a table, such as 4272, accept any Int32 that the instrument takes.
					return new Attr(4266, "NB IoT Downlink Cell ID", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command = "CONF:DL:PLC:CID", RangeTableRanged = TalriNo_rngNBIoTDLCellID, InstrOptions = "(K106)"};
				case 67:	// 4267 - NB IoT Downlink Cell ID Group Auto
					return new Attr(4267, "NB IoT Downlink Cell ID Group Auto", AttrDataType.None) {Command = "CONF:DL:PLC:CIDG AUTO", InstrOptions = "(K106)"};
				case 68:	// 4268 - NB IoT Downlink Cell ID Group
					return new Attr(4268, "NB IoT Downlink Cell ID Group", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command = "CONF:DL:PLC:CIDG", RangeTableRanged = TalriNo_rngNBIoTDLCellIDGroup, InstrOptions = "(K106)"};
				case 69:	// 4269 - NB IoT Downlink Physical Layer Cell Identity Auto
					return new Attr(4269, "NB IoT Downlink Physical Layer Cell Identity Auto", AttrDataType.None) {Command = "CONF:DL:PLC:PLID AUTO", InstrOptions = "(K106)"};
				case 70:	// 4270 - NB IoT Downlink Physical Layer Cell Identity
					return new Attr(4270, "NB IoT Downlink Physical Layer Cell Identity", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command = "CONF:DL:PLC:PLID", RangeTableRanged = TalriNo_rngNBIoTDLPLCIdentity, InstrOptions = "(K106)"};
				case 71:	// 4271 - NB IoT Downlink Physical Layer Cell Group
					// This entry reads through a FETC header, while 4268 writes CIDG under CONF.
					// They reach different nodes despite the similar names.
					return new Attr(4271, "NB IoT Downlink Physical Layer Cell Group", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command = "FETC:PLC:CIDG", RangeTableRanged = TalriNo_rngNBIoTDLPhysicalLayerCellGroup, InstrOptions = "(K106)"};
				case 72:	// 4272 - NB IoT Downlink Physical Layer Cell Identity Detected
					return new Attr(4272, "NB IoT Downlink Physical Layer Cell Identity Detected", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command = "FETC:PLC:PLID", InstrOptions = "(K106)"};
				case 73:	// 4273 - NB IoT Downlink RF Center Frequency
					return new Attr(4273, "NB IoT Downlink RF Center Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {Command = "FREQ:CENTer", InstrOptions = "(K106)"};
				case 74:	// 4274 - NB IoT Downlink MIMO Antenna Selection
					return new Attr(4274, "NB IoT Downlink MIMO Antenna Selection", AttrAccess.ReadWrite, TalriNo_rngNBIoTDLMIMOAntennaSelection.Generic, NBIoTDLMIMOAntennaSelection.Antenna1) {Command = "CONF:DL:MIMO:ASEL", InstrOptions = "(K106)"};
				case 75:	// 4275 - NB IoT Downlink MIMO Config
					return new Attr(4275, "NB IoT Downlink MIMO Config", AttrAccess.ReadWrite, TalriNo_rngNBIoTDLMIMOConfig.Generic, NBIoTDLMIMOConfig.TX1) {Command = "CONF:DL:MIMO:CONF", InstrOptions = "(K106)"};
				case 76:	// 4276 - NB IoT Downlink Control Channel Symbol Offset Auto
					return new Attr(4276, "NB IoT Downlink Control Channel Symbol Offset Auto", AttrDataType.None) {Command = "CONF:DL:PSOF AUTO", InstrOptions = "(K106)"};
				case 77:	// 4277 - NB IoT Downlink Control Channel Symbol Offset
					return new Attr(4277, "NB IoT Downlink Control Channel Symbol Offset", AttrDataType.Int32, AttrAccess.ReadWrite, 0) {Command = "CONF:DL:PSOF", RangeTableRanged = TalriNo_rngNBIoTDLControlChannelSymbolOffset, InstrOptions = "(K106)"};
				case 78:	// 4278 - NB IoT Downlink Auto Reference Level
					// The 3 suffix on AUTO3, and on IQ3 and RF3 below, is part of the header as
					// sent. It is not a placeholder, so the driver substitutes nothing here.
					return new Attr(4278, "NB IoT Downlink Auto Reference Level", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "SENS:POW:AUTO3", InstrOptions = "(K106)"};
				case 79:	// 4279 - NB IoT Downlink Auto Reference Level Once
					// ONCE is embedded, so sending this runs the level search one time. The
					// Boolean 4278 sets continuous auto level.
					return new Attr(4279, "NB IoT Downlink Auto Reference Level Once", AttrDataType.None) {Command = "SENS:POW:AUTO3 ONCE", InstrOptions = "(K106)"};
				case 80:	// 4280 - NB IoT Downlink Reference Level In BB Mode
					// Only the baseband reference level has a range table. The RF level at 4281
					// has none.
					return new Attr(4280, "NB IoT Downlink Reference Level In BB Mode", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) {Command = "CONF:POW:EXP:IQ3", RangeTableRanged = TalriNo_rngNBIoTDLRefLevelInBBMode, InstrOptions = "(K106)"};
				case 81:	// 4281 - NB IoT Downlink Reference Level In RF Mode
					return new Attr(4281, "NB IoT Downlink Reference Level In RF Mode", AttrDataType.Real64, AttrAccess.ReadWrite, -10.0) {Command = "CONF:POW:EXP:RF3", InstrOptions = "(K106)"};
				case 82:	// 4282 - NB IoT Downlink Trace External Attenuation
					// This command needs both {Window} and {Trace}, so the offset applies to one
					// trace in one window.
					return new Attr(4282, "NB IoT Downlink Trace External Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) {Command = "DISPlay:WIND{Window}:TRAC{Trace}:Y:RLEV:OFFS", InstrOptions = "(K106)"};
				case 83:	// 4283 - NB IoT Downlink YIG Filter Auto
					// When YIG auto is on, the instrument decides the filter state itself. A value
					// written to 4284 may not take effect while 4283 is true.
					return new Attr(4283, "NB IoT Downlink YIG Filter Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {Command = "INP:FILT:YIG:AUTO", InstrOptions = "(K106)"};
				case 84:	// 4284 - NB IoT Downlink YIG Filter Enabled
					return new Attr(4284, "NB IoT Downlink YIG Filter Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {Command = "INP:FILT:YIG", InstrOptions = "(K106)"};
				case 85:	// 4285 - NB IoT Downlink Filter Type
					return new Attr(4285, "NB IoT Downlink Filter Type", AttrAccess.ReadWrite, TalriNo_rngNBIoTDLFilterType.Generic, NBIoTDLFilterType.Normal) {Command = "TRAC:IQ:FILT:FLAT", InstrOptions = "(K106)"};
				case 86:	// 4286 - NB IoT Downlink Frame Count
					// Frame count, its auto flag and its enable flag are three attributes on
					// related headers. Set the value after turning off auto if it must hold.
					return new Attr(4286, "NB IoT Downlink Frame Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1) {Command = "FRAM:COUN", InstrOptions = "(K106)"};
				case 87:	// 4287 - NB IoT Downlink Frame Count Auto
					return new Attr(4287, "NB IoT Downlink Frame Count Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "FRAM:COUN:AUTO", InstrOptions = "(K106)"};
				case 88:	// 4288 - NB IoT Downlink Frame Count Enabled
					return new Attr(4288, "NB IoT Downlink Frame Count Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {Command = "FRAM:COUN:STAT", InstrOptions = "(K106)"};
				case 89:	// 4289 - NB IoT Downlink Swap IQ
					return new Attr(4289, "NB IoT Downlink Swap IQ", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "SWAP", InstrOptions = "(K106)"};
				case 90:	// 4290 - NB IoT Downlink Capture Length
					// The default 0.04 is passed to SWE:TIME unchanged. The driver applies no unit
					// conversion.
					return new Attr(4290, "NB IoT Downlink Capture Length", AttrDataType.Real64, AttrAccess.ReadWrite, 0.04) {Command = "SWE:TIME", InstrOptions = "(K106)"};
				case 91:	// 4291 - NB IoT Downlink Auto Level Track Time
					return new Attr(4291, "NB IoT Downlink Auto Level Track Time", AttrDataType.Real64, AttrAccess.ReadWrite, 0.1) {Command = "SENS:POW:AUTO:TIME", InstrOptions = "(K106)"};
				case 92:	// 4292 - NB IoT Downlink EVM Calculation
					return new Attr(4292, "NB IoT Downlink EVM Calculation", AttrAccess.ReadWrite, TalriNo_rngNBIoTDLEVMCalculation.Generic, NBIoTDLEVMCalculation.Definition3GPP) {Command = "DL:DEM:EVMC", InstrOptions = "(K106)"};
				case 93:	// 4293 - NB IoT Downlink Reference Data
					return new Attr(4293, "NB IoT Downlink Reference Data", AttrAccess.ReadWrite, TalriNo_rngNBIoTDLReferenceData.Generic, NBIoTDLReferenceData.Auto) {Command = "DL:DEM:PRD", InstrOptions = "(K106)"};
				case 94:	// 4294 - NB IoT Downlink Multicarrier Filter
					return new Attr(4294, "NB IoT Downlink Multicarrier Filter", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "DL:DEM:MCF", InstrOptions = "(K106)"};
				case 95:	// 4295 - NB IoT Downlink Compensate Crosstalk
					return new Attr(4295, "NB IoT Downlink Compensate Crosstalk", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {Command = "CONF:DL:MIMO:CROS", InstrOptions = "(K106)"};
				case 96:	// 4296 - NB IoT Downlink Scrambling of Coded Bits
					return new Attr(4296, "NB IoT Downlink Scrambling of Coded Bits", AttrDataType.Boolean, AttrAccess.ReadWrite, true) {Command = "SENS:DL:DEM:CBSC", InstrOptions = "(K106)"};
				case 97:	// 4297 - NB IoT Downlink Channel Estimation Type
					return new Attr(4297, "NB IoT Downlink Channel Estimation Type", AttrAccess.ReadWrite, TalriNo_rngNBIoTDLChannelEstimationType.Generic, NBIoTDLChannelEstimationType.EVM3GPPDefinition) {Command = "DL:DEM:CEST", InstrOptions = "(K106)"};
				case 98:	// 4298 - NB IoT Downlink Phase Tracking Type
					return new Attr(4298, "NB IoT Downlink Phase Tracking Type", AttrAccess.ReadWrite, TalriNo_rngNBIoTDLPhaseTrackingType.Generic, NBIoTDLPhaseTrackingType.Off) {Command = "DL:TRAC:PHAS", InstrOptions = "(K106)"};
				case 99:	// 4299 - NB IoT Downlink Tracking Time
					return new Attr(4299, "NB IoT Downlink Tracking Time", AttrDataType.Boolean, AttrAccess.ReadWrite, false) {Command = "DL:TRAC:TIME", InstrOptions = "(K106)"};
				default:
					break;
			}
			// Any id that no case handles ends here, including negative offsets. The message
			// carries the raw id, not the offset, so the caller sees the value it passed.
			throw new Exception(String.Format("_CreateAttr_4200_4299: Unknown attribute ID {0}", id));
		}

    }
}
