/*
 * Reports eight PassFailStatus results for one repeated-capability instance. The unprefixed set
 * (SelPacket, Average, Minimum, Maximum) reads IDs 7273 to 7276. The Passed-prefixed set reads IDs
 * 7277 to 7280. Every getter calls Core with this object and its ID on each access, and nothing is
 * cached. The pulse parent creates this object lazily under its PulseRiseTime property, passing
 * itself as parent and its Core.
 */
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseTime : ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseTime, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns PassFailStatus like the Passed-prefixed getters, but from its own ID range, 7273
        /// to 7276.
        /// </summary>
        public PassFailStatus SelPacket
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7273);
        }

        public PassFailStatus Average
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7274);
        }

        public PassFailStatus Minimum
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7275);
        }

        public PassFailStatus Maximum
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7276);
        }

        /// <summary>
        /// Returns the Pass/Fail status for the corresponding measurement and repetition.
        /// < /summary >
        public PassFailStatus PassedSelPacket
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7277);
        }

        /// <summary>
        /// PassedAverage, PassedMinimum and PassedMaximum continue the sequence with IDs 7278, 7279
        /// and 7280.
        /// </summary>
        public PassFailStatus PassedAverage
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7278);
        }

        public PassFailStatus PassedMinimum
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7279);
        }

        public PassFailStatus PassedMaximum
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7280);
        }

        /// <summary>Identifies the repeated capability name.</ summary >
        public string RepCapName { get; set; }

        /// <summary>Identifies the repeated capability key.</ summary >
        public string RepCapKey { get; set; }

        /// <summary>Identifies the repeated capability parent instance.</ summary >
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Follows RepCapKey and is null until the key is assigned.
        /// </summary>
        public string Name => RepCapKey;



        /// <summary>
        /// Stores the Core used by all eight getters along with the parent node.
        /// </summary>
        internal TalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseTime(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Builds the instance and returns it as the interface; the pulse parent's lazy getter uses
        /// the constructor instead.
        /// </summary>
        internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseTime Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            var instance = new TalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseRiseTime(parent, core);

            return instance;
        }
                




    }
}
