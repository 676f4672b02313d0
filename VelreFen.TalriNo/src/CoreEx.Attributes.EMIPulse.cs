/*
 * Builds attribute descriptors for IDs 2300 to 2399 in a partial CoreEx class. One method maps an
 * ID to a new IVINET.Internal.Attr that holds its display name, data type, access mode, default
 * value, instrument command text and instrument restrictions. The block covers amplifier
 * statistics-table queries, EMI final-measurement and LISN settings, and pulse-analysis,
 * burst-generator and trace settings. Callers pass a numeric ID and get a fresh descriptor. An ID
 * outside the block, or any ID the switch does not match, ends in an exception rather than a null.
 */
using System;
using System.Diagnostics;
using IVINET.Internal;


namespace VelreFen.TalriNo
{
	partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Each call constructs a new Attr object, so two calls with the same id return two
		/// distinct instances with equal contents. Nothing is cached here. The id is a long, and
		/// every branch returns directly, so no branch falls through to the next.
		/// </summary>
		private Attr _CreateAttr_2300_2399( long id)
		{
			// Subtracting the block base turns the id into a case label from 0 to 99. For example,
			// id 2350 gives 50 and returns the "Pulse Reference IQ Range Offset" descriptor built
			// with id 2350. Each case must pass 2300 plus its own label as the Attr id, or lookups
			// would return a descriptor whose id differs from the one requested. An id of 2299
			// gives -1, and an id of 2400 gives 100; neither matches a case.
			switch (id - 2300)
			{
			 // Cases 0 to 17 form two groups of nine read-only Real64 queries, one group per table
			 // column. Each group has average, maximum, minimum and standard deviation, each
			 // queried with ALL and with CURR, followed by one selected-result query. The ALL or
			 // CURR argument is part of the command text after the question mark. No default value
			 // is passed in these calls, unlike the read-only EMI results further down. Every
			 // ReadOnly entry in this block has a command ending in "?", and no writable one does.
			 case  0 : return new IVINET.Internal.Attr(2300, "Amplifier Statistics Table Voltage (Vcc) Maximum Average All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly) {Command="FETC:STAB:VCC:MAX:AVER? ALL", InstrOptions="(K18)"};
			 case  1 : return new IVINET.Internal.Attr(2301, "Amplifier Statistics Table Voltage (Vcc) Maximum Average Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly) {Command="FETC:STAB:VCC:MAX:AVER? CURR", InstrOptions="(K18)"};
			 case  2 : return new IVINET.Internal.Attr(2302, "Amplifier Statistics Table Voltage (Vcc) Maximum Maximum All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly) {Command="FETC:STAB:VCC:MAX:MAX? ALL", InstrOptions="(K18)"};
			 case  3 : return new IVINET.Internal.Attr(2303, "Amplifier Statistics Table Voltage (Vcc) Maximum Maximum Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly) {Command="FETC:STAB:VCC:MAX:MAX? CURR", InstrOptions="(K18)"};
			 case  4 : return new IVINET.Internal.Attr(2304, "Amplifier Statistics Table Voltage (Vcc) Maximum Minimum All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly) {Command="FETC:STAB:VCC:MAX:MIN? ALL", InstrOptions="(K18)"};
			 case  5 : return new IVINET.Internal.Attr(2305, "Amplifier Statistics Table Voltage (Vcc) Maximum Minimum Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly) {Command="FETC:STAB:VCC:MAX:MIN? CURR", InstrOptions="(K18)"};
			 case  6 : return new IVINET.Internal.Attr(2306, "Amplifier Statistics Table Voltage (Vcc) Maximum Standard Deviation All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly) {Command="FETC:STAB:VCC:MAX:STD? ALL", InstrOptions="(K18)"};
			 case  7 : return new IVINET.Internal.Attr(2307, "Amplifier Statistics Table Voltage (Vcc) Maximum Standard Deviation Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly) {Command="FETC:STAB:VCC:MAX:STD? CURR", InstrOptions="(K18)"};
			 case  8 : return new IVINET.Internal.Attr(2308, "Amplifier Statistics Table Voltage (Vcc) Maximum Selected Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly) {Command="FETC:STAB:VCC:MAX:SEL:RES?", InstrOptions="(K18)"};
			 // Only the MAX and MIN column prefixes distinguish the second group from the first.
			 // The statistic suffixes and the ALL and CURR arguments repeat in the same order, so
			 // case n and case n + 9 query the same statistic of the other column.
			 case  9 : return new IVINET.Internal.Attr(2309, "Amplifier Statistics Table Voltage (Vcc) Minimum Average All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly) {Command="FETC:STAB:VCC:MIN:AVER? ALL", InstrOptions="(K18)"};
			 case  10 : return new IVINET.Internal.Attr(2310, "Amplifier Statistics Table Voltage (Vcc) Minimum Average Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly) {Command="FETC:STAB:VCC:MIN:AVER? CURR", InstrOptions="(K18)"};
			 case  11 : return new IVINET.Internal.Attr(2311, "Amplifier Statistics Table Voltage (Vcc) Minimum Maximum All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly) {Command="FETC:STAB:VCC:MIN:MAX? ALL", InstrOptions="(K18)"};
			 case  12 : return new IVINET.Internal.Attr(2312, "Amplifier Statistics Table Voltage (Vcc) Minimum Maximum Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly) {Command="FETC:STAB:VCC:MIN:MAX? CURR", InstrOptions="(K18)"};
			 case  13 : return new IVINET.Internal.Attr(2313, "Amplifier Statistics Table Voltage (Vcc) Minimum Minimum All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly) {Command="FETC:STAB:VCC:MIN:MIN? ALL", InstrOptions="(K18)"};
			 case  14 : return new IVINET.Internal.Attr(2314, "Amplifier Statistics Table Voltage (Vcc) Minimum Minimum Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly) {Command="FETC:STAB:VCC:MIN:MIN? CURR", InstrOptions="(K18)"};
			 case  15 : return new IVINET.Internal.Attr(2315, "Amplifier Statistics Table Voltage (Vcc) Minimum Standard Deviation All", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly) {Command="FETC:STAB:VCC:MIN:STD? ALL", InstrOptions="(K18)"};
			 case  16 : return new IVINET.Internal.Attr(2316, "Amplifier Statistics Table Voltage (Vcc) Minimum Standard Deviation Current", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly) {Command="FETC:STAB:VCC:MIN:STD? CURR", InstrOptions="(K18)"};
			 case  17 : return new IVINET.Internal.Attr(2317, "Amplifier Statistics Table Voltage (Vcc) Minimum Selected Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly) {Command="FETC:STAB:VCC:MIN:SEL:RES?", InstrOptions="(K18)"};
			 // This Boolean setting defaults to true. Read and write use the same command text,
			 // without the "?" that the read-only queries carry.
			 case  18 : return new IVINET.Internal.Attr(2318, "EMI Final Measurement State", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command="CALC:MARK:FUNC:FME:STAT", InstrOptions="(K54)"};
			 // The default dwell time is 1.0. It has no RangeTableRanged entry, so no range check
			 // is attached to this descriptor.
			 case  19 : return new IVINET.Internal.Attr(2319, "EMI Final Measurement Dwell Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) {Command="CALC:MARK:FUNC:FME:DWEL", InstrOptions="(K54)"};
			 // AttrDataType.None entries carry no value, default or access mode. Their command
			 // text already includes its argument, here " ON", so the descriptor represents a
			 // fixed action rather than a setting with a value.
			 case  20 : return new IVINET.Internal.Attr(2320, "EMI Final Measurement Marker Peak Search", IVINET.Internal.AttrDataType.None) {Command="CALC:MARK:FUNC:FME:PSE:AUTO ON", InstrOptions="(K54)"};
			 case  21 : return new IVINET.Internal.Attr(2321, "EMI Final Measurement Delta Marker Peak Search", IVINET.Internal.AttrDataType.None) {Command="CALC:DELT:FUNC:FME:PSE:AUTO ON", InstrOptions="(K54)"};
			 // Enumerated settings use a different constructor. It receives no AttrDataType and
			 // instead takes the Generic member of a range table and a default enum value, here
			 // EMIBandwidthFilterType.Normal. The same shape recurs for every enum setting in this
			 // block.
			 case  22 : return new IVINET.Internal.Attr(2322, "EMI Resolution Bandwidth Filter Type", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngEMIBandwidthFilterType.Generic, EMIBandwidthFilterType.Normal) {Command="SENS:BAND:RES:TYPE", InstrOptions="(K54)"};
			 // The braced token {Marker} stays in the command text as written. This method does
			 // not substitute it, so whatever builds the final command must supply a marker value.
			 // The delta-marker variants use {DeltaMarker} instead.
			 case  23 : return new IVINET.Internal.Attr(2323, "EMI Final Measurement Marker Detector", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngEMIFmeasDetectorType.Generic, EMIFmeasDetectorType.Off) {Command="CALC:MARK{Marker}:FUNC:FME:DET", InstrOptions="(K54)"};
			 // Unlike the statistics queries, these EMI read-only results pass an explicit default
			 // of 0.0, or 0 for the Int32 limit conditions.
			 case  24 : return new IVINET.Internal.Attr(2324, "EMI Final Measurement Marker Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) {Command="CALC:MARK{Marker}:FUNC:FME:RES?", InstrOptions="(K54)"};
			 // This attribute has a RangeTableRanged check through TalriNo_rngEMIDwellTime; the
			 // plain dwell time in case 19 has none.
			 case  25 : return new IVINET.Internal.Attr(2325, "EMI Final Measurement Marker Dwell Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) {Command="CALC:MARK{Marker}:FUNC:FME:DWEL", RangeTableRanged=TalriNo_rngEMIDwellTime, InstrOptions="(K54)"};
			 // Two braced tokens appear here, {Marker} and {Limit}. Both must be supplied before
			 // the command is complete. The result type is Int32 with a default of 0.
			 case  26 : return new IVINET.Internal.Attr(2326, "EMI Final Measurement Marker Limit Condition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command="CALC:MARK{Marker}:FUNC:FME:LIM{Limit}:COND?", InstrOptions="(K54)"};
			 case  27 : return new IVINET.Internal.Attr(2327, "EMI Final Measurement Marker Limit Vertical Distance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) {Command="CALC:MARK{Marker}:FUNC:FME:LIM{Limit}:DELT?", InstrOptions="(K54)"};
			 case  28 : return new IVINET.Internal.Attr(2328, "EMI Final Measurement Delta Marker Detector", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngEMIFmeasDetectorType.Generic, EMIFmeasDetectorType.Off) {Command="CALC:DELT{DeltaMarker}:FUNC:FME:DET", InstrOptions="(K54)"};
			 case  29 : return new IVINET.Internal.Attr(2329, "EMI Final Measurement Delta Marker Result", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) {Command="CALC:DELT{DeltaMarker}:FUNC:FME:RES?", InstrOptions="(K54)"};
			 // This entry shares the dwell-time range table with the marker dwell time in case 25.
			 // Both default to 1.0, so any change to that table affects both.
			 case  30 : return new IVINET.Internal.Attr(2330, "EMI Final Measurement Delta Marker Dwell Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 1.0) {Command="CALC:DELT{DeltaMarker}:FUNC:FME:DWEL", RangeTableRanged=TalriNo_rngEMIDwellTime, InstrOptions="(K54)"};
			 case  31 : return new IVINET.Internal.Attr(2331, "EMI Final Measurement Delta Marker Limit Condition", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 0) {Command="CALC:DELT{DeltaMarker}:FUNC:FME:LIM{Limit}:LCON?", InstrOptions="(K54)"};
			 case  32 : return new IVINET.Internal.Attr(2332, "EMI Final Measurement Delta Marker Limit Vertical Distance", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadOnly, 0.0) {Command="CALC:DELT{DeltaMarker}:FUNC:FME:LIM{Limit}:LDEL?", InstrOptions="(K54)"};
			 // The three LISN settings share the "INP:LISN" command prefix. They are an enum type
			 // with default Off, a Boolean high-pass filter with default false, and an enum phase
			 // with default L1.
			 case  33 : return new IVINET.Internal.Attr(2333, "EMI LISN V-Network Type", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngEMILISNVnetworkType.Generic, EMILISNVnetworkType.Off) {Command="INP:LISN:TYPE", InstrOptions="(K54)"};
			 case  34 : return new IVINET.Internal.Attr(2334, "EMI LISN V-Network High Pass Filter", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command="INP:LISN:FILT:HPAS:STAT", InstrOptions="(K54)"};
			 case  35 : return new IVINET.Internal.Attr(2335, "EMI LISN V-Network Phase", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngEMILISNVNetworkPhase.Generic, EMILISNVNetworkPhase.L1) {Command="INP:LISN:PHAS", InstrOptions="(K54)"};
			 // This is another valueless action whose argument, PULSE, is embedded after a space
			 // in the command text. The pulse settings that follow are tagged with the "(K6)"
			 // option string, except the reference-IQ group, which uses "(K6S)".
			 case  36 : return new IVINET.Internal.Attr(2336, "Pulse Mode", IVINET.Internal.AttrDataType.None) {Command="INST PULSE", InstrOptions="(K6)"};
			 // The pulse signal-definition settings in cases 37 to 47 share the
			 // "SENS:TRAC:MEAS:DEF" prefix. They alternate between auto-mode Booleans that default
			 // to true and the values those modes govern.
			 case  37 : return new IVINET.Internal.Attr(2337, "Pulse Signal Period", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngPulseSignalPeriod.Generic, PulseSignalPeriod.HL) {Command="SENS:TRAC:MEAS:DEF:PULS:PER", InstrOptions="(K6)"};
			 case  38 : return new IVINET.Internal.Attr(2338, "Pulse Signal Droop Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command="SENS:TRAC:MEAS:DEF:PULS:ADR", InstrOptions="(K6)"};
			 case  39 : return new IVINET.Internal.Attr(2339, "Pulse Signal Modulation", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngPulseSignalModulation.Generic, PulseSignalModulation.CW) {Command="SENS:TRAC:MEAS:DEF:PULS:MOD", InstrOptions="(K6)"};
			 case  40 : return new IVINET.Internal.Attr(2340, "Pulse Signal Timing Auto Mode", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command="SENS:TRAC:MEAS:DEF:DUR:AUTO", InstrOptions="(K6)"};
			 // The maximum and minimum pulse widths share one range table and the same default of
			 // 0.05. A change to talrino_rngPulseSignalTimingWidth therefore constrains both
			 // limits alike.
			 case  41 : return new IVINET.Internal.Attr(2341, "Pulse Signal Timing Width Maximum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.05) {Command="SENS:TRAC:MEAS:DEF:DUR:MAX", RangeTableRanged=talrino_rngPulseSignalTimingWidth, InstrOptions="(K6)"};
			 case  42 : return new IVINET.Internal.Attr(2342, "Pulse Signal Timing Width Minimum", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.05) {Command="SENS:TRAC:MEAS:DEF:DUR:MIN", RangeTableRanged=talrino_rngPulseSignalTimingWidth, InstrOptions="(K6)"};
			 // The off time has its own range table and a default of 0.000001, separate from the
			 // width limits above.
			 case  43 : return new IVINET.Internal.Attr(2343, "Pulse Signal Timing Off Time", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000001) {Command="SENS:TRAC:MEAS:DEF:DUR:OFF", RangeTableRanged=talrino_rngPulseSignalTimingOffTime, InstrOptions="(K6)"};
			 case  44 : return new IVINET.Internal.Attr(2344, "Pulse Signal Offset Auto Mode", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command="SENS:TRAC:MEAS:DEF:FREQ:OFFS:AUTO", InstrOptions="(K6)"};
			 case  45 : return new IVINET.Internal.Attr(2345, "Pulse Signal Frequency Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command="SENS:TRAC:MEAS:DEF:FREQ:OFFS", InstrOptions="(K6)"};
			 case  46 : return new IVINET.Internal.Attr(2346, "Pulse Signal Chirp Rate Auto Mode", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command="SENS:TRAC:MEAS:DEF:FREQ:RATE:AUTO", InstrOptions="(K6)"};
			 case  47 : return new IVINET.Internal.Attr(2347, "Pulse Signal Chirp Rate", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command="SENS:TRAC:MEAS:DEF:FREQ:RATE", InstrOptions="(K6)"};
			 // Cases 48 to 60 carry "(K6S)" instead of "(K6)". The three Barker code values (cases
			 // 57 to 59) are Int32 and all default to 2. The width values (cases 55, 56 and 60)
			 // share the default 0.000001002.
			 case  48 : return new IVINET.Internal.Attr(2348, "Pulse Reference IQ Type", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngPulseReferenceIQType.Generic, ReferenceIQType.CustomIQ) {Command="RIQ:SEL", InstrOptions="(K6S)"};
			 // A WriteOnly String attribute with a default file name can be sent but not read
			 // back. The default is only a stored value on the descriptor.
			 case  49 : return new IVINET.Internal.Attr(2349, "Pulse Reference IQ Input File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "RefIQ.iq.tar") {Command="RIQ:FIQ:PATH", InstrOptions="(K6S)"};
			 case  50 : return new IVINET.Internal.Attr(2350, "Pulse Reference IQ Range Auto", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, true) {Command="RIQ:FIQ:RANG:AUTO", InstrOptions="(K6S)"};
			 case  51 : return new IVINET.Internal.Attr(2351, "Pulse Reference IQ Range Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command="RIQ:FIQ:RANG:OFFS", InstrOptions="(K6S)"};
			 case  52 : return new IVINET.Internal.Attr(2352, "Pulse Reference IQ Range Length", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command="RIQ:FIQ:RANG:LENG", InstrOptions="(K6S)"};
			 case  53 : return new IVINET.Internal.Attr(2353, "Pulse Reference IQ Window", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngPulseRIQWindowType.Generic, PulseRIQWindowType.Rectangle) {Command="RIQ:FIQ:WIND", InstrOptions="(K6S)"};
			 // The polynomial-phase window reuses the same range table and default (Rectangle) as
			 // the reference-IQ window in case 53, but it sends a different command.
			 case  54 : return new IVINET.Internal.Attr(2354, "Pulse Reference IQ Polynomial Phase Window", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngPulseRIQWindowType.Generic, PulseRIQWindowType.Rectangle) {Command="RIQ:PFM:WIND", InstrOptions="(K6S)"};
			 case  55 : return new IVINET.Internal.Attr(2355, "Pulse Reference IQ Polynomial Phase Width", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000001002) {Command="RIQ:PFM:WIDT", InstrOptions="(K6S)"};
			 case  56 : return new IVINET.Internal.Attr(2356, "Pulse Reference IQ Barker Width", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000001002) {Command="RIQ:BARKer:WIDT", InstrOptions="(K6S)"};
			 case  57 : return new IVINET.Internal.Attr(2357, "Pulse Reference IQ Barker Primary Code", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) {Command="RIQ:BARKer:CODE", InstrOptions="(K6S)"};
			 case  58 : return new IVINET.Internal.Attr(2358, "Pulse Reference IQ Embeded Barker Primary Code", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) {Command="RIQ:EBAR:PCOD", InstrOptions="(K6S)"};
			 case  59 : return new IVINET.Internal.Attr(2359, "Pulse Reference IQ Embeded Barker Secondary Code", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) {Command="RIQ:EBAR:SCOD", InstrOptions="(K6S)"};
			 case  60 : return new IVINET.Internal.Attr(2360, "Pulse Reference IQ Embeded Barker Width", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000001002) {Command="RIQ:EBAR:WIDT", InstrOptions="(K6S)"};
			 case  61 : return new IVINET.Internal.Attr(2361, "Pulse Input Signal Source", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngPulseInputSignalSource.Generic, PulseInputSignalSource.RF) {Command="INP:SEL", InstrOptions="(K6)"};
			 case  62 : return new IVINET.Internal.Attr(2362, "Pulse Select IQ Data File", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "C:\\SELDANOR\\Instr\\user\\data.iq.tar") {Command="INP:FILE:PATH", InstrOptions="(K6)"};
			 // Cases 63 to 71 carry only InstrModels and no InstrOptions. This restricts them by
			 // model string rather than by option string.
			 case  63 : return new IVINET.Internal.Attr(2363, "Pulse Signal Output", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command="SOUR:GEN:PULS", InstrModels="FSWP"};
			 case  64 : return new IVINET.Internal.Attr(2364, "Pulse Burst Mode", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command="SOUR:GEN:BMOD", InstrModels="FSWP"};
			 // The burst data is typed RawString, not String, and is read-write. Its default is
			 // one comma-separated string holding four numbers, stored as a single value rather
			 // than split into parts.
			 case  65 : return new IVINET.Internal.Attr(2365, "Pulse Burst Data", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.ReadWrite, "0.000005,0.0000075,3,0.000025") {Command="SOUR:GEN:BMOD:TABL:DATA", InstrModels="FSWP"};
			 // This read-only count defaults to 1 and, like the other read-only entries, ends in
			 // "?".
			 case  66 : return new IVINET.Internal.Attr(2366, "Pulse Burst Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadOnly, 1) {Command="SOUR:GEN:BMOD:TABL:NBUR?", InstrModels="FSWP"};
			 // This valueless action needs no argument, so its command text is sent exactly as
			 // stored.
			 case  67 : return new IVINET.Internal.Attr(2367, "Pulse Burst Table Delete", IVINET.Internal.AttrDataType.None) {Command="SOUR:GEN:BMOD:TABL:DEL", InstrModels="FSWP"};
			 // The save and load entries use the same default path string but different commands.
			 // Because both are WriteOnly, the stored path is never read back from the instrument.
			 case  68 : return new IVINET.Internal.Attr(2368, "Pulse Burst Table Save", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "C:\\SELDANOR\\userdata\\TableState.csv") {Command="SOUR:GEN:BMOD:TABL:SAVE", InstrModels="FSWP"};
			 case  69 : return new IVINET.Internal.Attr(2369, "Pulse Burst Table Load", IVINET.Internal.AttrDataType.String, IVINET.Internal.AttrAccess.WriteOnly, "C:\\SELDANOR\\userdata\\TableState.csv") {Command="SOUR:GEN:BMOD:TABL:LOAD", InstrModels="FSWP"};
			 case  70 : return new IVINET.Internal.Attr(2370, "Pulse Burst Internal Trigger Position", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngPulseBurstTriggerPosition.Generic, PulseBurstTriggerPosition.EachPulse) {Command="TRIG:INT:TPOS", InstrModels="FSWP"};
			 case  71 : return new IVINET.Internal.Attr(2371, "Pulse Burst Internal Trigger Burst Number", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1) {Command="TRIG:INT:BNUM", InstrModels="FSWP"};
			 case  72 : return new IVINET.Internal.Attr(2372, "Pulse Segmented Data Capturing Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command="SWE:SCAP", InstrOptions="(K6)"};
			 case  73 : return new IVINET.Internal.Attr(2373, "Pulse Segmented Data Capturing Events", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 2) {Command="SWE:SCAP:EVEN", InstrOptions="(K6)"};
			 case  74 : return new IVINET.Internal.Attr(2374, "Pulse Segmented Data Capturing Length", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.000001) {Command="SWE:SCAP:LENG", InstrOptions="(K6)"};
			 case  75 : return new IVINET.Internal.Attr(2375, "Pulse Segmented Data Capturing Offset", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command="SWE:SCAP:OFFS", InstrOptions="(K6)"};
			 case  76 : return new IVINET.Internal.Attr(2376, "Pulse Acquisition Filter Type", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngPulseAcquisitionFilterType.Generic, PulseAcquisitionFilterType.Gauss) {Command="SENS:BWID:DEM:TYPE", InstrOptions="(K6)"};
			 case  77 : return new IVINET.Internal.Attr(2377, "Pulse Acquisition Bandwidth", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 80000000.0) {Command="SENS:BWID:DEM", InstrOptions="(K6)"};
			 // This entry sets both InstrModels and InstrOptions. Cases 78, 79, 88, 95 and 98
			 // carry both restrictions.
			 case  78 : return new IVINET.Internal.Attr(2378, "Pulse Acquisition Digitizer Selection", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngDigitizerSelection.Generic, DigitizerSelection.Wideband) {Command="DIG:SEL", InstrModels="FSWP", InstrOptions="(K6)"};
			 case  79 : return new IVINET.Internal.Attr(2379, "Pulse Acquisition Digitizer Low Noise Mode", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngDigitizerLowNoiseMode.Generic, DigitizerLowNoiseMode.Absolute) {Command="DIG:LNM", InstrModels="FSWP", InstrOptions="(K6)"};
			 case  80 : return new IVINET.Internal.Attr(2380, "Pulse Detection Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command="DET:RANG", InstrOptions="(K6)"};
			 case  81 : return new IVINET.Internal.Attr(2381, "Pulse Detection Start", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command="DET:RANG:STAR", InstrOptions="(K6)"};
			 case  82 : return new IVINET.Internal.Attr(2382, "Pulse Detection Length", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.00035) {Command="DET:RANG:LENG", InstrOptions="(K6)"};
			 case  83 : return new IVINET.Internal.Attr(2383, "Pulse Detection Reference Source", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngPulseDetectionReferenceSource.Generic, PulseDetectionReferenceSource.Peak) {Command="SENS:DET:REF", InstrOptions="(K6)"};
			 // The detection threshold defaults to -10.0. It is the only negative default in this
			 // block. No range table is attached.
			 case  84 : return new IVINET.Internal.Attr(2384, "Pulse Detection Threshold", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, -10.0) {Command="SENS:DET:THR", InstrOptions="(K6)"};
			 case  85 : return new IVINET.Internal.Attr(2385, "Pulse Detection Hysteresis", IVINET.Internal.AttrDataType.Real64, IVINET.Internal.AttrAccess.ReadWrite, 0.0) {Command="SENS:DET:HYST", InstrOptions="(K6)"};
			 case  86 : return new IVINET.Internal.Attr(2386, "Pulse Detection Limit Enabled", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command="SENS:DET:LIM", InstrOptions="(K6)"};
			 case  87 : return new IVINET.Internal.Attr(2387, "Pulse Detection Pulse Count", IVINET.Internal.AttrDataType.Int32, IVINET.Internal.AttrAccess.ReadWrite, 1000) {Command="SENS:DET:LIM:COUN", InstrOptions="(K6)"};
			 // The InstrModels value here holds two model strings joined by "|", while the other
			 // entries with InstrModels name a single model.
			 case  88 : return new IVINET.Internal.Attr(2388, "Pulse FM Video Bandwidth", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngPulseFMVideoBandwidth.Generic, PulseFMVideoBandwidth.None) {Command="SENS:DEM:FMVF:TYPE", InstrModels="FSW|FPS", InstrOptions="(K6)"};
			 // This is the only entry in the block with neither InstrOptions nor InstrModels. It
			 // is a WriteOnly RawString with no default value. Its command carries a {Window}
			 // token that must be supplied.
			 case  89 : return new IVINET.Internal.Attr(2389, "Hidden Pulse Configure Result Parameter Distribution Stability", IVINET.Internal.AttrDataType.RawString, IVINET.Internal.AttrAccess.WriteOnly) {Command="CALC{Window}:DIST:STAB"};
			 case  90 : return new IVINET.Internal.Attr(2390, "Pulse Link Trend M1 To Selected Pulse", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command="CALC:MARK:LINK:TREN", InstrOptions="(K6)"};
			 case  91 : return new IVINET.Internal.Attr(2391, "Pulse Marker Link", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command="CALC:MARK:LINK", InstrOptions="(K6)"};
			 // This command holds three braced tokens, {Window}, {DeltaMarker} and {Marker}. All
			 // three must be supplied before the text forms a complete command.
			 case  92 : return new IVINET.Internal.Attr(2392, "Pulse Deltamarker Link To Marker", IVINET.Internal.AttrDataType.Boolean, IVINET.Internal.AttrAccess.ReadWrite, false) {Command="CALC{Window}:DELT{DeltaMarker}:LINK:TO:MARK{Marker}", InstrOptions="(K6)"};
			 case  93 : return new IVINET.Internal.Attr(2393, "Pulse Trace Normalization", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngPulseTraceNormalization.Generic, PulseTraceNormalization.Off) {Command="DISP:WIND:TRAC:NORM:MODE", InstrOptions="(K6)"};
			 case  94 : return new IVINET.Internal.Attr(2394, "Pulse Trace Statistic Type", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngPulseTraceStatistic.Generic, PulseTraceStatistic.Sel) {Command="STAT{Window}:TYPE", InstrOptions="(K6)"};
			 // Both {Window} and {Trace} appear here. The setting is also limited by both a model
			 // string and an option string.
			 case  95 : return new IVINET.Internal.Attr(2395, "Pulse Trace Results", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngPulseTraceResults.Generic, PulseTraceResults.PositionAverage) {Command="WIND{Window}:RES{Trace}", InstrModels="FSWP", InstrOptions="(K6)"};
			 case  96 : return new IVINET.Internal.Attr(2396, "Pulse Trace Evaluation", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngPulseTraceEvaluation.Generic, PulseTraceEvaluation.I) {Command="CALC{Window}:TRAC{Trace}", InstrOptions="(K6)"};
			 case  97 : return new IVINET.Internal.Attr(2397, "Pulse Trace IQ Detector", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngPulseIQDetector.Generic, PulseIQDetector.ITime) {Command="CALC{Window}:TRAC{Trace}:PIAQ", InstrOptions="(K6)"};
			 case  98 : return new IVINET.Internal.Attr(2398, "Pulse Trace Stability Evaluation", IVINET.Internal.AttrAccess.ReadWrite, TalriNo_rngPulseTraceStabilityEvaluation.Generic, PulseTraceStabilityEvaluation.Phase) {Command="CALC{Window}:TRAC{Trace}:STAB", InstrModels="FSWP", InstrOptions="(K6)"};
			 // This is the last case, label 99, which keeps the ids contiguous from 2300 to 2399.
			 // A new id beyond 2399 cannot be added here without changing the block this method
			 // serves.
			 case  99 : return new IVINET.Internal.Attr(2399, "Pulse Reference Point Type", IVINET.Internal.AttrAccess.ReadWrite, talrino_rngPulseReferencePointType.Generic, PulseReferencePointType.Center) {Command="SENS:TRAC:MEAS:DEF:PULS:INST:REF", InstrOptions="(K6)"};
			}
			// This is reached when no case matches, for example id 2400 (label 100) or id 2299
			// (label -1). The message includes the original id rather than the offset, so id 2400
			// reports "Unknown attribute ID 2400". A plain Exception is thrown, so callers cannot
			// catch this case by a narrower exception type.
			throw new Exception(String.Format("_CreateAttr_2300_2399: Unknown attribute ID {0}", id));
		}
	}
}
