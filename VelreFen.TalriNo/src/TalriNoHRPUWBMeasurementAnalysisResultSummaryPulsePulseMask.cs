/*
 * Exposes four PassFailStatus results for one repeated-capability instance. Each getter asks Core
 * for an enum attribute, passing this object and a fixed ID, and nothing is stored between reads.
 * The pulse parent creates this object lazily and passes itself as the parent and its Core. IDs
 * 7265 to 7268 start the pulse result range that continues in the sibling classes.
 */
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseMask : ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseMask, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SelPacket, Average, Minimum and Maximum read 7265, 7266, 7267 and 7268.
        /// </summary>
        public PassFailStatus SelPacket
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7265);
        }

        public PassFailStatus Average
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7266);
        }

        public PassFailStatus Minimum
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7267);
        }

        public PassFailStatus Maximum
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7268);
        }

        /// <summary>Identifies the repeated capability name.</ summary >
        public string RepCapName { get; set; }

        /// <summary>Identifies the repeated capability key.</ summary >
        public string RepCapKey { get; set; }

        /// <summary>Identifies the repeated capability parent instance.</ summary >
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Mirrors RepCapKey, so it is null until something sets the key.
        /// </summary>
        public string Name => RepCapKey;



        /// <summary>
        /// Keeps the given Core, which the pulse parent supplies from its own Core at first access.
        /// </summary>
        internal TalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseMask(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Returns a new instance as the interface; the pulse parent's lazy getter calls the
        /// constructor directly.
        /// </summary>
        internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseMask Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            var instance = new TalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseMask(parent, core);

            return instance;
        }
                




    }
}
