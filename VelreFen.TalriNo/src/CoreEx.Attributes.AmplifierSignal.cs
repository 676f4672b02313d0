/*
 * Builds the attribute descriptor for any numeric ID from 1400 to 1499 in the partial class
 * CoreEx. Each descriptor carries a display name, a value type, read or write access, a default
 * value, the instrument command string, and optional model and option filters. The IDs cover
 * amplifier reference-signal generation, crest factor reduction, signal generator control, I/Q
 * averaging, sweep statistics, synchronization, estimation and evaluation ranges, and error
 * estimation and compensation. Many writable settings are followed by a read-only companion whose
 * command ends in "LEDS?", which reads back the state of that setting. Every call returns a new
 * Attr, and IDs outside the range throw.
 */
using System;
using System.IO;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Takes a raw attribute ID and returns a new Attr each time it is called, so callers that
        /// keep instances must cache them. Only IDs 1400 to 1499 are handled; e.g. 1420 gives the
        /// crest factor reduction delta, and 1500 reaches the throw at the end.
        /// </summary>
        private Attr _CreateAttr_1400_1499(long id)
        { 
			// Subtracting and then adding 1400 gives back id itself, even in unchecked
			// wrap-around, so each case label below is matched against the raw ID. The int labels
			// are widened to long for the comparison.
			switch (id - 1400 + 1400) 
			{
				// ID 1400
				case 1400:
					// Uses the constructor form (id, name, data type, access, default); the object
					// initializer then sets Command, InstrModels as a pipe-separated list
					// ("FSW|FPS" names two models) and InstrOptions. The commands use SCPI
					// short-form mnemonics, and a trailing question mark marks a query.
					return new Attr(id, "Amplifier Reference Signal Waveform File DUT Peak Input Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:REFS:CWF:DPIP", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
				// ID 1401
				case 1401:
					// This entry and the other segment settings (1460, 1461) list only "FSW" in
					// InstrModels, while most neighbours list both models.
					return new Attr(id, "Amplifier Reference Signal Waveform File Segment", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CONF:REFS:SEGM", InstrModels = "FSW", InstrOptions = "(K18)" };
				// ID 1402
				case 1402:
					// Enumerated attributes use a different overload: there is no AttrDataType
					// argument, the Generic member of a TalriNo_rng range table comes after the
					// access value, and an enum value is the default, here LEDState.Green for a
					// read-only "LEDS?" query.
					return new Attr(id, "Amplifier Waveform File Transmission State", AttrAccess.ReadOnly, TalriNo_rngLEDState.Generic, LEDState.Green) { Command = "CONF:REFS:CWF:LEDS?", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
				// ID 1403
				case 1403:
					// Default 20e6 is 20,000,000, twice the 10e6 default of the bandwidth entry
					// that follows.
					return new Attr(id, "Amplifier Generate Own Signal Clock Rate", AttrDataType.Real64, AttrAccess.ReadWrite, 20e6) { Command = "CONF:REFS:GOS:SRAT", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
				// ID 1404
				case 1404:
					return new Attr(id, "Amplifier Generate Own Signal Bandwidth", AttrDataType.Real64, AttrAccess.ReadWrite, 10e6) { Command = "CONF:REFS:GOS:BWID", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
				// ID 1405
				case 1405:
					// Int32 with default 16384, which is 2 to the 14th power.
					return new Attr(id, "Amplifier Generate Own Signal Sample Length", AttrDataType.Int32, AttrAccess.ReadWrite, 16384) { Command = "CONF:REFS:GOS:SLEN", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
				// ID 1406
				case 1406:
					// Real64 with a default of 15.0. Crest factor reduction has its own delta
					// setting at 1420 with a default of -3.0.
					return new Attr(id, "Amplifier Generate Own Signal Crest Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 15.0) { Command = "CONF:REFS:GOS:CRES", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
				// ID 1407
				case 1407:
					// Notch width defaults to 0.0, and the notch position on the next entry
					// defaults to 10e6, the same value as the bandwidth default above.
					return new Attr(id, "Amplifier Generate Own Signal Notch Width", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:REFS:GOS:NWID", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
				// ID 1408
				case 1408:
					return new Attr(id, "Amplifier Generate Own Signal Notch Position", AttrDataType.Real64, AttrAccess.ReadWrite, 10e6) { Command = "CONF:REFS:GOS:NPOS", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
				// ID 1409
				case 1409:
					// Sets InstrModels but no InstrOptions, whereas the other generate-own-signal
					// entries around it set both.
					return new Attr(id, "Amplifier Generate Own Signal Transmission State", AttrAccess.ReadOnly, TalriNo_rngLEDState.Generic, LEDState.Green) { Command = "CONF:REFS:GOS:LEDS?", InstrModels = "FSW|FPS" };
				// ID 1410
				case 1410:
					// Duty cycle is an Int32 with default 75, so fractional values cannot be
					// stored through this attribute.
					return new Attr(id, "Amplifier Generate Own Signal Pulse Duty Cycle", AttrDataType.Int32, AttrAccess.ReadWrite, 75) { Command = "CONF:REFS:GOS:DCYC", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
				// ID 1411
				case 1411:
					return new Attr(id, "Amplifier Generate Own Signal Ramp Length", AttrDataType.Int32, AttrAccess.ReadWrite, 5) { Command = "CONF:REFS:GOS:RLEN", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
				// ID 1412
				case 1412:
					// A String attribute whose default is the literal "RefSignal"; 1414 and 1415
					// below are also String attributes with literal defaults.
					return new Attr(id, "Amplifier Generate Own Signal Waveform File Name", AttrDataType.String, AttrAccess.ReadWrite, "RefSignal") { Command = "CONF:REFS:GOS:WNAM", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
				// ID 1413
				case 1413:
					// AttrDataType.None with no access or default marks an action that carries no
					// value. OpcSync is set here and on 1443 only, and on no other entry in this
					// range.
					return new Attr(id, "Amplifier Generate Own Signal Generate And Play", AttrDataType.None) { Command = "CONF:REFS:GOS:WRIT", OpcSync = true, InstrOptions = "(K18)" };
				// ID 1414
				case 1414:
					// Unlike the sample-rate and bandwidth entries, this one and 1415 set no
					// InstrModels, only the option filter.
					return new Attr(id, "Amplifier Generate Own Signal File Path", AttrDataType.String, AttrAccess.ReadWrite, "File") { Command = "CONF:REFS:GOS:FPAT", InstrOptions = "(K18)" };
				// ID 1415
				case 1415:
					return new Attr(id, "Amplifier Generate Own Signal Path", AttrDataType.String, AttrAccess.ReadWrite, "Path") { Command = "CONF:REFS:GOS:PATH", InstrOptions = "(K18)" };
				// ID 1416
				case 1416:
					// Read-only Real64 fetched with the bare "REFS:TIME?" query rather than a
					// CONF-prefixed command.
					return new Attr(id, "Amplifier Reference Signal Duration", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "REFS:TIME?", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
				// ID 1417
				case 1417:
					// Boolean switch for crest factor reduction; its LED state query is the next
					// ID, 1418, whose default is LEDState.Unknown rather than Green.
					return new Attr(id, "Amplifier Crest Factor Reduction Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:CFR", InstrOptions = "(K18)" };
				// ID 1418
				case 1418:
					return new Attr(id, "Amplifier Crest Factor Reduction Enabled State", AttrAccess.ReadOnly, TalriNo_rngLEDState.Generic, LEDState.Unknown) { Command = "CONF:CFR:LEDS?", InstrOptions = "(K18)" };
				// ID 1419
				case 1419:
					// Enum setting whose default is CrestFactorEVMReference.Original, checked
					// against its own range table rather than the LED table.
					return new Attr(id, "Amplifier Crest Factor Reduction EVM Reference Signal", AttrAccess.ReadWrite, TalriNo_rngAmplifierCrestFactorEVMReference.Generic, CrestFactorEVMReference.Original) { Command = "CONF:CFR:RSOR", InstrOptions = "(K18)" };
				// ID 1420
				case 1420:
					// The range table check runs on writes; the -3.0 default has to lie inside
					// TalriNo_rngAmplifierCrestFactorReductionDelta or the default itself is
					// rejected.
					return new Attr(id, "Amplifier Crest Factor Reduction Delta", AttrDataType.Real64, AttrAccess.ReadWrite, -3.0) { Command = "CONF:CFR:CFD", RangeTableRanged = TalriNo_rngAmplifierCrestFactorReductionDelta, InstrOptions = "(K18)" };
				// ID 1421
				case 1421:
					return new Attr(id, "Amplifier Crest Factor Reduction Delta State", AttrAccess.ReadOnly, TalriNo_rngLEDState.Generic, LEDState.Unknown) { Command = "CONF:CFR:CFD:LEDS?", InstrOptions = "(K18)" };
				// ID 1422
				case 1422:
					// Read-only Real64 query for the crest factor currently in effect, separate
					// from the writable delta at 1420.
					return new Attr(id, "Amplifier Crest Factor Reduction Current Value", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "CONF:CFR:CCF?", InstrOptions = "(K18)" };
				// ID 1423
				case 1423:
					// Int32 upper bound on iterations with default 5, paired with the LED state
					// query at 1424.
					return new Attr(id, "Amplifier Crest Factor Reduction Max Iterations", AttrDataType.Int32, AttrAccess.ReadWrite, 5) { Command = "CONF:CFR:ITER", InstrOptions = "(K18)" };
				// ID 1424
				case 1424:
					return new Attr(id, "Amplifier Crest Factor Reduction Iterations State", AttrAccess.ReadOnly, TalriNo_rngLEDState.Generic, LEDState.Unknown) { Command = "CONF:CFR:ITER:LEDS?", InstrOptions = "(K18)" };
				// ID 1425
				case 1425:
					// Enum filter mode defaulting to AmplifierCFRFilterMode.Simple. The passband,
					// stopband and maximum filter order settings at 1435 to 1440 are further
					// filter parameters, each with an LED state that defaults to Red.
					return new Attr(id, "Amplifier Crest Factor Reduction Filter Mode", AttrAccess.ReadWrite, TalriNo_rngAmplifierCrestFactorReductionFilterMode.Generic, AmplifierCFRFilterMode.Simple) { Command = "CONF:CFR:FILT", InstrOptions = "(K18)" };
				// ID 1426
				case 1426:
					return new Attr(id, "Amplifier Crest Factor Reduction Filter Mode State", AttrAccess.ReadOnly, TalriNo_rngLEDState.Generic, LEDState.Red) { Command = "CONF:CFR:FILT:LEDS?", InstrOptions = "(K18)" };
				// ID 1427
				case 1427:
					// Auto flag for the bandwidth value at 1428. The pair 1430 and 1431 uses the
					// same layout for channel spacing.
					return new Attr(id, "Amplifier Crest Factor Reduction Signal Bandwidth Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:CFR:SBAN:AUTO", InstrOptions = "(K18)" };
				// ID 1428
				case 1428:
					// Int32 hertz as for channel spacing: 80000000 is 80 MHz and fits within
					// Int32's maximum of 2,147,483,647. Written values are checked against
					// TalriNo_rngAmplifierCrestFactorReductionBandwidth, so the default must also
					// lie inside that table.
					return new Attr(id, "Amplifier Crest Factor Reduction Signal Bandwidth", AttrDataType.Int32, AttrAccess.ReadWrite, 80000000) 
					{ Command = "CONF:CFR:SBAN", RangeTableRanged = TalriNo_rngAmplifierCrestFactorReductionBandwidth, InstrOptions = "(K18)" };
				// ID 1429
				case 1429:
					return new Attr(id, "Amplifier Crest Factor Reduction Signal Bandwidth State", AttrAccess.ReadOnly, TalriNo_rngLEDState.Generic, LEDState.Unknown) { Command = "CONF:CFR:SBAN:LEDS?", InstrOptions = "(K18)" };
				// ID 1430
				case 1430:
					return new Attr(id, "Amplifier Crest Factor Reduction Channel Spacing Auto", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:CFR:CSP:AUTO", InstrOptions = "(K18)" };
				// ID 1431
				case 1431:
					// Channel spacing also uses Int32 hertz: 100000000 is 100 MHz, checked against
					// TalriNo_rngAmplifierCrestFactorReductionChannelSpacing.
					return new Attr(id, "Amplifier Crest Factor Reduction Channel Spacing", AttrDataType.Int32, AttrAccess.ReadWrite, 100000000)
				    { Command = "CONF:CFR:CSP", RangeTableRanged = TalriNo_rngAmplifierCrestFactorReductionChannelSpacing, InstrOptions = "(K18)" };
				// ID 1432
				case 1432:
					return new Attr(id, "Amplifier Crest Factor Reduction Channel Spacing State", AttrAccess.ReadOnly, TalriNo_rngLEDState.Generic, LEDState.Unknown) { Command = "CONF:CFR:CSP:LEDS?", InstrOptions = "(K18)" };
				// ID 1433
				case 1433:
					// A value-less action like 1413 but without OpcSync; its outcome is read
					// through the LED state at 1434.
					return new Attr(id, "Amplifier Read CFR From Generator And Load", AttrDataType.None) { Command = "CONF:CFR:READ", InstrOptions = "(K18)" };
				// ID 1434
				case 1434:
					return new Attr(id, "Amplifier Read CFR From Generator And Load State", AttrAccess.ReadOnly, TalriNo_rngLEDState.Generic, LEDState.Red) { Command = "CONF:CFR:READ:LEDS?", InstrOptions = "(K18)" };
				// ID 1435
				case 1435:
					return new Attr(id, "Amplifier Crest Factor Reduction Passband Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:CFR:PFR", InstrOptions = "(K18)" };
				// ID 1436
				case 1436:
					return new Attr(id, "Amplifier Crest Factor Reduction Passband Frequency State", AttrAccess.ReadOnly, TalriNo_rngLEDState.Generic, LEDState.Red) { Command = "CONF:CFR:PFR:LEDS?", InstrOptions = "(K18)" };
				// ID 1437
				case 1437:
					return new Attr(id, "Amplifier Crest Factor Reduction Stopband Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:CFR:SFR", InstrOptions = "(K18)" };
				// ID 1438
				case 1438:
					return new Attr(id, "Amplifier Crest Factor Reduction Stopband Frequency State", AttrAccess.ReadOnly, TalriNo_rngLEDState.Generic, LEDState.Red) { Command = "CONF:CFR:SFR:LEDS?", InstrOptions = "(K18)" };
				// ID 1439
				case 1439:
					// Int32 maximum filter order with default 100; the writable setting and its
					// LED state cover only this one parameter.
					return new Attr(id, "Amplifier Crest Factor Reduction Maximum Filter Order", AttrDataType.Int32, AttrAccess.ReadWrite, 100) { Command = "CONF:CFR:MFOR", InstrOptions = "(K18)" };
				// ID 1440
				case 1440:
					return new Attr(id, "Amplifier Crest Factor Reduction Maximum Filter Order State", AttrAccess.ReadOnly, TalriNo_rngLEDState.Generic, LEDState.Red) { Command = "CONF:CFR:MFOR:LEDS?", InstrOptions = "(K18)" };
				// ID 1441
				case 1441:
					// The apply action sends CONF:CFR:APPL with no value, and its result is read
					// back through the state query at 1442.
					return new Attr(id, "Amplifier Crest Factor Reduction Apply", AttrDataType.None) { Command = "CONF:CFR:APPL", InstrOptions = "(K18)" };
				// ID 1442
				case 1442:
					return new Attr(id, "Amplifier Crest Factor Reduction Apply State", AttrAccess.ReadOnly, TalriNo_rngLEDState.Generic, LEDState.Unknown) { Command = "CONF:CFR:APPL:LEDS?", InstrOptions = "(K18)" };
				// ID 1443
				case 1443:
					// Boolean with OpcSync set, the only writable value attribute in this range
					// flagged that way; the other entry is the action 1413.
					return new Attr(id, "Signal Generator Control Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:GEN:CONT", OpcSync = true, InstrOptions = "(K18)" };
				// ID 1444
				case 1444:
					// Enum choosing the input connector, default AmplifierInputConnector.RF, sent
					// with INP:CONN rather than a CONF command.
					return new Attr(id, "Amplifier Input Source Connector", AttrAccess.ReadWrite, TalriNo_rngAmplifierInputConnector.Generic, AmplifierInputConnector.RF) { Command = "INP:CONN", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
				// ID 1445
				case 1445:
					// String write and read pair: 1445 is writable and 1446 reads through a "?"
					// query. Both default to the literal "command".
					return new Attr(id, "Amplifier Generator Relay Write", AttrDataType.String, AttrAccess.ReadWrite, "command") { Command = "CONF:GEN:REL:WRIT", InstrOptions = "(K18)" };
				// ID 1446
				case 1446:
					return new Attr(id, "Amplifier Generator Relay Read", AttrDataType.String, AttrAccess.ReadOnly, "command") { Command = "CONF:GEN:REL:READ?", InstrOptions = "(K18)" };
				// ID 1447
				case 1447:
					// Plain String with a literal default; its format is not checked here, since
					// the entry has no range table.
					return new Attr(id, "Amplifier Generator IP Address", AttrDataType.String, AttrAccess.ReadWrite, "192.0.2.0") { Command = "CONF:GEN:IPC:ADDR", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
				// ID 1448
				case 1448:
					return new Attr(id, "Amplifier Generator IP Led State", AttrAccess.ReadOnly, TalriNo_rngLEDState.Generic, LEDState.Green) { Command = "CONF:GEN:IPC:LEDS?", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
				// ID 1449
				case 1449:
					// RMS level Real64 with default 0.0, paired with the LED state at 1450.
					return new Attr(id, "Amplifier Generator RMS Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:GEN:POW:LEV", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
				// ID 1450
				case 1450:
					return new Attr(id, "Amplifier Generator RMS Level State", AttrAccess.ReadOnly, TalriNo_rngLEDState.Generic, LEDState.Green) { Command = "CONF:GEN:POW:LEV:LEDS?", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
				// ID 1451
				case 1451:
					// Boolean with default true. Like 1409 it sets InstrModels but no
					// InstrOptions.
					return new Attr(id, "Amplifier Attach To FSW Frequency", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:GEN:FREQ:CENT:SYNC", InstrModels = "FSW|FPS" };
				// ID 1452
				case 1452:
					// Real64 default 33.5e9 is 33,500,000,000, well above the 2,147,483,647 an
					// Int32 can hold, unlike the Int32 hertz values at 1428 and 1431.
					return new Attr(id, "Amplifier Generator Center Frequency", AttrDataType.Real64, AttrAccess.ReadWrite, 33.5e9) { Command = "CONF:GEN:FREQ:CENT", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
				// ID 1453
				case 1453:
					return new Attr(id, "Amplifier Generator Center Frequency Led State", AttrAccess.ReadOnly, TalriNo_rngLEDState.Generic, LEDState.Green) { Command = "CONF:GEN:FREQ:CENT:LEDS?", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
				// ID 1454
				case 1454:
					// The RF target path is writable, while the baseband path on the next ID uses
					// the same range table but is read-only and queried with "?".
					return new Attr(id, "Amplifier Generator Target Path RF", AttrAccess.ReadWrite, TalriNo_rngAmplifierGeneratorTargetPath.Generic, GeneratorTargetPath.A) { Command = "CONF:GEN:TARG:PATH:RF", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
				// ID 1455
				case 1455:
					return new Attr(id, "Amplifier Generator Target Path Baseband", AttrAccess.ReadOnly, TalriNo_rngAmplifierGeneratorTargetPath.Generic, GeneratorTargetPath.A) { Command = "CONF:GEN:TARG:PATH:BB?", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
				// ID 1456
				case 1456:
					// Enum defaulting to GeneratorReferenceFrequency.Int, with its own range
					// table; the LED state follows at 1457.
					return new Attr(id, "Amplifier Generator External Oscilator", AttrAccess.ReadWrite, TalriNo_rngAmplifierGeneratorExternalOscilatorReferenceFrequency.Generic, GeneratorReferenceFrequency.Int) { Command = "CONF:GEN:EXT:ROSC", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
				// ID 1457
				case 1457:
					return new Attr(id, "Amplifier Generator External Oscilator Led State", AttrAccess.ReadOnly, TalriNo_rngLEDState.Generic, LEDState.Green) { Command = "CONF:GEN:EXT:ROSC:LEDS?", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
				// ID 1458
				case 1458:
					// From here to 1465, each generator setting (level offset, segment, digital
					// attenuation, RF output) is limited to "FSW" and followed by a Green-default
					// LED state query.
					return new Attr(id, "Amplifier Generator Level Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:GEN:POW:LEV:OFFS", InstrModels = "FSW", InstrOptions = "(K18)" };
				// ID 1459
				case 1459:
					return new Attr(id, "Amplifier Generator Level Offset State", AttrAccess.ReadOnly, TalriNo_rngLEDState.Generic, LEDState.Green) { Command = "CONF:GEN:POW:LEV:OFFS:LEDS?", InstrModels = "FSW", InstrOptions = "(K18)" };
				// ID 1460
				case 1460:
					return new Attr(id, "Amplifier Generator Segment", AttrDataType.Int32, AttrAccess.ReadWrite, 0) { Command = "CONF:GEN:SEGM", InstrModels = "FSW", InstrOptions = "(K18)" };
				// ID 1461
				case 1461:
					return new Attr(id, "Amplifier Generator Segment State", AttrAccess.ReadOnly, TalriNo_rngLEDState.Generic, LEDState.Green) { Command = "CONF:GEN:SEGM:LEDS?", InstrModels = "FSW", InstrOptions = "(K18)" };
				// ID 1462
				case 1462:
					return new Attr(id, "Amplifier Generator Digital Attenuation", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:GEN:POW:LEV:ATT", InstrModels = "FSW", InstrOptions = "(K18)" };
				// ID 1463
				case 1463:
					return new Attr(id, "Amplifier Generator Digital Attenuation State", AttrAccess.ReadOnly, TalriNo_rngLEDState.Generic, LEDState.Green) { Command = "CONF:GEN:POW:LEV:ATT:LEDS?", InstrModels = "FSW", InstrOptions = "(K18)" };
				// ID 1464
				case 1464:
					// Boolean defaulting to true, the only on-by-default setting in the FSW-only
					// generator group.
					return new Attr(id, "Amplifier Generator RF Output", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:GEN:RFO", InstrModels = "FSW", InstrOptions = "(K18)" };
				// ID 1465
				case 1465:
					return new Attr(id, "Amplifier Generator RF Output State", AttrAccess.ReadOnly, TalriNo_rngLEDState.Generic, LEDState.Green) { Command = "CONF:GEN:RFO:LEDS?", InstrModels = "FSW", InstrOptions = "(K18)" };
			   // ID 1466
				case 1466:
					// Sets no InstrModels, only the option filter.
					return new Attr(id, "Amplifier Generator Maximum Power", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:GEN:DUT:INP:MAX:POW", InstrOptions = "(K18)" };
			   // ID 1467
				case 1467:
					// Uses its own range table and enum, defaulting to
					// AmplifierMaximumPowerLEDState.Grey, rather than the shared LEDState table
					// used by the other state queries.
					return new Attr(id, "Amplifier Generator Maximum Power LED State", AttrAccess.ReadOnly, TalriNo_rngAmplifierMaximumPowerLEDState.Generic, AmplifierMaximumPowerLEDState.Grey) { Command = "CONF:GEN:DUT:INP:MAX:POW:LEDS?", InstrOptions = "(K18)" };
			   // ID 1468
				case 1468:
					// The only command in this range with a brace token, "{Inp}"; anything that
					// sends Command as text has to put a value in its place first.
					return new Attr(id, "Amplifier Input Source Analog Baseband Capture", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "INP{Inp}:SEL:BBAN", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
					// ID 1469
					case 1469:
						 // Boolean enabling I/Q averaging with default false; the count and the
						 // current count follow at 1470 and 1471.
						 return new Attr(id, "Amplifier Averaging I/Q Data", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SWE:IQAV:STAT", InstrOptions = "(K18)" };
					// ID 1470
					case 1470:
						// Written counts are checked against
						// TalriNo_rngAmplifierAveragingIQDataCount; the current count on the next
						// entry is read-only and has no range table.
						return new Attr(id, "Amplifier Averaging I/Q Data Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SWE:IQAV:COUN", RangeTableRanged = TalriNo_rngAmplifierAveragingIQDataCount, InstrOptions = "(K18)" };
					// ID 1471
					case 1471:
						return new Attr(id, "Amplifier Averaging I/Q Data Current Count", AttrDataType.Int32, AttrAccess.ReadOnly, 1) { Command = "SWE:IQAV:COUN:CURR?", InstrOptions = "(K18)" };
					// ID 1472
					case 1472:
						// Statistics switch defaulting to true. Its mode, continuous flag and
						// count follow at 1473 to 1475, and they carry no range tables.
						return new Attr(id, "Amplifier Sweep Configuration Statistics State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SWE:STAT", InstrOptions = "(K18)" };
					// ID 1473
					case 1473:
						return new Attr(id, "Amplifier Sweep Configuration Statistics Mode", AttrAccess.ReadWrite, TalriNo_rngAmplifierSweepStatisticsMode.Generic, AmplifierSweepStatisticsMode.Trace) { Command = "SWE:STAT:MODE", InstrOptions = "(K18)" };
					// ID 1474
					case 1474:
						return new Attr(id, "Amplifier Sweep Configuration Continuous Statistics State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SWE:STAT:CONT", InstrOptions = "(K18)" };
					// ID 1475
					case 1475:
						return new Attr(id, "Amplifier Sweep Configuration Statistics Count", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "SWE:STAT:COUN", InstrOptions = "(K18)" };
					// ID 1476
					case 1476:
						// Int32 result range selector with default 1, sent with CONF:RES:RANG
						// rather than a SWE command like its neighbours.
						return new Attr(id, "Amplifier Sweep Configuration Select Result Rng", AttrDataType.Int32, AttrAccess.ReadWrite, 1) { Command = "CONF:RES:RANG", InstrOptions = "(K18)" };
					// ID 1477
					case 1477:
						// Boolean defaulting to true and sent with CONF:SYNC:SOF, grouped with the
						// synchronization commands that follow.
						return new Attr(id, "Amplifier Mesurement Stop", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:SYNC:SOF", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
					// ID 1478
					case 1478:
						return new Attr(id, "Amplifier Synchronization Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:SYNC:STAT", InstrModels = "FSW", InstrOptions = "(K18)" };
					// ID 1479
					case 1479:
						// Enum domain defaulting to SynchronizationDomainMethod.IQDirect. Unlike
						// the FSW-only switch above, it lists both models.
						return new Attr(id, "Amplifier Synchronization Domain", AttrAccess.ReadWrite, TalriNo_rngAmplifierSynchronizationDomain.Generic, SynchronizationDomainMethod.IQDirect) { Command = "CONF:SYNC:DOM", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
					// ID 1480
					case 1480:
						// Checked against talrino_rngPct, so values are percentages; the default
						// of 0.0 must stay within that table.
						return new Attr(id, "Amplifier Synchronization Confidence Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:SYNC:CONF", RangeTableRanged = talrino_rngPct, InstrModels = "FSW", InstrOptions = "(K18)" };
					// ID 1481
					case 1481:
						// Read-only Boolean read with a FETC query for the sync failure result,
						// not a CONF query, so its value follows the instrument's measured
						// outcome.
						return new Attr(id, "Amplifier Synchronization State", AttrDataType.Boolean, AttrAccess.ReadOnly, false) { Command = "FETC:SYNC:FAIL?", InstrModels = "FSW", InstrOptions = "(K18)" };
					// ID 1482
					case 1482:
						// Second-stage synchronization flag; it defaults to false while the main
						// enable at 1478 defaults to true.
						return new Attr(id, "Amplifier 2nd Stage Synchronization Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "CONF:SYNC:SEC:STAT", InstrOptions = "(K18)" };
					// ID 1483
					case 1483:
						// Flag paired with the start and stop values at 1484 and 1485. Both
						// default to 0.0 and have no range table, so no ordering between start and
						// stop is enforced here.
						return new Attr(id, "Amplifier Estimation Use Full Ref Signal Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:EST:FULL", InstrModels = "FSW", InstrOptions = "(K18)" };
					// ID 1484
					case 1484:
						return new Attr(id, "Amplifier Estimation Range Start", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:EST:STAR", InstrModels = "FSW", InstrOptions = "(K18)" };
					// ID 1485
					case 1485:
						return new Attr(id, "Amplifier Estimation Range Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:EST:STOP", InstrModels = "FSW", InstrOptions = "(K18)" };
					// ID 1486
					case 1486:
						// Same start and stop layout as the estimation range, under CONF:EVAL. All
						// three entries are limited to "FSW".
						return new Attr(id, "Amplifier Evaluation Use Full Ref Signal Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:EVAL:FULL", InstrModels = "FSW", InstrOptions = "(K18)" };
					// ID 1487
					case 1487:
						return new Attr(id, "Amplifier Evaluation Range Start", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:EVAL:STAR", InstrModels = "FSW", InstrOptions = "(K18)" };
					// ID 1488
					case 1488:
						return new Attr(id, "Amplifier Evaluation Range Stop", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "CONF:EVAL:STOP", InstrModels = "FSW", InstrOptions = "(K18)" };
					// ID 1489
					case 1489:
						// Estimation flags 1489 to 1493 and compensation flags 1494 to 1498 form
						// matching pairs for each error type, all defaulting to true. Only the
						// amplitude droop, IQ imbalance and sample rate pairs add ":STAT" and list
						// FSW|FPS.
						return new Attr(id, "Amplifier Estimation Amplitude Droop State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:SIGN:ERR:EST:ADR:STAT", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
					// ID 1490
					case 1490:
						return new Attr(id, "Amplifier Estimation Frequency Error State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:SIGN:ERR:EST:FERR", InstrOptions = "(K18)" };
					// ID 1491
					case 1491:
						return new Attr(id, "Amplifier Estimation IQ Imbalance State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:SIGN:ERR:EST:IQIM:STAT", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
					// ID 1492
					case 1492:
						return new Attr(id, "Amplifier Estimation IQ Offset State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:SIGN:ERR:EST:IQOF", InstrOptions = "(K18)" };
					// ID 1493
					case 1493:
						return new Attr(id, "Amplifier Estimation Sample Error Rate State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:SIGN:ERR:EST:SRAT:STAT", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
					// ID 1494
					case 1494:
						return new Attr(id, "Amplifier Compensation Amplitude Droop State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:SIGN:ERR:COMP:ADR:STAT", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
					// ID 1495
					case 1495:
						return new Attr(id, "Amplifier Compensation Frequency Error State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:SIGN:ERR:COMP:FERR", InstrOptions = "(K18)" };
					// ID 1496
					case 1496:
						return new Attr(id, "Amplifier Compensation IQ Imbalance State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:SIGN:ERR:COMP:IQIM:STAT", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
					// ID 1497
					case 1497:
						return new Attr(id, "Amplifier Compensation IQ Offset State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:SIGN:ERR:COMP:IQOF", InstrOptions = "(K18)" };
					// ID 1498
					case 1498:
						return new Attr(id, "Amplifier Compensation Sample Error Rate State", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "CONF:SIGN:ERR:COMP:SRAT:STAT", InstrModels = "FSW|FPS", InstrOptions = "(K18)" };
					// ID 1499
					case 1499:
						// The last ID handled; its Int32 default is 100.
						return new Attr(id, "Amplifier Equalizer Filter Length For Training", AttrDataType.Int32, AttrAccess.ReadWrite, 100) { Command = "CONF:EQU:FILT:LENG", InstrOptions = "(K18)" };
					// Every case above returns, so only an ID outside 1400 to 1499 falls through
					// to here and breaks out to the throw.
					default: 
					break;
			} // switch
			// Throws a plain Exception that names the method and the ID; for example, 1500 gives
			// "_CreateAttr_1400_1499: Unknown attribute ID 1500".
			throw new Exception(string.Format("_CreateAttr_1400_1499: Unknown attribute ID {0}", id));
		}
    }
}
