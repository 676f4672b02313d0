/*
 * Chooses what is evaluated: an Int32 code number plus branch, mapping mode and channel type, each
 * with its own type.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
        public interface ITalriNocdma2000AnalysisEvaluationRange : IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            Int32 CodeNumber { get; set; }

            MC2KCDPowerMapping Branch { get; set; }

            BDOCDPowerMMode MappingMode { get; set; }

            BDOCDPowerCType ChannelType { get; set; }
        }
}
