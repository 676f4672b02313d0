using System;
using System.ComponentModel;
using IVINET.Internal;

using System.Diagnostics.CodeAnalysis;
using Ivi.Driver;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Represents a repeated capability of type IPelleRixTrigger.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Repeated capabilities proper operation requires access to most of the driver.")]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelleRixTrigger : IPelleRixTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IPelleRixTriggerExternalGate _pelleRixTriggerExternalGate = null;
        /// <summary>
        /// Gets the repeated capability ExternalGate.
        /// </summary>
        public IPelleRixTriggerExternalGate ExternalGate {
			get {
				// The gate object is created on first use and then cached. It takes this trigger
				// as its parent, so its attributes resolve under this trigger's path.
				return _pelleRixTriggerExternalGate ?? (_pelleRixTriggerExternalGate = new PelleRixTriggerExternalGate(this, Core));
			}
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Sets the trigger source.
        /// </summary>
        public TriggerSource Source {
			get { return Core.GetAttributeEnum<TriggerSource>(this, 41); }
			set { Core.SetAttributeEnum(this, 41, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Sets the delay time between the detection of the trigger signal and the start of data acquisition.
        /// </summary>
        public Double Delay {
			// This is in seconds, and it is a plain double rather than a PrecisionTimeSpan.
			get { return Core.GetAttributeDouble(this, 42); }
			set { Core.SetAttributeDouble(this, 42, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Sets the repetition rate, for periodic trigger action.
        /// </summary>
        public Double Clock {
			get { return Core.GetAttributeDouble(this, 43); }
			set { Core.SetAttributeDouble(this, 43, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Determines which slope of an external signal triggers the data acquisition.
        /// </summary>
        public Polarity Slope {
			get { return Core.GetAttributeEnum<Polarity>(this, 44); }
			set { Core.SetAttributeEnum(this, 44, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Sets the level of the external trigger signal to be applied to the instrument's EXT TRIG/GATE IN connector.
        /// </summary>
        public Double Level {
			// This level only matters when Source selects the external input.
			get { return Core.GetAttributeDouble(this, 45); }
			set { Core.SetAttributeDouble(this, 45, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// If external triggering is performed, sets the output level of the trigger signal at the I + j*Q / VIDEO connector for triggering the connected device.
        /// </summary>
        public Double IQTriggerLevel {
			get { return Core.GetAttributeDouble(this, 46); }
			set { Core.SetAttributeDouble(this, 46, value); }
        }

        /// <summary>Gets and sets the repeated capability name.</summary>
        public string RepCapName {
            get;
            set;
        }
    
        /// <summary>Gets and sets the repeated capability key.</summary>
        public string RepCapKey {
            get;
            set;
        }
        
        /// <summary>Gets the repeated capability parent.</summary>
        public IRepCapValue Parent {
            get;
            set;
        }
               
        /// <summary>Gets and sets the IVI core object.</summary>
        internal Core Core {
            get;
            set;
        }

        /// <summary>Implements the repeated capability constructor for child classes (e.g. PelleRixChannel).</summary>
        /// <param name="parent">Instance of parent object.</param> 
        /// <param name="core">Instance of the core object.</param> 
        internal PelleRixTrigger(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>Implement repeated capability constructor.</summary>
        /// <param name="parent">Instance of ParentClass.</param> 
        /// <param name="core">Instance of the core object.</param> 
        /// <returns>Child object (child of parent).</returns>
        internal static IPelleRixTrigger Create(IRepCapValue parent, Core core)
        {
            return new PelleRixTrigger(parent, core);
        }

        #region IIviRepeatedCapabilityIdentification

        /// <summary>Gets the repeated capability name.</summary>
        /// <value>RepCapKey</value>
        public string Name
        {
            get { return RepCapKey; }
        }


        #endregion IIviRepeatedCapabilityIdentification
    }
}
