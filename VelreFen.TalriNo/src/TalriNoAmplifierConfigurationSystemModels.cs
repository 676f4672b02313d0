/*
 * Collects system modeling settings as properties that forward each read and write to Core with
 * this instance and a fixed attribute id. The settings are the modeling switch, the AM/AM and
 * AM/PM orders, the range, the point count, the sequence and the scale. Create builds it from a
 * parent and Core. The repeated-capability name and key stay null until set.
 */
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoAmplifierConfigurationSystemModels : ITalriNoAmplifierConfigurationSystemModels, IRepCapValue
    {
        #region Custom

        public bool ModelingState {
            get { return Core.GetAttributeBoolean(this, 1503); }
            set { Core.SetAttributeBoolean(this, 1503, value); }
        }

        /// <summary>
        /// Both orders are string attributes, passed through unchanged with no parsing or check in
        /// this class.
        /// </summary>
        public string ModelingOrderAMPM {
            get { return Core.GetAttributeString(this, 1504); }
            set { Core.SetAttributeString(this, 1504, value); }
        }

        public string ModelingOrderAMAM {
            get { return Core.GetAttributeString(this, 1505); }
            set { Core.SetAttributeString(this, 1505, value); }
        }

        public double ModelingRange {
            get { return Core.GetAttributeDouble(this, 1506); }
            set { Core.SetAttributeDouble(this, 1506, value); }
        }

        /// <summary>
        /// A plain int attribute with no range check here.
        /// </summary>
        public int ModelingPoints {
            get { return Core.GetAttributeInt(this, 1507); }
            set { Core.SetAttributeInt(this, 1507, value); }
        }

        public AmplifierOrder Sequence {
            get { return Core.GetAttributeEnum<AmplifierOrder>(this, 1508); }
            set { Core.SetAttributeEnum<AmplifierOrder>(this, 1508, value); }
        }

        /// <summary>
        /// Enum attributes go through Core's generic enum accessors, typed to the property's own
        /// enum.
        /// </summary>
        public LinLog Scale {
            get { return Core.GetAttributeEnum<LinLog>(this, 1509); }
            set { Core.SetAttributeEnum<LinLog>(this, 1509, value); }
        }
        #endregion

        #region IRepeatedCapabilityCreation

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name
        {
            get
            { return RepCapKey; }
        }

        internal TalriNoAmplifierConfigurationSystemModels(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoAmplifierConfigurationSystemModels Create(IRepCapValue parent, Core core)
        {
            return new TalriNoAmplifierConfigurationSystemModels(parent, core);
        }

        #endregion
    }
}
