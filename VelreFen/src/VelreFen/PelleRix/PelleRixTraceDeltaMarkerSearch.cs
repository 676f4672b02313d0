using System.ComponentModel;
using IVINET.Internal;

using System.Diagnostics.CodeAnalysis;
using Ivi.Driver;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Represents a repeated capability of type IPelleRixTraceDeltaMarkerSearch.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Repeated capabilities proper operation requires access to most of the driver.")]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelleRixTraceDeltaMarkerSearch : IPelleRixTraceDeltaMarkerSearch, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>Searches for the maximum value on the trace.</summary>
        public void Maximum () 
		{
			// Each search is an event. It moves the delta marker of the parent path and takes no
			// arguments.
			Core.SetAttributeEvent (this, 59);
        }

        /// <summary>Searches for the next lower peak on the trace.</summary>
        public void MaximumNext () 
		{
			// This finds the next lower peak from the marker's current position, so it depends on
			// running Maximum first.
			Core.SetAttributeEvent (this, 60);
        }

        /// <summary>Searches for the minimum value on the trace.</summary>
        public void Minimum () 
		{
			Core.SetAttributeEvent (this, 61);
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
        internal PelleRixTraceDeltaMarkerSearch(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>Implement repeated capability constructor.</summary>
        /// <param name="parent">Instance of ParentClass.</param> 
        /// <param name="core">Instance of the core object.</param> 
        /// <returns>Child object (child of parent).</returns>
        internal static IPelleRixTraceDeltaMarkerSearch Create(IRepCapValue parent, Core core)
        {
            return new PelleRixTraceDeltaMarkerSearch(parent, core);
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
