/*
 * Reports four PassFailStatus values for one repeated-capability instance. Each getter asks Core
 * for an enum-typed attribute, passing this object and its own attribute ID. Nothing is kept
 * between reads. The IDs 7245 to 7248 continue directly after those of the matching width class,
 * which uses 7241 to 7244. Parent and Core are set once by the constructor; the key and name
 * properties are not.
 */
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidthPassed : ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidthPassed, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SelPacket, Average, Minimum and Maximum read IDs 7245, 7246, 7247 and 7248. The generic
        /// argument makes Core return PassFailStatus, so the cast leaves the type unchanged.
        /// </summary>
        public PassFailStatus SelPacket
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7245);
        }

        public PassFailStatus Average
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7246);
        }

        public PassFailStatus Minimum
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7247);
        }

        public PassFailStatus Maximum
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7248);
        }

        /// <summary>Identifies the repeated capability name.</ summary >
        public string RepCapName { get; set; }

        /// <summary>Identifies the repeated capability key.</ summary >
        public string RepCapKey { get; set; }

        /// <summary>Identifies the repeated capability parent instance.</ summary >
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Name has no value of its own and follows RepCapKey.
        /// </summary>
        public string Name => RepCapKey;



        /// <summary>
        /// Stores core and parent without further setup; the other properties keep their defaults.
        /// </summary>
        internal TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidthPassed(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Returns the constructed instance through the interface.
        /// </summary>
        internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidthPassed Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            var instance = new TalriNoHRPUWBMeasurementAnalysisResultSummaryCorrelatedPulseMainLobeWidthPassed(parent, core);

            return instance;
        }
                




    }
}
