using System;
using System.ComponentModel;
using IVINET.Internal;

using System.Diagnostics.CodeAnalysis;
using Ivi.Driver;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Represents a repeated capability of type IPelleRixSweepCoupling.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Repeated capabilities proper operation requires access to most of the driver.")]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelleRixSweepCoupling : IPelleRixSweepCoupling, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets or sets the property value.
        /// Sets the resolution bandwidth (RBW).
        /// </summary>
        public Double ResolutionBandwidth {
			// A value written here is only kept when ResolutionBandwidthAuto is off.
			get { return Core.GetAttributeDouble(this, 34); }
			set { Core.SetAttributeDouble(this, 34, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Couples and decouples the RBW to the span.
        /// </summary>
        public Boolean ResolutionBandwidthAuto {
			get { return Core.GetAttributeBoolean(this, 35); }
			set { Core.SetAttributeBoolean(this, 35, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Defines the sweep time.
        /// </summary>
        public PrecisionTimeSpan SweepTime {
			// The value is passed as a PrecisionTimeSpan, not a double, so the core converts the
			// units.
			get { return Core.GetAttributePrecisionTimeSpan(this, 36); }
			set { Core.SetAttributePrecisionTimeSpan(this, 36, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Couples and decouples the sweep time to the RBW, VBW, span and detector.
        /// </summary>
        public Boolean SweepTimeAuto {
			// With this on, changing RBW, VBW, span or the detector can change SweepTime.
			get { return Core.GetAttributeBoolean(this, 37); }
			set { Core.SetAttributeBoolean(this, 37, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Sets the number of sweep points.
        /// </summary>
        public Int32 SweepPoints {
			// This number sets the length of the arrays that FetchY and ReadY return on real
			// hardware.
			get { return Core.GetAttributeInt(this, 38); }
			set { Core.SetAttributeInt(this, 38, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Sets the video bandwidth (VBW).
        /// </summary>
        public Double VideoBandwidth {
			get { return Core.GetAttributeDouble(this, 39); }
			set { Core.SetAttributeDouble(this, 39, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Couples and decouples the VBW, RBW and span.
        /// </summary>
        public Boolean VideoBandwidthAuto {
			get { return Core.GetAttributeBoolean(this, 40); }
			set { Core.SetAttributeBoolean(this, 40, value); }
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
        internal PelleRixSweepCoupling(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>Implement repeated capability constructor.</summary>
        /// <param name="parent">Instance of ParentClass.</param> 
        /// <param name="core">Instance of the core object.</param> 
        /// <returns>Child object (child of parent).</returns>
        internal static IPelleRixSweepCoupling Create(IRepCapValue parent, Core core)
        {
            return new PelleRixSweepCoupling(parent, core);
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
