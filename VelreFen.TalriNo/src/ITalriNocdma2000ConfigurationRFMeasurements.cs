/*
 * RF measurement settings: an Int32 BandClass, a limit line value and mode, and a RestoreSTDLines
 * call. A read-only PowerVsTime child has its own RestoreSTDLines.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNocdma2000ConfigurationRFMeasurements : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITalriNocdma2000ConfigurationRFMeasurementsPowerVsTime PowerVsTime { get; }

        Int32 BandClass { get; set; }

        void RestoreSTDLines();

        Double LimitLineValue { get; set; }

        C2KLimMode LimitLineMode { get; set; }
    }
}
