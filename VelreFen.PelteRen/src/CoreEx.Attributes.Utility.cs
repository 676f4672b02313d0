/*
 * Registers the utility attributes in the engine's id table. The Core constructor calls this after
 * CreateRangeTables and before CreateAttributes. Entries with a SCPI header go through Core's
 * generic path: a read appends "?" to the header, and a write appends the formatted value. Entries
 * with a null header work only through their read and write callbacks. The simulation flag lets
 * those callbacks run even while Simulate is on.
 */
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// The attributes of the utility functions and of the mode selection: identification, presets, status, OPC and
    /// VISA timeouts, logging and option checking. The table of the analyzer and receiver settings is in the other
    /// CoreEx.Attributes files.
    /// </summary>
    internal partial class CoreEx : Core
    {
        protected override void CreateUtilityAttributes()
        {
            // The header has no "?", so ReadAttribute appends one; a read sends "*IDN?" and
            // returns the first line of the reply as a string.
            AddAttribute(new Attr(1151749, "IDN Query Response", DataType.String, Access.ReadOnly, "*IDN"));
            AddAttribute(new Attr(1150189, "System Version", DataType.String, Access.ReadOnly, "SYST:VERS"));
            AddAttribute(new Attr(1151716, "Display Remote Errors", DataType.Boolean, Access.ReadWrite, "SYST:ERR:DISP"));
            // DataType.None marks an action. SetAttribute skips the range check and the cache for
            // it, and WriteAttribute sends the header "SYST:PRES" alone, whatever value is passed.
            AddAttribute(new Attr(1150194, "System Preset", DataType.None, Access.WriteOnly, "SYST:PRES"));
            // The two listed members go out as "REC" and "SAN", and every other member of
            // SystemPresetMode as its name in upper case. A reply is matched back to a member
            // without regard to case.
            AddAttribute(new Attr(1151609, "System Preset Mode", DataType.Int32, Access.ReadWrite, "SYST:PRES:COMP",
                RangeTable.FromEnum(typeof(SystemPresetMode), SystemPresetMode.Receiver, "REC", SystemPresetMode.Spectrum, "SAN")));
            // The field is read here, so it must already hold its table; CreateRangeTables runs
            // first in the Core constructor.
            AddAttribute(new Attr(1151717, "Calibration Auto Averaging", DataType.Int32, Access.ReadWrite, "CAL:AUTO:AVER",
                pelteren_rngCalibrationAutoAveraging));
            AddAttribute(new Attr(1150249, "Preset Status Registers", DataType.None, Access.WriteOnly, "STAT:PRES"));
            // An Int32 reply is parsed as a double and rounded, so "1" gives 1.
            AddAttribute(new Attr(1151742, "Query OPC", DataType.Int32, Access.ReadOnly, "*OPC"));
            AddAttribute(new Attr(1151744, "Process All Previous Commands", DataType.None, Access.WriteOnly, "*WAI"));
            AddAttribute(new Attr(1151746, "Clear Status", DataType.None, Access.WriteOnly, "*CLS"));
            // The header already carries its argument, so the write sends "INST SAN" unchanged.
            AddAttribute(new Attr(1150294, "Spectrum Analysis Mode", DataType.None, Access.WriteOnly, "INST SAN"));
            AddAttribute(new Attr(1150205, "Receiver Mode", DataType.None, Access.WriteOnly, "INST REC"));

            // Driver settings held by the session itself, not by the instrument.
            AddAttribute(new Attr(1151661, "Logging", DataType.Boolean, Access.ReadWrite, null)
                { ReadCallback = pelteren_logging_ReadCallback, WriteCallback = pelteren_logging_WriteCallback });
            AddAttribute(new Attr(1151672, "OPC Timeout", DataType.Int32, Access.ReadWrite, null, null, Flags.RS_VAL_USE_CALLBACKS_FOR_SIMULATION)
                { ReadCallback = pelteren_GetOPCTimeout_Callback, WriteCallback = pelteren_SetOPCTimeout_Callback });
            // Without the simulation flag, a simulated read returns the stored cache value, which
            // GetAttribute<T> turns into 0 while it is null. A simulated write skips the callback.
            AddAttribute(new Attr(1151743, "VISA Timeout", DataType.Int32, Access.ReadWrite, null)
                { ReadCallback = pelteren_GetVisaTimeout_Callback, WriteCallback = pelteren_SetVisaTimeout_Callback });
            AddAttribute(new Attr(1151745, "VISA Manufacturer", DataType.String, Access.ReadOnly, null)
                { ReadCallback = pelteren_VisaManufacturer_ReadCallback });
            AddAttribute(new Attr(1151747, "Option Checking", DataType.Boolean, Access.ReadWrite, null, null, Flags.RS_VAL_USE_CALLBACKS_FOR_SIMULATION)
                { ReadCallback = pelteren_OptionChecking_ReadCallback, WriteCallback = pelteren_OptionChecking_WriteCallback });
        }
    }
}
