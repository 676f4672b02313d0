/*
 * Returns four double values for one repeated-capability instance. Each getter calls Core with
 * this object and an attribute ID, and nothing is cached on the object. The IDs are 7253 to 7256,
 * just before the side-lobe peak values at 7257 to 7260. Only Parent and Core are assigned at
 * construction; RepCapName and RepCapKey stay null until assigned elsewhere.
 */
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeakLocation : ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeakLocation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The order is SelPacket 7253, Average 7254, Minimum 7255 and Maximum 7256; editing one ID
        /// affects only its own getter.
        /// </summary>
        public double SelPacket
        {
            
            get => (double)
            
            Core.GetAttributeDouble(this, 7253);
        }

        public double Average
        {
            
            get => (double)
            
            Core.GetAttributeDouble(this, 7254);
        }

        public double Minimum
        {
            
            get => (double)
            
            Core.GetAttributeDouble(this, 7255);
        }

        public double Maximum
        {
            
            get => (double)
            
            Core.GetAttributeDouble(this, 7256);
        }

        /// <summary>Identifies the repeated capability name.</ summary >
        public string RepCapName { get; set; }

        /// <summary>Identifies the repeated capability key.</ summary >
        public string RepCapKey { get; set; }

        /// <summary>Identifies the repeated capability parent instance.</ summary >
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Derived from RepCapKey on every read rather than stored.
        /// </summary>
        public string Name => RepCapKey;



        /// <summary>
        /// Saves core and parent as passed; no attribute is read during construction.
        /// </summary>
        internal TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeakLocation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Returns the new instance typed as the interface.
        /// </summary>
        internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeakLocation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            var instance = new TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseSideLobePeakLocation(parent, core);

            return instance;
        }
                




    }
}
