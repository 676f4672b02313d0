/*
 * Turns a numeric attribute id in the 700–799 block into a newly built Attr definition. Each
 * definition pairs a display name, data type, access mode and default value with an instrument
 * command string, and some also carry model or option filters, range tables or status flags. The
 * ids are grouped by topic: test reports, application starter, file and mass-memory settings,
 * save/recall item selection, network drives, service and diagnostics, then measurement control,
 * sequencer and marker functions. Each call constructs a fresh object, so callers never share an
 * instance through this method. An id outside the block reaches the final throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	internal partial class CoreEx
	{
		/// <summary>
		/// Looks up one attribute definition by id and returns a new Attr for it. Every integer
		/// from 700 through 799 has its own case, so within that block the exception at the end is
		/// never reached. For example, id 722 returns a read/write Boolean whose default is false
		/// and whose command is "FORM:DEXP:HEAD".
		/// </summary>
		private Attr _CreateAttr_0700_0799(long id) {
			// Every case returns directly, so no case falls through into the next one.
			switch(id) {
			// Commands ending in "?" are paired with ReadOnly access throughout this table,
			// because they are queries. The test-report entries 700–707 are all limited to the
			// "FSW" model.
			case 700:return new Attr(700, "Test Reports Templates Catalog", AttrDataType.String, AttrAccess.ReadOnly, "No templates available"){ Command = "HCOP:TREP:ITEM:TEMP:CAT?", InstrModels = "FSW"};
			case 701:return new Attr(701, "Test Reports Save Template", AttrDataType.String, AttrAccess.WriteOnly, "myTemplate"){ Command = "HCOP:TREP:ITEM:TEMP:SAVE", InstrModels = "FSW"};
			case 702:return new Attr(702, "Test Reports Load Template", AttrDataType.String, AttrAccess.WriteOnly, "myTemplate"){ Command = "HCOP:TREP:ITEM:TEMP:LOAD", InstrModels = "FSW"};
			// The two-argument constructor gives no data type, access or default. It is used for
			// entries that only send their command and carry no value.
			case 703:return new Attr(703, "Test Reports Restore Default Configuration"){ Command = "HCOP:TREP:ITEM:DEF", InstrModels = "FSW"};
			case 704:return new Attr(704, "Test Reports New"){ Command = "HCOP:TREP:NEW", InstrModels = "FSW"};
			case 705:return new Attr(705, "Test Reports Append"){ Command = "HCOP:TREP:APP", InstrModels = "FSW"};
			// Takes an Int32 written to the instrument; the default of 1 is the value used when
			// nothing else is supplied.
			case 706:return new Attr(706, "Test Reports Remove Dataset", AttrDataType.Int32, AttrAccess.WriteOnly, 1){ Command = "HCOP:TREP:TEST:REM", InstrModels = "FSW"};
			case 707:return new Attr(707, "Test Reports Remove All Datasets"){ Command = "HCOP:TREP:TEST:REM:ALL", InstrModels = "FSW"};

			// The application-starter entries 708–716 set no InstrModels. Their RawString defaults
			// show the comma-separated argument layout the command expects, for example group,
			// display name and file spec.
			case 708:return new Attr(708, "Hidden Application Starter Add Application", AttrDataType.RawString, AttrAccess.WriteOnly, "ApplicationGroup,DisplayName,FileSpec"){ Command = "SYST:PLUG:APPS:ADD"};
			case 709:return new Attr(709, "Hidden Application Starter Delete Application", AttrDataType.RawString, AttrAccess.WriteOnly, "ApplicationGroup,DisplayName"){ Command = "SYST:PLUG:APPS:DEL"};
			case 710:return new Attr(710, "Application Starter Working Directory", AttrDataType.String, AttrAccess.ReadWrite, "WorkingDir"){ Command = "SYST:PLUG:APPS:DIR"};
			case 711:return new Attr(711, "Hidden Application Starter Execute", AttrDataType.RawString, AttrAccess.WriteOnly, "ApplicationGroup,DisplayName"){ Command = "SYST:PLUG:APPS:EXEC"};
			// Differs from the other entries by taking a two-element string array as its default,
			// with the single quotes already inside each element. It also sets DataTypeCollection
			// to true.
			case 712:return new Attr(712, "Hidden Application Starter Choose Icon", AttrDataType.String, AttrAccess.ReadWrite, new string[] { "'IconPath'", "'0'"}){ Command = "SYST:PLUG:APPS:ICON", DataTypeCollection = true};
			case 713:return new Attr(713, "Application Starter Display Name", AttrDataType.String, AttrAccess.ReadWrite, "DisplayName"){ Command = "SYST:PLUG:APPS:NAME"};
			case 714:return new Attr(714, "Application Starter Parameters", AttrDataType.String, AttrAccess.ReadWrite, "Params"){ Command = "SYST:PLUG:APPS:PAR"};
			case 715:return new Attr(715, "Application Starter Path", AttrDataType.String, AttrAccess.ReadWrite, @"C:\Program Files (x86)\Application.exe"){ Command = "SYST:PLUG:APPS:PATH"};
			case 716:return new Attr(716, "Hidden Application Starter Select", AttrDataType.RawString, AttrAccess.ReadWrite, "ApplicationGroup,DisplayName"){ Command = "SYST:PLUG:APPS:SEL"};

			case 717:return new Attr(717, "File Save Next"){ Command = "MMEM:STOR:STAT:NEXT"};
			case 718:return new Attr(718, "File Data Set Clear All"){ Command = "MMEM:CLE:ALL"};
			case 719:return new Attr(719, "File Edit Comment", AttrDataType.String, AttrAccess.ReadWrite, "0"){ Command = "MMEM:COMM"};
			// This is the enum-valued constructor form: access, the Generic member of a range
			// table, then an enum default. No AttrDataType is passed, so the value type follows
			// from the enum.
			case 720:return new Attr(720, "File Decimal Separator", AttrAccess.ReadWrite, talrino_rngFileDecSeparator.Generic, FileDecSeparator.Point){ Command = "FORM:DEXP:DSEP"};
			case 721:return new Attr(721, "File Decimal Traces", AttrAccess.ReadWrite, TalriNo_rngFileDecimalTraces.Generic, FileDecimalTraces.Single){ Command = "FORM:DEXP:TRAC"};
			case 722:return new Attr(722, "File Export Header", AttrDataType.Boolean, AttrAccess.ReadWrite, false){ Command = "FORM:DEXP:HEAD"};
			case 723:return new Attr(723, "File Export To Microservice", AttrDataType.String, AttrAccess.WriteOnly, "file.m5g"){ Command = "MMEM:STOR:MSER"};
			case 724:return new Attr(724, "File Export Column Seperator", AttrAccess.ReadWrite, TalriNo_rngFileColumnSeparator.Generic, FileColumnSeparator.Tab){ Command = "FORM:DEXP:CSEP"};
			case 725:return new Attr(725, "File Export X Value Distribution", AttrAccess.ReadWrite, TalriNo_rngFileXValuesDistribution.Generic, FileXValuesDistribution.BinCentered){ Command = "FORM:DEXP:XDIS"};
			// The directory and drive defaults are plain strings; the verbatim literals keep the
			// backslashes as written.
			case 726:return new Attr(726, "File Manager Edit Path", AttrDataType.String, AttrAccess.ReadWrite, @"C:\Vendor\Instr\user"){ Command = "MMEM:CDIR"};
			case 727:return new Attr(727, "File Manager Edit Path Device", AttrDataType.String, AttrAccess.ReadWrite, @"C:"){ Command = "MMEM:MSIS"};

			// The save/recall selection flags do not share one default. HW settings (729) and
			// lines (731) start true, while transducers, traces, IQ data and source calibration
			// start false.
			case 728:return new Attr(728, "File Items to Save Recall Select All Transducers", AttrDataType.Boolean, AttrAccess.ReadWrite, false){ Command = "MMEM:SEL:TRAN:ALL"};
			case 729:return new Attr(729, "File Items to Save Recall Select HW Settings", AttrDataType.Boolean, AttrAccess.ReadWrite, true){ Command = "MMEM:SEL:HWS"};
			case 730:return new Attr(730, "File Items to Save Recall Select Trace", AttrDataType.Boolean, AttrAccess.ReadWrite, false){ Command = "MMEM:SEL:TRAC"};
			case 731:return new Attr(731, "File Items to Save Recall Select Lines", AttrDataType.Boolean, AttrAccess.ReadWrite, true){ Command = "MMEM:SEL:LIN:ALL"};
			// Entries 732–734 set the whole selection to all, none or default with one command.
			// They have no value of their own.
			case 732:return new Attr(732, "File Items to Save Recall All"){ Command = "MMEM:SEL:ALL"};
			case 733:return new Attr(733, "File Items to Save Recall None"){ Command = "MMEM:SEL:NONE"};
			case 734:return new Attr(734, "File Items to Save Recall Default"){ Command = "MMEM:SEL:DEF"};
			case 735:return new Attr(735, "File Items to Save Recall Include IQ Data", AttrDataType.Boolean, AttrAccess.ReadWrite, false){ Command = "MMEM:SEL:ITEM:VIQD"};
			case 736:return new Attr(736, "File Items to Save Recall Source Calibration", AttrDataType.Boolean, AttrAccess.ReadWrite, false){ Command = "MMEM:SEL:SCD"};
			// This is the only entry in this group limited to "FSWP". Model lists elsewhere join
			// several names with "|", as in 55 and 56.
			case 737:return new Attr(737, "File Items to Save Recall Weighting", AttrDataType.Boolean, AttrAccess.ReadWrite, false){ Command = "MMEM:SEL:WEIG", InstrModels = "FSWP"};

			// Load mode and store mode use different model lists: "FSW|FPS" for loading and
			// "FSW|FSWP" for storing.
			case 738:return new Attr(738, "Data Set Load Mode", AttrAccess.ReadWrite, talrino_rngDataSetLoadMode.Generic, DataSetLoadMode.New){ Command = "MMEM:LOAD:TYPE", InstrModels = "FSW|FPS"};
			case 739:return new Attr(739, "Data Set Store Mode", AttrAccess.ReadWrite, talrino_rngDataSetStoreMode.Generic, DataSetStoreMode.Instrument){ Command = "MMEM:STOR:TYPE", InstrModels = "FSW|FSWP"};
			// The per-channel variants 740–748 repeat the global selection commands with a CHAN
			// level inserted, and all are limited to "FSW|FSWP".
			case 740:return new Attr(740, "File Items to Save Recall Channel None"){ Command = "MMEM:SEL:CHAN:NONE", InstrModels = "FSW|FSWP"};
			case 741:return new Attr(741, "File Items to Save Recall Channel Default"){ Command = "MMEM:SEL:CHAN:DEF", InstrModels = "FSW|FSWP"};
			case 742:return new Attr(742, "File Items to Save Recall Channel All"){ Command = "MMEM:SEL:CHAN:ALL", InstrModels = "FSW|FSWP"};
			case 743:return new Attr(743, "File Items to Save Recall Channel HW Settings", AttrDataType.Boolean, AttrAccess.ReadWrite, false){ Command = "MMEM:SEL:CHAN:HWS", InstrModels = "FSW|FSWP"};
			case 744:return new Attr(744, "File Items to Save Recall Channel All Traces", AttrDataType.Boolean, AttrAccess.ReadWrite, false){ Command = "MMEM:SEL:CHAN:TRAC", InstrModels = "FSW|FSWP"};
			case 745:return new Attr(745, "File Items to Save Recall Channel All Lines", AttrDataType.Boolean, AttrAccess.ReadWrite, false){ Command = "MMEM:SEL:CHAN:LIN:ALL", InstrModels = "FSW|FSWP"};
			case 746:return new Attr(746, "File Items to Save Recall Channel All Transducers", AttrDataType.Boolean, AttrAccess.ReadWrite, false){ Command = "MMEM:SEL:CHAN:TRAN:ALL", InstrModels = "FSW|FSWP"};
			case 747:return new Attr(747, "File Items to Save Recall Channel Spectrogram", AttrDataType.Boolean, AttrAccess.ReadWrite, false){ Command = "MMEM:SEL:CHAN:SGR", InstrModels = "FSW|FSWP"};
			case 748:return new Attr(748, "File Items to Save Recall Channel Weighting", AttrDataType.Boolean, AttrAccess.ReadWrite, false){ Command = "MMEM:SEL:CHAN:WEIG", InstrModels = "FSW|FSWP"};
			case 749:return new Attr(749, "File Items to Save Recall Channel Source Calibration", AttrDataType.Boolean, AttrAccess.ReadWrite, false){ Command = "MMEM:SEL:CHAN:SCD"};

			// Both network-drive entries are read-only string queries. Their default text is only
			// a starting value, not anything read from the instrument.
			case 750:return new Attr(750, "Unused Network Drives", AttrDataType.String, AttrAccess.ReadOnly, "test"){ Command = "MMEM:NETW:UNUS?"};
			case 751:return new Attr(751, "Used Network Drives", AttrDataType.String, AttrAccess.ReadOnly, "test"){ Command = "MMEM:NETW:USED?"};

			case 752:return new Attr(752, "Service Last Date", AttrDataType.String, AttrAccess.ReadOnly, "2020-05-12T00:00:00Z"){ Command = "DIAG:SERV:DATE?"};
			case 753:return new Attr(753, "Service Input Source", AttrAccess.ReadWrite, talrino_rngServiceInput.Generic, ServiceInput.RF){ Command = "DIAG:SERV:INP"};
			// The calibration frequency is bound to talrino_rngServiceCalFreq through
			// RangeTableRanged.
			case 754:return new Attr(754, "Service Pulse Calibration Frequency FSV", AttrDataType.Real64, AttrAccess.ReadWrite, 64000000.0){ Command = "DIAG:SERV:INP:PULS:CFR", RangeTableRanged = talrino_rngServiceCalFreq};
			// Unlike 754, this entry binds its table through RangeTableCoerced, and it also
			// requires the "(B160)" option through InstrOptions.
			case 755:return new Attr(755, "Service Wideband Calibration Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 16000000.0){ Command = "DIAG:SERV:INP:PULS:WBFR", RangeTableCoerced = TalriNo_rngServiceWidebandCalibraitonFrequency, InstrOptions = "(B160)"};
			// Sends the same command string as 755 but as an enum-typed value, and only for
			// "FSV|FSVA|FPL". One command can therefore be reached by two ids with different value
			// types and filters.
			case 756:return new Attr(756, "Service Internal Wideband Calibration Frequency", AttrAccess.ReadWrite, TalriNo_rngServiceInternalWidebandCalibrationFrequency.Generic, ServiceInternalWidebandCalibrationFrequency.ThirtyTwoMHz){ Command = "DIAG:SERV:INP:PULS:WBFR", InstrModels = "FSV|FSVA|FPL"};
			case 757:return new Attr(757, "Service Calibration Frequency RF Spectrum", AttrAccess.ReadWrite, TalriNo_rngServiceCalibrationFrequencyRFSpectrum.Generic, CalibrationFrequencyRFSpectrum.Narrowband){ Command = "DIAG:SERV:INP:RF:SPEC", InstrModels = "FSW|FPS|FSWP"};
			case 758:return new Attr(758, "Service Calibration Frequency MW Distance", AttrAccess.ReadWrite, TalriNo_rngServiceCalibrationFrequencyMW.Generic, FrequencyMW.Small){ Command = "DIAG:SERV:INP:MC:DIST", InstrModels = "FSW|FPS|FSWP"};
			// Entries 759 and 760 are both Real64 microwave calibration frequencies but use
			// different command paths. Only 760 is limited to "FSW".
			case 759:return new Attr(759, "Service Calibration Frequency MW", AttrDataType.Real64, AttrAccess.ReadWrite, 8000400000.0){ Command = "DIAG:SERV:INP:PULS:MCFR"};
			case 760:return new Attr(760, "Service Calibration Frequency Microwave", AttrDataType.Real64, AttrAccess.ReadWrite, 8004000000.0){ Command = "DIAG:SERV:INP:MC:CFR", InstrModels = "FSW"};
			case 761:return new Attr(761, "Service Calibration Last Date", AttrDataType.String, AttrAccess.ReadWrite, "2019-05-05T00:00:00Z"){ Command = "DIAG:SERV:CAL:DATE"};
			case 762:return new Attr(762, "Service Calibration Next Date", AttrDataType.String, AttrAccess.ReadWrite, "2020-05-12T00:00:00Z"){ Command = "DIAG:SERV:CAL:DUE:DATE"};
			// Declared RawString rather than String, and read-only, since the command is a query.
			case 763:return new Attr(763, "Service Calibration Interval", AttrDataType.RawString, AttrAccess.ReadOnly, "2020-05-12T00:00:00Z"){ Command = "DIAG:SERV:CAL:INT?"};
			case 764:return new Attr(764, "Service HW Info", AttrDataType.String, AttrAccess.ReadOnly, "0"){ Command = "DIAG:SERV:HWIN?"};
			case 765:return new Attr(765, "Self Test Results", AttrDataType.String, AttrAccess.ReadOnly, "Total Selftest Status: PASSED"){ Command = "DIAG:SERV:STES:RES?"};
			// The IEEE common self-test query returns an Int32. OpcSync is set on it, as on most
			// of the initiate commands below.
			case 766:return new Attr(766, "Self Test", AttrDataType.Int32, AttrAccess.ReadOnly, 0){ Command = "*TST?", OpcSync = true};
			case 767:return new Attr(767, "Service Function Start"){ Command = "DIAG:SERV:SFUN"};
			case 768:return new Attr(768, "Service Function Save Results", AttrDataType.String, AttrAccess.ReadWrite, "FileName"){ Command = "DIAG:SERV:SFUN:RES:SAVE"};
			case 769:return new Attr(769, "Service Function Clear Results"){ Command = "DIAG:SERV:SFUN:RES:DEL"};
			case 770:return new Attr(770, "Service Function Last Result", AttrDataType.RawString, AttrAccess.ReadOnly, "FileName"){ Command = "DIAG:SERV:SFUN:LAST?"};
			case 771:return new Attr(771, "Service Function Create Support Infromation", AttrDataType.RawString, AttrAccess.ReadOnly, "FileName"){ Command = "DIAG:SERV:SINF?"};

			case 772:return new Attr(772, "Service Function Password", AttrDataType.String, AttrAccess.ReadWrite, "PASSWORD_PLACEHOLDER"){ Command = "SYST:PASS"};
			case 773:return new Attr(773, "Service Function Clear Password"){ Command = "SYST:PASS:RES"};
			// Abort carries no flags, unlike the initiate commands that follow.
			case 774:return new Attr(774, "Abort"){ Command = "ABOR"};
			// Entries 775 and 776 both send "INIT". 775 sets OpcSync and 776 sets DontCheckStatus
			// instead, so the caller picks the behaviour by choosing the id.
			case 775:return new Attr(775, "Initiate"){ Command = "INIT", OpcSync = true};
			case 776:return new Attr(776, "Initiate Without OPC"){ Command = "INIT", DontCheckStatus = true};
			case 777:return new Attr(777, "Continue Measurement"){ Command = "INIT:CONM", OpcSync = true};
			case 778:return new Attr(778, "Send Software Trigger"){ Command = "*TRG", OpcSync = true};
			case 779:return new Attr(779, "Initiate Spurious"){ Command = "INIT:SPUR", OpcSync = true};
			case 780:return new Attr(780, "Initiate Spectrum Emission Mask Measurement"){ Command = "INIT:ESP", OpcSync = true};
			// Of the commands from 775 to 784, OpcSync is left unset on 776, 781, 783 and 784.
			case 781:return new Attr(781, "Update IQ Results"){ Command = "INIT:REFR"};
			case 782:return new Attr(782, "Init Sequencer"){ Command = "INIT:SEQ:IMM", OpcSync = true};
			case 783:return new Attr(783, "Abort Sequencer"){ Command = "INIT:SEQ:ABOR"};
			case 784:return new Attr(784, "Refresh Sequencer"){ Command = "INIT:SEQ:REFR"};
			// The sequencer on/off state is a Boolean here, while its run mode (786) is an enum
			// defaulting to Continuous.
			case 785:return new Attr(785, "Sequencer State", AttrDataType.Boolean, AttrAccess.ReadWrite, false){ Command = "SYST:SEQ"};
			case 786:return new Attr(786, "Sequencer Mode", AttrAccess.ReadWrite, talrino_rngSequencerMode.Generic, SequencerMode.Continuous){ Command = "INIT:SEQ:MODE"};
			case 787:return new Attr(787, "Sequencer Calculate Time Trigger"){ Command = "ADJ:TIME:TRIG"};
			// The state, result and auto-peak entries use the CALC:DELT prefix, while the all-off
			// command on the next line uses CALC:MARK.
			case 788:return new Attr(788, "Delta Marker Phase Noise State", AttrDataType.Boolean, AttrAccess.ReadWrite, false){ Command = "CALC:DELT:FUNC:PNO"};
			case 789:return new Attr(789, "Delta Marker Phase Noise All Off") { Command = "CALC:MARK:FUNC:PNO:AOFF"};
			case 790:return new Attr(790, "Delta Marker Phase Noise Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0){ Command = "CALC:DELT:FUNC:PNO:RES?"};
			case 791:return new Attr(791, "Delta Marker Phase Noise Auto Peak Search", AttrDataType.Boolean, AttrAccess.ReadWrite, false){ Command = "CALC:DELT:FUNC:PNO:AUTO"};
			case 792:return new Attr(792, "Marker N dB Down State", AttrDataType.Boolean, AttrAccess.ReadWrite, false){ Command = "CALC:MARK:FUNC:NDBD:STAT"};
			// The N dB down level defaults to 6.0 and is bound to talrino_rngMarkerNdBDown through
			// RangeTableRanged. The result (794) and Q factor (795) are read-only queries that
			// start at 0.0.
			case 793:return new Attr(793, "Marker N dB Down Value", AttrDataType.Real64, AttrAccess.ReadWrite, 6.0){ Command = "CALC:MARK:FUNC:NDBD", RangeTableRanged = talrino_rngMarkerNdBDown};
			case 794:return new Attr(794, "Marker N dB Down Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0){ Command = "CALC:MARK:FUNC:NDBD:RES?"};
			case 795:return new Attr(795, "Marker N dB Down Q Factor", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0){ Command = "CALC:MARK:FUNC:NDBD:QFAC?"};
			// The argument " OFF" is part of the command string itself. This parameterless entry
			// therefore always sends the same fixed deactivation and takes no value.
			case 796:return new Attr(796, "List Power Measurement Deactivation"){ Command = "LIST:POW:STAT OFF"};
			// Entries 797–799 are independent Boolean switches, all defaulting to false. 798 and
			// 799 add PPE and RMS sub-nodes under the same summary function path.
			case 797:return new Attr(797, "Time Domain Power State", AttrDataType.Boolean, AttrAccess.ReadWrite, false){ Command = "CALC:MARK:FUNC:SUMM"};
			case 798:return new Attr(798, "Time Domain Power Peak State", AttrDataType.Boolean, AttrAccess.ReadWrite, false){ Command = "CALC:MARK:FUNC:SUMM:PPE"};
			case 799:return new Attr(799, "Time Domain Power RMS State", AttrDataType.Boolean, AttrAccess.ReadWrite, false){ Command = "CALC:MARK:FUNC:SUMM:RMS"};
			}
			// This line is reached only for ids below 700 or above 799. It throws a plain
			// System.Exception whose message includes the rejected id.
			throw new System.Exception(string.Format("_CreateAttr_0700_0799: Unknown attribute ID {0}", id));
		}
	}
}
