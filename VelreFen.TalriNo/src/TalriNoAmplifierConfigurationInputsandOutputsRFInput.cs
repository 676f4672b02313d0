/*
 * Exposes one switch for the analog baseband capture input source, read and written through Core
 * as a boolean attribute with this instance passed. Create builds it from a parent and Core.
 */
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoAmplifierConfigurationInputsandOutputsRFInput : ITalriNoAmplifierConfigurationInputsandOutputsRFInput, IRepCapValue
    {
        #region Custom

        public bool InputSourceAnalogBasebandCapture {
            get { return Core.GetAttributeBoolean(this, 1468); }
            set { Core.SetAttributeBoolean(this, 1468, value); }
        }
        #endregion

        #region IRepeatedCapabilityCreation

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        /// <summary>
        /// Name echoes RepCapKey and is null until that key is assigned.
        /// </summary>
        public string Name
        {
            get
            { return RepCapKey; }
        }

        internal TalriNoAmplifierConfigurationInputsandOutputsRFInput(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory wrapping the internal constructor and returning the interface type.
        /// </summary>
        internal static ITalriNoAmplifierConfigurationInputsandOutputsRFInput Create(IRepCapValue parent, Core core)
        {
            return new TalriNoAmplifierConfigurationInputsandOutputsRFInput(parent, core);
        }

        #endregion
    }
}
