/*
 * Reports twelve PassFailStatus results for one repeated-capability instance, in three groups of
 * four named with the prefixes SFD, STS and SYNC. Within each group the properties are SelPacket,
 * Average, Minimum and Maximum. Every getter asks Core for an enum attribute, passing this object
 * and a fixed ID, and nothing is cached. The IDs run 7281 to 7292, each group taking four
 * consecutive numbers. Parent and Core are set at construction, while the name and key stay null
 * until assigned.
 */
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseLocation : ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseLocation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The SFD group reads IDs 7281 to 7284.
        /// </summary>
        public PassFailStatus SFDSelPacket
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7281);
        }

        public PassFailStatus SFDAverage
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7282);
        }

        public PassFailStatus SFDMinimum
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7283);
        }

        public PassFailStatus SFDMaximum
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7284);
        }

        /// <summary>
        /// The STS group reads IDs 7285 to 7288, directly after the SFD group.
        /// </summary>
        public PassFailStatus STSSelPacket
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7285);
        }

        public PassFailStatus STSAverage
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7286);
        }

        public PassFailStatus STSMinimum
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7287);
        }

        public PassFailStatus STSMaximum
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7288);
        }

        /// <summary>
        /// The SYNC group reads IDs 7289 to 7292; ID 7292 is the highest used by the pulse result
        /// classes.
        /// </summary>
        public PassFailStatus SYNCSelPacket
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7289);
        }

        public PassFailStatus SYNCAverage
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7290);
        }

        public PassFailStatus SYNCMinimum
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7291);
        }

        public PassFailStatus SYNCMaximum
        {
            
            get => (PassFailStatus)
            
            Core.GetAttributeEnum<PassFailStatus>(this, 7292);
        }

        /// <summary>Identifies the repeated capability name.</ summary >
        public string RepCapName { get; set; }

        /// <summary>Identifies the repeated capability key.</ summary >
        public string RepCapKey { get; set; }

        /// <summary>Identifies the repeated capability parent instance.</ summary >
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Returns RepCapKey, so it stays null until that key is assigned.
        /// </summary>
        public string Name => RepCapKey;



        /// <summary>
        /// Stores Core for all twelve getters. When reached through the pulse parent's
        /// PulseLocation property, parent is that pulse node.
        /// </summary>
        internal TalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseLocation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Builds the instance and returns it as the interface; the pulse parent's lazy getter
        /// calls the constructor instead.
        /// </summary>
        internal static ITalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseLocation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            var instance = new TalriNoHRPUWBMeasurementAnalysisResultSummaryPulsePulseLocation(parent, core);

            return instance;
        }
                




    }
}
