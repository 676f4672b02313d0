/*
 * Reports four PassFailStatus results for one repeated-capability instance. Each getter reads an
 * enum attribute from Core at access time, passing this object and a fixed ID, and keeps no copy.
 * The pulse parent builds this object on first use of its PulseRiseMonotonic property, passing
 * itself as parent. IDs 7269 to 7272 follow the pulse mask range and precede the rise-time range.
 */
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseMonotonic : ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseMonotonic, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The order is SelPacket 7269, Average 7270, Minimum 7271 and Maximum 7272.
        /// </summary>
        public PassFailStatus SelPacket
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7269);
        }

        public PassFailStatus Average
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7270);
        }

        public PassFailStatus Minimum
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7271);
        }

        public PassFailStatus Maximum
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7272);
        }

        /// <summary>Identifies the repeated capability name.</ summary >
        public string RepCapName { get; set; }

        /// <summary>Identifies the repeated capability key.</ summary >
        public string RepCapKey { get; set; }

        /// <summary>Identifies the repeated capability parent instance.</ summary >
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Returns RepCapKey on every read; null until the key is set.
        /// </summary>
        public string Name => RepCapKey;



        /// <summary>
        /// Records the Core and parent; the pulse parent passes itself and its Core here.
        /// </summary>
        internal TalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseMonotonic(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Returns the new object typed as the interface, doing nothing beyond construction.
        /// </summary>
        internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseMonotonic Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            var instance = new TalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseMonotonic(parent, core);

            return instance;
        }
                




    }
}
