using System;
using System.ComponentModel;
using IVINET.Internal;

using System.Diagnostics.CodeAnalysis;
using Ivi.Driver;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Represents a repeated capability of type IPelleRixTraceDeltaMarker.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Repeated capabilities proper operation requires access to most of the driver.")]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelleRixTraceDeltaMarker : IPelleRixTraceDeltaMarker, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IPelleRixTraceDeltaMarkerSearch _pelleRixTraceDeltaMarkerSearch = null;
        /// <summary>
        /// Gets the repeated capability Search.
        /// </summary>
        public IPelleRixTraceDeltaMarkerSearch Search {
			get {
				// Search is created once and cached, with this delta marker as its parent.
				return _pelleRixTraceDeltaMarkerSearch ?? (_pelleRixTraceDeltaMarkerSearch = new PelleRixTraceDeltaMarkerSearch(this, Core));
			}
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Turns on or off the delta marker <m>.
        /// After *RST only marker 1 is enabled.
        /// </summary>
        public Boolean Enabled {
			get { return Core.GetAttributeBoolean(this, 62); }
			set { Core.SetAttributeBoolean(this, 62, value); }
        }

        /// <summary>Turns off all delta markers.</summary>
        public void DisableAll () 
		{
			// This is an event on a single delta marker instance, but it switches off every delta
			// marker.
			Core.SetAttributeEvent (this, 63);
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Sets the absolute horizontal position of the delta marker <m>.
        /// Position or Relative Position is the same functionality.
        /// </summary>
        public Double Position {
			// Position and RelativePosition are separate ids, so writing one is read back through
			// the other only as far as the instrument links them.
			get { return Core.GetAttributeDouble(this, 64); }
			set { Core.SetAttributeDouble(this, 64, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Sets the frequency or time offset of the delta marker <m> relative to the reference marker.
        /// </summary>
        public Double RelativePosition {
			get { return Core.GetAttributeDouble(this, 65); }
			set { Core.SetAttributeDouble(this, 65, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Queries the y-value of the delta marker <m> relative to the reference marker.
        /// </summary>
        public Double Amplitude {
			// There is no setter, so this value is read-only.
			get { return Core.GetAttributeDouble(this, 66); }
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
        internal PelleRixTraceDeltaMarker(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>Implement repeated capability constructor.</summary>
        /// <param name="parent">Instance of ParentClass.</param> 
        /// <param name="core">Instance of the core object.</param> 
        /// <returns>Child object (child of parent).</returns>
        internal static IPelleRixTraceDeltaMarker Create(IRepCapValue parent, Core core)
        {
            return new PelleRixTraceDeltaMarker(parent, core);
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
