/*
 * UL counterpart of the DL subframe interface: allocation, selection and type, the same four
 * parameterless actions, and no optional reference-signal setting.
 */
using System;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    public interface ITalriNoV5GTFConfigurationSignalDescriptionRadioFrameConfigULSubframes: IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        V5GTFULAllocations SubframeAllocation { get; set; }
        int Selected { get; set; }
        V5GTFULSubframeType Type { get; set; }
        void Copy();
        void Paste();
        void PasteAll();
        void Reset();
    }
}
