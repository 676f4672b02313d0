/*
 * Signal capture settings: an InvertQEnabled switch and four Int32 values, capture length,
 * selected PCG, set count and set to analyze, none with a range fixed here.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
        public interface ITalriNocdma2000ConfigurationCodeDomainAnalysisSignalCapture : IRepCapValue, IIviRepeatedCapabilityIdentification
        {
            Boolean InvertQEnabled { get; set; }

            Int32 CaptureLength { get; set; }

            Int32 SelectedPCG { get; set; }

            Int32 SetCount { get; set; }

            Int32 SetToAnalyze { get; set; }
        }
}
