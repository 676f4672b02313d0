/*
 * Reads four double statistics of one repeated-capability instance through Core. On every get it
 * hands Core this object together with a per-property attribute ID. No value is held locally, so
 * each read reflects whatever Core returns at that moment. Parent and Core come from the
 * constructor, while RepCapName and RepCapKey stay null until assigned elsewhere.
 */
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobePeak : ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobePeak, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SelPacket, Average, Minimum and Maximum map to IDs 7237, 7238, 7239 and 7240; changing
        /// one ID redirects only that getter.
        /// </summary>
        public double SelPacket
        {
            
            get => (double)
            
            Core.GetAttributeDouble(this, 7237);
        }

        public double Average
        {
            
            get => (double)
            
            Core.GetAttributeDouble(this, 7238);
        }

        public double Minimum
        {
            
            get => (double)
            
            Core.GetAttributeDouble(this, 7239);
        }

        public double Maximum
        {
            
            get => (double)
            
            Core.GetAttributeDouble(this, 7240);
        }

        /// <summary>Identifies the repeated capability name.</ summary >
        public string RepCapName { get; set; }

        /// <summary>Identifies the repeated capability key.</ summary >
        public string RepCapKey { get; set; }

        /// <summary>Identifies the repeated capability parent instance.</ summary >
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Has no storage of its own and returns RepCapKey on each read.
        /// </summary>
        public string Name => RepCapKey;



        internal TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobePeak(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Returns the new instance as the interface and adds no work beyond the constructor.
        /// </summary>
        internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobePeak Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            var instance = new TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobePeak(parent, core);

            return instance;
        }
                




    }
}
