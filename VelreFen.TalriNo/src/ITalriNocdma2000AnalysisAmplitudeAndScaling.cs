/*
 * Holds a single read-write Double, Division, and nothing else.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
        public interface ITalriNocdma2000AnalysisAmplitudeAndScaling : IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            Double Division { get; set; }
        }
}
