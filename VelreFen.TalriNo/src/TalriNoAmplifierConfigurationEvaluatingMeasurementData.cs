/*
 * Holds evaluation settings as properties: whether the full reference signal is used, and a start
 * and stop range. Each property is read and written through Core attributes by numeric id, with
 * this instance passed along. Create builds it from a parent and Core.
 */
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoAmplifierConfigurationEvaluatingMeasurementData : ITalriNoAmplifierConfigurationEvaluatingMeasurementData, IRepCapValue
    {
        #region Custom

        public bool UseFullRefSignalEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1486); }
            set { Core.SetAttributeBoolean(this, 1486, value); }
        }

        /// <summary>
        /// Start and stop are separate attributes, and nothing here checks that start lies below
        /// stop.
        /// </summary>
        public double RangeStart
        {
            get { return Core.GetAttributeDouble(this, 1487); }
            set { Core.SetAttributeDouble(this, 1487, value); }
        }

        public double RangeStop
        {
            get { return Core.GetAttributeDouble(this, 1488); }
            set { Core.SetAttributeDouble(this, 1488, value); }
        }
        #endregion

        #region IRepeatedCapabilityCreation

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        /// <summary>
        /// Returns RepCapKey, which stays null until a caller sets it.
        /// </summary>
        public string Name
        {
            get
            { return RepCapKey; }
        }

        /// <summary>
        /// Stores only Core and the parent; the name and key properties keep their defaults.
        /// </summary>
        internal TalriNoAmplifierConfigurationEvaluatingMeasurementData(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoAmplifierConfigurationEvaluatingMeasurementData Create(IRepCapValue parent, Core core)
        {
            return new TalriNoAmplifierConfigurationEvaluatingMeasurementData(parent, core);
        }

        #endregion
    }
}
