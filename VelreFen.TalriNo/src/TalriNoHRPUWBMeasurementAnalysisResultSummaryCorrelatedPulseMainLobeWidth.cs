/*
 * Serves four double results for one repeated-capability node by asking Core for a numbered
 * attribute on each property read, with this object as the target. Values are not stored, so each
 * access goes back to Core. The pass/fail counterpart of these results lives in a separate class
 * that reads IDs 7245 to 7248. RepCapName and RepCapKey start out null.
 */
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidth : ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidth, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Uses ID 7241; the other getters follow with 7242, 7243 and 7244.
        /// </summary>
        public double SelPacket
        {
            
            get => (double)
            
            Core.GetAttributeDouble(this, 7241);
        }

        public double Average
        {
            
            get => (double)
            
            Core.GetAttributeDouble(this, 7242);
        }

        public double Minimum
        {
            
            get => (double)
            
            Core.GetAttributeDouble(this, 7243);
        }

        public double Maximum
        {
            
            get => (double)
            
            Core.GetAttributeDouble(this, 7244);
        }

        /// <summary>Identifies the repeated capability name.</ summary >
        public string RepCapName { get; set; }

        /// <summary>Identifies the repeated capability key.</ summary >
        public string RepCapKey { get; set; }

        /// <summary>Identifies the repeated capability parent instance.</ summary >
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Returns RepCapKey, so it reads null while the key is unset.
        /// </summary>
        public string Name => RepCapKey;



        /// <summary>
        /// Keeps the given Core for every later attribute read and stores parent as this node's
        /// Parent.
        /// </summary>
        internal TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidth(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Wraps the constructor and hands back the interface type.
        /// </summary>
        internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidth Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            var instance = new TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidth(parent, core);

            return instance;
        }
                




    }
}
