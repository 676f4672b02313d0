/*
 * Per-DL-subframe allocation, optional reference signals, selection and type, plus Copy, Paste,
 * PasteAll and Reset actions that take no arguments.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfigDLSubframes: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        V5GTFDLAllocations SubframeAllocation { get; set; }
        V5GTFOptionalRefSignals OptionalRefSignals { get; set; }
        int Selected { get; set; }
        V5GTFSubframeType Type { get; set; }
        void Copy();
        void Paste();
        void PasteAll();
        void Reset();
    }
}
