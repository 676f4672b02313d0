/*
 * Provides four double results for one repeated-capability instance. Each property read is
 * delegated to Core with this object and a fixed attribute ID, and the result is not cached. The
 * class holds only identification data (RepCapName, RepCapKey, Parent) and the Core reference. Of
 * these, only Parent and Core are filled in at construction.
 */
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulsePulseNMSE : ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulsePulseNMSE, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// IDs run 7233 to 7236 across SelPacket, Average, Minimum and Maximum.
        /// </summary>
        public double SelPacket
        {
            
            get => (double)
            
            Core.GetAttributeDouble(this, 7233);
        }

        public double Average
        {
            
            get => (double)
            
            Core.GetAttributeDouble(this, 7234);
        }

        public double Minimum
        {
            
            get => (double)
            
            Core.GetAttributeDouble(this, 7235);
        }

        public double Maximum
        {
            
            get => (double)
            
            Core.GetAttributeDouble(this, 7236);
        }

        /// <summary>Identifies the repeated capability name.</ summary >
        public string RepCapName { get; set; }

        /// <summary>Identifies the repeated capability key.</ summary >
        public string RepCapKey { get; set; }

        /// <summary>Identifies the repeated capability parent instance.</ summary >
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Returns RepCapKey; it is null until the key is assigned.
        /// </summary>
        public string Name => RepCapKey;



        /// <summary>
        /// Sets Core first and then Parent, the two values every getter and identifier relies on.
        /// </summary>
        internal TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulsePulseNMSE(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Creates the instance and returns it as the interface type, with no extra checks.
        /// </summary>
        internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulsePulseNMSE Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            var instance = new TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulsePulseNMSE(parent, core);

            return instance;
        }
                




    }
}
