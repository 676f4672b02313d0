/*
 * Scaling settings for one axis of an AMAM window: autoscale switch, auto mode and fixed range
 * with its minimum and maximum, four hysteresis bounds, a memory depth and the division count.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsXAxis : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Boolean AutoscaleEnabled { get; set; }

       WLANAutoRescaleMode AutoMode { get; set; }

       WLANAutoFixRange AutoFixRange { get; set; }

        Double AutoFixRangeMin { get; set; }

        Double AutoFixRangeMax { get; set; }

        Double HysteresisLowerLower { get; set; }

        Double HysteresisLowerUpper { get; set; }

        Double HysteresisUpperLower { get; set; }

        Double HysteresisUpperUpper { get; set; }

        Int32 HysteresisMemoryDepth { get; set; }

        Int32 NumberOfDivisions { get; set; }

        /// <summary>
        /// Takes four Booleans in a fixed order, multipleOf1, multipleOf2, multipleOf2_5 and
        /// multipleOf5, so all four are given together in one call.
        /// </summary>
        void ScalingPerDivision(Boolean multipleOf1, Boolean multipleOf2, Boolean multipleOf2_5, Boolean multipleOf5);

    }
}
