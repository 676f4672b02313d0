using System;
using System.ComponentModel;
using IVINET.Internal;

using System.Diagnostics.CodeAnalysis;
using Ivi.Driver;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Represents a repeated capability of type IPelleRixTrackingGenerator.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Repeated capabilities proper operation requires access to most of the driver.")]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelleRixTrackingGenerator : IPelleRixTrackingGenerator, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets or sets the property value.
        /// Sets the power level of the tracking generator.
        /// </summary>
        public Double Attenuation {
			// The summary gives this as a power level, although the property is named Attenuation.
			// It is kept apart from Power under its own id.
			get { return Core.GetAttributeDouble(this, 27); }
			set { Core.SetAttributeDouble(this, 27, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Switches on/off the zero span mode.
        /// </summary>
        public Boolean ZeroSpanEnabled {
			// While this is on, the generator output stays on whatever Enabled is set to.
			get { return Core.GetAttributeBoolean(this, 28); }
			set { Core.SetAttributeBoolean(this, 28, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Performs an internal reception frequency adjustment of the tracking generator.
        /// </summary>
        public Boolean AutoFrequencyEnabled {
			get { return Core.GetAttributeBoolean(this, 29); }
			set { Core.SetAttributeBoolean(this, 29, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Sets the transmitter frequency of the tracking generator if the frequency offset between the input signal and the tracking generator is constant.
        /// </summary>
        public Double Frequency {
			// Frequency and FrequencyOffset are two separate attributes. Which one applies depends
			// on whether the offset is constant or variable.
			get { return Core.GetAttributeDouble(this, 30); }
			set { Core.SetAttributeDouble(this, 30, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Sets the transmitter frequency of the tracking generator if the frequency offset between the input signal and the tracking generator is variable.
        /// </summary>
        public Double FrequencyOffset {
			get { return Core.GetAttributeDouble(this, 31); }
			set { Core.SetAttributeDouble(this, 31, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Sets the output power of the tracking generator.
        /// </summary>
        public Double Power {
			get { return Core.GetAttributeDouble(this, 32); }
			set { Core.SetAttributeDouble(this, 32, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Switches the output signal on and off.
        /// <para>Note that the tracking generator is always on in Zero Span mode.</para>
        /// </summary>
        public Boolean Enabled {
			// Reading false from this does not mean there is no output while zero span mode is
			// active.
			get { return Core.GetAttributeBoolean(this, 33); }
			set { Core.SetAttributeBoolean(this, 33, value); }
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
        internal PelleRixTrackingGenerator(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>Implement repeated capability constructor.</summary>
        /// <param name="parent">Instance of ParentClass.</param> 
        /// <param name="core">Instance of the core object.</param> 
        /// <returns>Child object (child of parent).</returns>
        internal static IPelleRixTrackingGenerator Create(IRepCapValue parent, Core core)
        {
            return new PelleRixTrackingGenerator(parent, core);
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
