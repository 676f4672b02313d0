/*
 * Scaling settings for the Y axis of one AMAM window, the same members with the same types as the
 * X axis interface, including the four-flag ScalingPerDivision.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplayWindowsYAxis : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        Boolean AutoscaleEnabled { get; set; }

        WLANAutoRescaleMode AutoMode { get; set; }

        WLANAutoFixRange AutoFixRange { get; set; }

        Double AutoFixRangeMin { get; set; }

        Double AutoFixRangeMax { get; set; }

        /// <summary>
        /// The four hysteresis bounds are independent Double properties; the interface does not
        /// order LowerLower, LowerUpper, UpperLower and UpperUpper against one another.
        /// </summary>
        Double HysteresisLowerLower { get; set; }

        Double HysteresisLowerUpper { get; set; }

        Double HysteresisUpperLower { get; set; }

        Double HysteresisUpperUpper { get; set; }

        Int32 HysteresisMemoryDepth { get; set; }

        Int32 NumberOfDivisions { get; set; }

        void ScalingPerDivision(Boolean multipleOf1, Boolean multipleOf2, Boolean multipleOf2_5, Boolean multipleOf5);

    }
}
