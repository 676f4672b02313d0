/*
 * Builds attribute descriptors for the identifier block 4500 to 4599 of the partial CoreEx class,
 * one at a time and on demand. A caller passes an absolute identifier, and the method subtracts
 * the block base and picks the matching case. That case returns a new Attr holding the display
 * name, the data type, the access mode, the default value and a command template, plus optional
 * model, option, range-table and synchronization settings. No state is kept between calls, so
 * asking twice for the same identifier yields two separate Attr objects. An identifier outside the
 * block ends in an exception, not a null result.
 */
using System;
using IVINET.Internal;
using Internal = IVINET.Internal;
namespace VelreFen.TalriNo
{
    internal partial class CoreEx : Internal.Core
    {
        #region Functions
        /// <summary>
        /// Factory for one slice of the attribute table. Lookup is by position, not by a
        /// dictionary: the offset from 4500 selects a case, so each call costs one switch and
        /// nothing is cached.
        /// </summary>
        private Attr _CreateAttr_4500_4599(long id)
        {
            // Offset within the block. For example, id 4537 gives d = 37, which lands on the
            // Signal Source State case. An id of 4499 gives -1 and an id of 4600 gives 100;
            // neither has a case, so both fall through to the throw below.
            var d = id - 4500;
            // Each case label k builds an Attr whose first argument is 4500 + k. The caller's id
            // selects the case, but the returned Attr carries the literal written inside it, so
            // keep the label and the literal in step when entries are added or moved. The int case
            // labels convert implicitly to long, which lets the switch run on the long d.
            switch (d)
            {
                // Entries 4500 to 4506 are read-only and share one query header that differs only
                // in its trailing parameter. Each carries the {DeltaMarker} token, which this
                // method leaves unresolved in the template. They carry both a model list and an
                // option string, while most later entries carry only a model list.
                case 0: return new Attr(4500, "Query Noise Delta Marker Temperature", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, (double)0) { Command = "CALC:DELT{DeltaMarker}:Y? TEMP", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 1: return new Attr(4501, "Query Noise Delta Marker Y Factor", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, (double)0) { Command = "CALC:DELT{DeltaMarker}:Y? YFAC", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 2: return new Attr(4502, "Query Noise Delta Marker Cold Power", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, (double)0) { Command = "CALC:DELT{DeltaMarker}:Y? PCOL", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 3: return new Attr(4503, "Query Noise Delta Marker Hot Power", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, (double)0) { Command = "CALC:DELT{DeltaMarker}:Y? PHOT", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 4: return new Attr(4504, "Query Noise Delta Marker Calibration Y Factor", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, (double)0) { Command = "CALC:DELT{DeltaMarker}:Y? CYF", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 5: return new Attr(4505, "Query Noise Delta Marker Calibration Cold Power", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, (double)0) { Command = "CALC:DELT{DeltaMarker}:Y? CPC", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                case 6: return new Attr(4506, "Query Noise Delta Marker Calibration Hot Power", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, (double)0) { Command = "CALC:DELT{DeltaMarker}:Y? CPH", InstrModels = "FSW|FPS", InstrOptions = "(K30)" };
                // Uses the three-argument form: data type None, with no access mode and no
                // default. The entry therefore stands for an action whose whole command, argument
                // included, sits in the Command string. OpcSync is set here and on the measurement
                // selector at 4592, and on no other entry in this block.
                case 7: return new Attr(4507, "Phase Noise Mode", Internal.AttrDataType.None) { Command = "INST:SEL PNO", OpcSync = true };
                // A writable real with a default of 0 whose allowed values come from a range
                // table. The table is referenced by field, and its contents are not defined in
                // this method.
                case 8: return new Attr(4508, "Phase Arithmetic Level Offset", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)0) { Command = "POW:RLEV:OFFS", RangeTableRanged = TalriNo_rngArithmeticLevelOffset, InstrModels = "FSWP" };
                // Each read-only entry in this block has a question mark in its command, and no
                // writable entry does. For example, this one queries POW:RLEV? while 4508 writes
                // POW:RLEV:OFFS.
                case 9: return new Attr(4509, "Currently Measured Signal Level", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, (double)0) { Command = "POW:RLEV?", InstrModels = "FSWP" };
                // The data type argument and the type of the default agree throughout the block:
                // Real64 with double, Int32 with int, Boolean with bool and String with string.
                case 10: return new Attr(4510, "Signal Search Auto State", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "ADJ:CONF:FREQ:AUT", InstrModels = "FSWP" };
                case 11: return new Attr(4511, "Signal Search Auto Count", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "ADJ:CONF:FREQ:COUN", InstrModels = "FSWP" };
                // The (double) cast makes the default a double to match Real64 rather than an
                // integer. At 4513 the same cast turns a literal above the int range, which is a
                // long, into a double.
                case 12: return new Attr(4512, "Signal Search Auto Limit Min", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)1000000) { Command = "ADJ:CONF:FREQ:LIM:LOW", InstrModels = "FSWP" };
                case 13: return new Attr(4513, "Signal Search Auto Limit Max", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)8000000000) { Command = "ADJ:CONF:FREQ:LIM:HIGH", InstrModels = "FSWP" };
                case 14: return new Attr(4514, "Signal Search Threshold", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)0) { Command = "ADJ:CONF:LEV:THR", InstrModels = "FSWP" };
                // Enumerated entries use a different constructor shape: the access mode, then the
                // Generic member of a range object, then an enum default. No AttrDataType argument
                // appears in this form.
                case 15: return new Attr(4515, "Phase Noise Baseband Input Connector", Internal.AttrAccess.ReadWrite, TalriNo_rngPhaseNoiseBasebandInputConnector.Generic, PhaseNoiseBasebandInputConnector.Channel1) { Command = "INP:CONN", InstrModels = "FSWP" };
                case 16: return new Attr(4516, "Phase Noise Local Oscillator Source", Internal.AttrAccess.ReadWrite, talrino_rngPhaseNoiseLocalOscillatorSource.Generic, LocalOscillatorSource.Internal) { Command = "INP:LOSC:SOUR", InstrModels = "FSWP" };
                case 17: return new Attr(4517, "Phase Noise Local Oscillator External Level", Internal.AttrAccess.ReadWrite, TalriNo_rngPhaseNoiseLocalOscillatorExternalLevel.Generic, LocalOscillatorExternalLevel.High) { Command = "INP:LOSC:SOUR:EXT:LEV", InstrModels = "FSWP" };
                // The output state entries here, at 4527 and at 4532 default to false. The
                // coupling at 4519 and the supply port state at 4520 default to true.
                case 18: return new Attr(4518, "DC Power Output State", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "SOUR:VOLT", InstrModels = "FSWP" };
                case 19: return new Attr(4519, "DC Power Coupling", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, true) { Command = "SOUR:VOLT:CHAN:COUP", InstrModels = "FSWP" };
                case 20: return new Attr(4520, "DC Power Supply Port State", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, true) { Command = "SOUR:VOLT:POW:LEV", InstrModels = "FSWP" };
                case 21: return new Attr(4521, "DC Power Supply Port Mode", Internal.AttrAccess.ReadWrite, TalriNo_rngDCPowerSupplyPortOutputMode.Generic, DCPowerSupplyPortOutputMode.Voltage) { Command = "SOUR:VOLT:POW:LEV:MODE", InstrModels = "FSWP" };
                case 22: return new Attr(4522, "DC Power Supply Port Level", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)0) { Command = "SOUR:VOLT:POW:LEV:AMPL", InstrModels = "FSWP" };
                // The supply port level and limit entries 4522 to 4525 have no range table and
                // default to 0. The current maximum at 4526 differs, with both a range table and a
                // default of 2.
                case 23: return new Attr(4523, "DC Power Supply Port Limit Maximum", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)0) { Command = "SOUR:VOLT:POW:LEV:LIM:HIGH", InstrModels = "FSWP" };
                case 24: return new Attr(4524, "DC Power Supply Port Limit Minimum", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)0) { Command = "SOUR:VOLT:POW:LEV:LIM:LOW", InstrModels = "FSWP" };
                case 25: return new Attr(4525, "DC Power Supply Port Maximum", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)0) { Command = "SOUR:VOLT:POW:LIM:HIGH", InstrModels = "FSWP" };
                case 26: return new Attr(4526, "DC Power Supply Port Current Maximum", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)2) { Command = "SOUR:CURR:POW:LIM:HIGH", RangeTableRanged = TalriNo_rngSupplyPortCurrentMaximum, InstrModels = "FSWP" };
                case 27: return new Attr(4527, "DC Power Tuning Port State", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "SOUR:VOLT:CONT:LEV", InstrModels = "FSWP" };
                // One range table backs the tuning port level and both its limits (4528 to 4530),
                // so changing that table affects all three entries. The AUX port entries 4533 to
                // 4535 share a single table in the same way.
                case 28: return new Attr(4528, "DC Power Tuning Port Level", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)0) { Command = "SOUR:VOLT:CONT:LEV:AMPL", RangeTableRanged = TalriNo_rngTuningPortLevel, InstrModels = "FSWP" };
                case 29: return new Attr(4529, "DC Power Tuning Port Limit Maximum", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)0) { Command = "SOUR:VOLT:CONT:LEV:LIM:HIGH", RangeTableRanged = TalriNo_rngTuningPortLevel, InstrModels = "FSWP" };
                case 30: return new Attr(4530, "DC Power Tuning Port Limit Minimum", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)0) { Command = "SOUR:VOLT:CONT:LEV:LIM:LOW", RangeTableRanged = TalriNo_rngTuningPortLevel, InstrModels = "FSWP" };
                // A read-only entry with a nonzero default of 0.02 and a query command. The AUX
                // counterpart at 4536 has the same shape with 0.1.
                case 31: return new Attr(4531, "DC Power Tuning Port Current Maximum", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.02) { Command = "SOUR:CURR:CONT:LIM:HIGH?", InstrModels = "FSWP" };
                case 32: return new Attr(4532, "DC Power AUX Port State", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "SOUR:VOLT:AUX:LEV", InstrModels = "FSWP" };
                case 33: return new Attr(4533, "DC Power AUX Port Level", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)0) { Command = "SOUR:VOLT:AUX:LEV:AMPL", RangeTableRanged = TalriNo_rngDCPowerAUXPortLevel, InstrModels = "FSWP" };
                case 34: return new Attr(4534, "DC Power AUX Port Limit Maximum", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)0) { Command = "SOUR:VOLT:AUX:LEV:LIM:HIGH", RangeTableRanged = TalriNo_rngDCPowerAUXPortLevel, InstrModels = "FSWP" };
                case 35: return new Attr(4535, "DC Power AUX Port Limit Minimum", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)0) { Command = "SOUR:VOLT:AUX:LEV:LIM:LOW", RangeTableRanged = TalriNo_rngDCPowerAUXPortLevel, InstrModels = "FSWP" };
                case 36: return new Attr(4536, "DC Power AUX Port Current Maximum", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, 0.1) { Command = "SOUR:CURR:AUX:LIM:HIGH?", InstrModels = "FSWP" };
                // Signal source group 4537 to 4546: a Boolean switch, real frequency, step and
                // level values, and pulse settings. All of them carry the same single model in
                // their model list.
                case 37: return new Attr(4537, "Signal Source State", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "SOUR:GEN", InstrModels = "FSWP" };
                // The frequency and its step size both default to (double)1000000. Neither has a
                // range table attached.
                case 38: return new Attr(4538, "Signal Source Frequency", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)1000000) { Command = "SOUR:GEN:FREQ", InstrModels = "FSWP" };
                case 39: return new Attr(4539, "Signal Source Frequency Stepsize", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)1000000) { Command = "SOUR:GEN:FREQ:STEP", InstrModels = "FSWP" };
                case 40: return new Attr(4540, "Signal Source Level", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)0) { Command = "SOUR:GEN:LEV", InstrModels = "FSWP" };
                case 41: return new Attr(4541, "Signal Source Coupling", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, true) { Command = "SOUR:GEN:CHAN:COUP", InstrModels = "FSWP" };
                case 42: return new Attr(4542, "Source DUT Bypass", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "SOUR:GEN:DUTB", InstrModels = "FSWP" };
                case 43: return new Attr(4543, "Source Pulse Modulation", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "SOUR:GEN:MOD", InstrModels = "FSWP" };
                // The pulse period and width default to 10 and 1, written as doubles, and no range
                // table is attached to either.
                case 44: return new Attr(4544, "Source Pulse Period", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)10) { Command = "SOUR:GEN:PULS:PER", InstrModels = "FSWP" };
                case 45: return new Attr(4545, "Source Pulse Width", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)1) { Command = "SOUR:GEN:PULS:WIDT", InstrModels = "FSWP" };
                case 46: return new Attr(4546, "Source Pulse Trigger Output", Internal.AttrAccess.ReadWrite, TalriNo_rngSourcePulseTriggerOutput.Generic, SourcePulseTriggerOutput.Off) { Command = "SOUR:GEN:PULS:TRIG:OUTP", InstrModels = "FSWP" };
                // The VCO group 4547 to 4555 and the spot-noise group 4556 to 4562 mirror each
                // other: state, initial and repeat settling times defaulting to 0.01, a point
                // count defaulting to 10, a source, and start and stop values defaulting to 0.
                // Only the VCO group adds a fix source and a frequency resolution.
                case 47: return new Attr(4547, "VCO Measurement State", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "CONF:VCO:MEAS", InstrModels = "FSWP" };
                // The fix source and the sweep source share one enumeration range table but start
                // from different defaults: Vsupply here and Vtune at 4553. The spot-noise sweep
                // source at 4560 uses the same table, defaulting to Vsupply.
                case 48: return new Attr(4548, "VCO Sweep Fix Source", Internal.AttrAccess.ReadWrite, TalriNo_rngSweepConnectorSource.Generic, SweepConnectorSource.Vsupply) { Command = "CONF:VCO:FIX:SOUR", InstrModels = "FSWP" };
                case 49: return new Attr(4549, "VCO Sweep Initial Settling Time", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.01) { Command = "CONF:VCO:SWE:DEL:INIT", InstrModels = "FSWP" };
                case 50: return new Attr(4550, "VCO Sweep Settling Time", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.01) { Command = "CONF:VCO:SWE:DEL", InstrModels = "FSWP" };
                case 51: return new Attr(4551, "VCO Sweep Frequency Resolution", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)1000) { Command = "CONF:VCO:SWE:FCO:RES", InstrModels = "FSWP" };
                // An integer count with a default of 10, the only Int32 entry in the VCO group.
                case 52: return new Attr(4552, "VCO Sweep Points", Internal.AttrDataType.Int32, Internal.AttrAccess.ReadWrite, 10) { Command = "CONF:VCO:SWE:POIN", InstrModels = "FSWP" };
                case 53: return new Attr(4553, "VCO Sweep Source", Internal.AttrAccess.ReadWrite, TalriNo_rngSweepConnectorSource.Generic, SweepConnectorSource.Vtune) { Command = "CONF:VCO:SWE:SOUR", InstrModels = "FSWP" };
                case 54: return new Attr(4554, "VCO Sweep Start", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)0) { Command = "CONF:VCO:SWE:STAR", InstrModels = "FSWP" };
                case 55: return new Attr(4555, "VCO Sweep Stop", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)0) { Command = "CONF:VCO:SWE:STOP", InstrModels = "FSWP" };
                case 56: return new Attr(4556, "Spot Noise vs Tune Measurement State", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "CONF:SNT:MEAS", InstrModels = "FSWP" };
                case 57: return new Attr(4557, "Spot Noise vs Tune Sweep Initial Settling Time", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.01) { Command = "CONF:SNT:SWE:DEL:INIT", InstrModels = "FSWP" };
                case 58: return new Attr(4558, "Spot Noise vs Tune Sweep Settling Time", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.01) { Command = "CONF:SNT:SWE:DEL", InstrModels = "FSWP" };
                case 59: return new Attr(4559, "Spot Noise vs Tune Sweep Points", Internal.AttrDataType.Int32, Internal.AttrAccess.ReadWrite, 10) { Command = "CONF:SNT:SWE:POIN", InstrModels = "FSWP" };
                case 60: return new Attr(4560, "Spot Noise vs Tune Sweep Source", Internal.AttrAccess.ReadWrite, TalriNo_rngSweepConnectorSource.Generic, SweepConnectorSource.Vsupply) { Command = "CONF:SNT:SWE:SOUR", InstrModels = "FSWP" };
                case 61: return new Attr(4561, "Spot Noise vs Tune Sweep Start", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)0) { Command = "CONF:SNT:SWE:STAR", InstrModels = "FSWP" };
                case 62: return new Attr(4562, "Spot Noise vs Tune Sweep Stop", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)0) { Command = "CONF:SNT:SWE:STOP", InstrModels = "FSWP" };
                case 63: return new Attr(4563, "Transient Analysis Measurement State", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "CONF:TRAN:MEAS", InstrModels = "FSWP" };
                case 64: return new Attr(4564, "Transient Analysis Mode", Internal.AttrAccess.ReadWrite, TalriNo_rngTransientAnalysisMode.Generic, TransientAnalysisMode.Wide) { Command = "CONF:TRAN:MODE", InstrModels = "FSWP" };
                // This reference level uses INP:RLEV, a different command from the POW:RLEV pair
                // at 4508 and 4509, and it has its own range table.
                case 65: return new Attr(4565, "Transient Analysis Reference Level", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)0) { Command = "INP:RLEV", RangeTableRanged = TalriNo_rngTransientAnalysisReferenceLevel, InstrModels = "FSWP" };
                case 66: return new Attr(4566, "Transient Analysis Settling Time Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "CALC:SETT:TIME:STAT", InstrModels = "FSWP" };
                // The two phase limits are Int32 with defaults 1 and -1, while the frequency
                // limits at 4569 and 4570 are Real64.
                case 67: return new Attr(4567, "Transient Analysis Settling Time Upper Phase Limit", Internal.AttrDataType.Int32, Internal.AttrAccess.ReadWrite, 1) { Command = "CALC:SETT:TIME:PHAS:LIM:UPP", InstrModels = "FSWP" };
                case 68: return new Attr(4568, "Transient Analysis Settling Time Lower Phase Limit", Internal.AttrDataType.Int32, Internal.AttrAccess.ReadWrite, -1) { Command = "CALC:SETT:TIME:PHAS:LIM:LOW", InstrModels = "FSWP" };
                case 69: return new Attr(4569, "Transient Analysis Settling Time Upper Frequency Limit", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)8000000000) { Command = "CALC:SETT:TIME:FREQ:LIM:UPP", InstrModels = "FSWP" };
                case 70: return new Attr(4570, "Transient Analysis Settling Time Lower Frequency Limit", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)256000000) { Command = "CALC:SETT:TIME:FREQ:LIM:LOW", InstrModels = "FSWP" };
                // The diagram selectors here and at 4577 are plain Int32 numbers defaulting to 1.
                // The matching trace selectors at 4572 and 4578 are enumerations defaulting to
                // Trace1.
                case 71: return new Attr(4571, "Transient Analysis Settling Time Diagram", Internal.AttrDataType.Int32, Internal.AttrAccess.ReadWrite, 1) { Command = "CALC:SETT:TIME:DIAG", InstrModels = "FSWP" };
                case 72: return new Attr(4572, "Transient Analysis Settling Time Trace", Internal.AttrAccess.ReadWrite, TalriNo_rngTransientSettlingTimeTrace.Generic, TransientSettlingTimeTrace.Trace1) { Command = "CALC:SETT:TIME:TRAC", InstrModels = "FSWP" };
                case 73: return new Attr(4573, "Transient Analysis Settling Time Result", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, (double)0) { Command = "CALC:SETT:TIME:RES?", InstrModels = "FSWP" };
                case 74: return new Attr(4574, "Transient Analysis Frequency Deviation Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "CALC:FREQ:DEV:STAT", InstrModels = "FSWP" };
                case 75: return new Attr(4575, "Transient Analysis Frequency Deviation Start", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)0) { Command = "CALC:FREQ:DEV:STAR", InstrModels = "FSWP" };
                case 76: return new Attr(4576, "Transient Analysis Frequency Deviation Stop", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)0) { Command = "CALC:FREQ:DEV:STOP", InstrModels = "FSWP" };
                case 77: return new Attr(4577, "Transient Analysis Frequency Deviation Diagram", Internal.AttrDataType.Int32, Internal.AttrAccess.ReadWrite, 1) { Command = "CALC:FREQ:DEV:DIAG", InstrModels = "FSWP" };
                case 78: return new Attr(4578, "Transient Analysis Frequency Deviation Trace", Internal.AttrAccess.ReadWrite, TalriNo_rngTransientFrequencyDeviationTrace.Generic, TransientFrequencyDeviationTrace.Trace1) { Command = "CALC:FREQ:DEV:TRAC", InstrModels = "FSWP" };
                // The regression point count is a read-only Int32, while the slope at 4580 is a
                // read-only Real64; both default to 0.
                case 79: return new Attr(4579, "Transient Analysis Frequency Deviation Regression Line Points", Internal.AttrDataType.Int32, Internal.AttrAccess.ReadOnly, 0) { Command = "CALC:FREQ:DEV:REGR:POIN?", InstrModels = "FSWP" };
                case 80: return new Attr(4580, "Transient Analysis Frequency Deviation Regression Line Slope", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadOnly, (double)0) { Command = "CALC:FREQ:DEV:SLOP?", InstrModels = "FSWP" };
                // Entries 4581 to 4587 embed the {Window} token, and the persistence entries 4586
                // and 4587 add {Trace} as well. This method leaves every such token in the
                // returned Command text.
                case 81: return new Attr(4581, "Transient Analysis Y Axis Scale AF Coupling", Internal.AttrAccess.ReadWrite, talrino_rngCoupling.Generic, Coupling.AC) { Command = "CONF:TRANsient:WIND{Window}:AF:COUP", InstrModels = "FSWP" };
                case 82: return new Attr(4582, "Transient Analysis Y Axis Scale Zero Phase Positioning Mode", Internal.AttrAccess.ReadWrite, talrino_rngAutoMan.Generic, AutoManual.Auto) { Command = "CONF:TRANsient:WIND{Window}:AF:COUP:RPO:MODE", InstrModels = "FSWP" };
                case 83: return new Attr(4583, "Transient Analysis Y Axis Scale Zero Phase Position", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)0) { Command = "CONF:TRANsient:WIND{Window}:AF:COUP:RPO", InstrModels = "FSWP" };
                // The angle unit defaults to Radian, and the grid mode at 4585 defaults to
                // Absolute. Both are enumerations built from their own range objects.
                case 84: return new Attr(4584, "Transient Analysis Y Axis Unit", Internal.AttrAccess.ReadWrite, talrino_rngUnitAngle.Generic, UnitAngle.Radian) { Command = "DISPlay:WIND{Window}:TRAC:Y:UNIT", InstrModels = "FSWP" };
                case 85: return new Attr(4585, "Transient Analysis Y Axis Grid Mode", Internal.AttrAccess.ReadWrite, talrino_rngAbsRel.Generic, AbsoluteRelative.Absolute) { Command = "DISPlay:WIND{Window}:TRAC:Y:MODE", InstrModels = "FSWP" };
                case 86: return new Attr(4586, "Transient Analysis Persistence State", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, false) { Command = "DISPlay:WIND{Window}:TRAC{Trace}:PERS", InstrModels = "FSWP" };
                case 87: return new Attr(4587, "Transient Analysis Persistence Decay", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)0) { Command = "DISPlay:WIND{Window}:TRAC{Trace}:PERS:DEC", RangeTableRanged = TalriNo_rngTransientAnalysisPersistenceDecay, InstrModels = "FSWP" };
                // Its model list names five models separated by '|', rather than the single model
                // its neighbours carry.
                case 88: return new Attr(4588, "Phase Auto Level", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, true) { Command = "CONF:POW:AUTO", InstrModels = "FSV|FSVR|FSWP|FSVA|FPL" };
                // Entries 4589 to 4591 set only a Command, with no model list or option string. No
                // other entry from 4508 to 4598 is built this way.
                case 89: return new Attr(4589, "Phase Signal Level", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, (double)0) { Command = "CONF:POW:EXP:RF" };
                // Two action entries follow. The reference measurement carries its argument inside
                // the command text, while the finish-half-decade entry sends a bare header.
                case 90: return new Attr(4590, "Phase Reference Measurement", Internal.AttrDataType.None) { Command = "CONF:REFM ONCE" };
                case 91: return new Attr(4591, "Phase Finish Half Decade", Internal.AttrDataType.None) { Command = "SWE:FHD" };
                // The measurement selector is enumerated, defaults to PhaseNoise and has OpcSync
                // set, like the mode entry at 4507.
                case 92: return new Attr(4592, "Phase Noise Measurement", Internal.AttrAccess.ReadWrite, TalriNo_rngPhaseNoiseMeasurement.Generic, PhaseNoiseMeasurement.PhaseNoise) { Command = "CONF:PNO:MEAS", OpcSync = true, InstrModels = "FSWP" };
                case 93: return new Attr(4593, "Phase Pulse Detection Mode", Internal.AttrAccess.ReadWrite, talrino_rngAutoMan.Generic, AutoManual.Auto) { Command = "SWE:PULS:DET", InstrModels = "FSWP" };
                // Action twin of 4593: it has the same SWE:PULS:DET header, but the argument is
                // fixed in the command and there is no data type. Entry 4593, by contrast, is a
                // read-write enumeration defaulting to Auto.
                case 94: return new Attr(4594, "Phase Pulse Detection Mode Once", Internal.AttrDataType.None) { Command = "SWE:PULS:DET ONCE", InstrModels = "FSWP" };
                case 95: return new Attr(4595, "Phase Pulse External Gate Type", Internal.AttrAccess.ReadWrite, TalriNo_rngPhasePulseExternalGateType.Generic, PhasePulseExternalGateType.EDGE) { Command = "SWE:EGAT:TYPE", InstrModels = "FSWP" };
                // The repetition interval defaults to the double 0.0005 with no range table. The
                // gate type at 4595 and the gate source at 4597 are enumerations defaulting to
                // EDGE and IFPower.
                case 96: return new Attr(4596, "Phase Pulse Repetition Interval", Internal.AttrDataType.Real64, Internal.AttrAccess.ReadWrite, 0.0005) { Command = "SWE:PULS:PRI", InstrModels = "FSWP" };
                case 97: return new Attr(4597, "Phase Pulse Gate Source", Internal.AttrAccess.ReadWrite, TalriNo_rngPulseGateSource.Generic, PulseGateSource.IFPower) { Command = "SWE:PULS:GATE", InstrModels = "FSWP" };
                // The only String entry in the block. Its default is the text "-10.0" rather than
                // a number, so this gate level is held as text even though it is written like a
                // numeric value.
                case 98: return new Attr(4598, "Phase Pulse Gate Level", Internal.AttrDataType.String, Internal.AttrAccess.ReadWrite, "-10.0") { Command = "SWE:EGAT:LEV", InstrModels = "FSWP" };
                // Carries an option string and no model list, the reverse of most entries here.
                // Its option string names two models, each followed by parentheses, and the second
                // pair is empty.
                case 99: return new Attr(4599, "Phase Verify Frequency Enabled", Internal.AttrDataType.Boolean, Internal.AttrAccess.ReadWrite, true) { Command = "SENS:FREQ:VER", InstrOptions = "FSW(K40)|FSWP()" };
            }
            // Reached only when no case returned, that is, when d lies outside 0 to 99. The
            // message quotes the caller's absolute id, not the offset. The exception type is the
            // base System.Exception, so no narrower exception type identifies this case.
            throw new System.Exception(String.Format("_CreateAttr_4500_4599: Unknown attribute ID {0}", id));
        }
        #endregion
    }
}
