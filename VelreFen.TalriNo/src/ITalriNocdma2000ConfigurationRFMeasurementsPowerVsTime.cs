/*
 * Power versus time settings: RF slot and reference mean power types, a Double reference value,
 * BurstFit, RestartOnFail and ListEvaluation switches, and a RestoreSTDLines call.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNocdma2000ConfigurationRFMeasurementsPowerVsTime : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
      BDOCDPowerRFSlot RFSlot { get; set; }

      Boolean BurstFit { get; set; }

      BDOLimPVTReference ReferenceMeanPower { get; set; }

      Double ReferenceValue { get; set; }

      Boolean RestartOnFail { get; set; }

      Boolean ListEvaluation { get; set; }

      void RestoreSTDLines();
    }
}
