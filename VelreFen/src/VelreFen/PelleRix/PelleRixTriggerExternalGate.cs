using System;
using System.ComponentModel;
using IVINET.Internal;

using System.Diagnostics.CodeAnalysis;
using Ivi.Driver;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Represents a repeated capability of type IPelleRixTriggerExternalGate.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Repeated capabilities proper operation requires access to most of the driver.")]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelleRixTriggerExternalGate : IPelleRixTriggerExternalGate, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets or sets the property value.
        /// Switches the use of an external signal for gating on and off.
        /// </summary>
        public Boolean Enabled {
			// The gate settings below only take effect while this is on.
			get { return Core.GetAttributeBoolean(this, 47); }
			set { Core.SetAttributeBoolean(this, 47, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Defines the time by which the gate is to be shifted.
        /// </summary>
        public Double Delay {
			get { return Core.GetAttributeDouble(this, 48); }
			set { Core.SetAttributeDouble(this, 48, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Defines the time period during which measurements are performed (gate length).
        /// </summary>
        public Double Length {
			get { return Core.GetAttributeDouble(this, 49); }
			set { Core.SetAttributeDouble(this, 49, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Selects the gate mode.
        /// </summary>
        public Double Time {
			// This is a double under its own id, apart from Delay and Length.
			get { return Core.GetAttributeDouble(this, 50); }
			set { Core.SetAttributeDouble(this, 50, value); }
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
        internal PelleRixTriggerExternalGate(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>Implement repeated capability constructor.</summary>
        /// <param name="parent">Instance of ParentClass.</param> 
        /// <param name="core">Instance of the core object.</param> 
        /// <returns>Child object (child of parent).</returns>
        internal static IPelleRixTriggerExternalGate Create(IRepCapValue parent, Core core)
        {
            return new PelleRixTriggerExternalGate(parent, core);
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
