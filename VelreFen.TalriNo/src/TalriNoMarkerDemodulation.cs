using System;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Creates a repeated capability object of type <see cref="ITalriNoMarkerDemodulation" />.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoMarkerDemodulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification, ITalriNoMarkerDemodulation
    {
        #region Public Members
        /// <summary>
        /// Queries the state of marker demodulation.
        /// </summary>
        public bool Enabled
        {
            // The getter queries and the setter sends the state; the summary describes only the
            // query.
            get { return Core.GetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerDemodulationEnabled); }
            set { Core.SetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerDemodulationEnabled, value); }
        }
        /// <summary>
        /// Selects the demodulation type.
        /// </summary>
        public MarkerDemodType Type
        {
            // The value is sent as an enum member, so only values defined in MarkerDemodType can
            // be set through this property.
            get { return Core.GetAttributeEnum<MarkerDemodType>(this, TalriNoAttributes.RepCapMarkerDemodulationType); }
            set { Core.SetAttributeEnum<MarkerDemodType>(this, TalriNoAttributes.RepCapMarkerDemodulationType, value); }
        }

        /// <summary>
        /// Sets the maximum demodulation time for one block.	
        /// </summary>
        public double Holdoff
        {
            // Holdoff is the maximum demodulation time per block; the summary for selective
            // demodulation says that mode activates holdoff.
            get { return Core.GetAttributeDouble(this, TalriNoAttributes.RepCapMarkerDemodulationHoldoff); }
            set { Core.SetAttributeDouble(this, TalriNoAttributes.RepCapMarkerDemodulationHoldoff, value); }
        }

        /// <summary>
        /// Queries the demodulation mode.	
        /// </summary>
        public bool Continuous
        {
            // The getter queries and the setter sends the mode; the summary describes only the
            // query.
            get { return Core.GetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerDemodulationContinuous); }
            set { Core.SetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerDemodulationContinuous, value); }
        }

        /// <summary>
        /// If enabled, activates selective demodulation. This activates holdoff mode and switches trace display off.
        /// </summary>
        public bool SelectiveDemodulationEnabled
        {
            // Per the summary, enabling this also switches the trace display off, so trace reads
            // may change afterwards.
            get { return Core.GetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerDemodulationSelectiveDemodulationEnabled); }
            set { Core.SetAttributeBoolean(this, TalriNoAttributes.RepCapMarkerDemodulationSelectiveDemodulationEnabled, value); }
        }

        /// <summary>
        /// If enabled, activates the selective demodulation threshold. Selective demodulation only takes place if the marker ist above the threshold level
        /// </summary>
        public double SelectiveDemodulationThreshold
        {
            // The threshold is a double level, despite the enable wording in the summary; the
            // level and the switch are separate settings.
            get { return Core.GetAttributeDouble(this, TalriNoAttributes.RepCapMarkerDemodulationSelectiveDemodulationThreshold); }
            set { Core.SetAttributeDouble(this, TalriNoAttributes.RepCapMarkerDemodulationSelectiveDemodulationThreshold, value); }
        }
        #endregion

        #region IVINET.Internal.IRepCapValue
        /// <summary>
        /// Gets and sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets and sets the collection object key.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets and sets the parent collection object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// This is the back-link to the main driver class - internal only!
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        #endregion

        /// <summary>
        /// Implementation of <see cref="Ivi.Driver.IIviRepeatedCapabilityIdentification.Name" />.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        #region Constructor and Factory
        internal TalriNoMarkerDemodulation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) : base()
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoMarkerDemodulation Create(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            return new TalriNoMarkerDemodulation(parent, core);
        }
        #endregion
    }
}
