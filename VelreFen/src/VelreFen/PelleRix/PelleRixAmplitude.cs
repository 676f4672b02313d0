using System;
using System.ComponentModel;
using IVINET.Internal;

using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Ivi.Driver;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Represents a repeated capability of type IPelleRixAmplitude.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Repeated capabilities proper operation requires access to most of the driver.")]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelleRixAmplitude : IPelleRixAmplitude, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets or sets the property value.
        /// Selects the unit for power result or power-related input parameter.
        /// </summary>
        public AmplitudeUnits AmplitudeUnits {
			// The unit chosen here affects how the other power values are read and written,
			// including ReferenceLevel and ReferenceLevelOffset.
			get { return Core.GetAttributeEnum<AmplitudeUnits>(this, 16); }
			set { Core.SetAttributeEnum(this, 16, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Sets the attenuation/gain factor for the instrument's RF input.
        /// </summary>
        public Double Attenuation {
			// The value passed here is only kept when AttenuationAuto is off. With it on, the
			// instrument picks the value itself.
			get { return Core.GetAttributeDouble(this, 17); }
			set { Core.SetAttributeDouble(this, 17, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Permits automatic or manual input attenuation setting, see 'Attenuation'.
        /// </summary>
        public Boolean AttenuationAuto {
			get { return Core.GetAttributeBoolean(this, 18); }
			set { Core.SetAttributeBoolean(this, 18, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Defines the behavior of the 'Attenuation' parameter.
        /// </summary>
        public AmplAttenuationMode AttenuationMode {
			get { return Core.GetAttributeEnum<AmplAttenuationMode>(this, 19); }
			set { Core.SetAttributeEnum(this, 19, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Sets the reference level, i.e. the maximum value expected at the RF input; or in the Adjust Reference Level dialog.
        /// </summary>
        public Double ReferenceLevel {
			// ReferenceLevelOffset is subtracted from this value. For example, 10 dBm with a 2 dB
			// offset shows 8 dBm.
			get { return Core.GetAttributeDouble(this, 20); }
			set { Core.SetAttributeDouble(this, 20, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Sets the level offset of a connected external device (such as an amplifier when using the RF input or a probe when using the IF Out 2 or IF/Video/LOG Out connector).
        /// <para>The offset value is subtracted from the Reference Level and from all results (e.g. markers).</para>
        /// <para>A positive value can be used to compensate for a gain while a negative value can be used for a loss.</para>
        /// </summary>
        public Double ReferenceLevelOffset {
			get { return Core.GetAttributeDouble(this, 21); }
			set { Core.SetAttributeDouble(this, 21, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Turns the preamplifier on and off.
        /// <para>The 26.5 GHz to 43.5 GHz model is equipped with a mechanical switch, therefore switching between ON and OFF takes a few milliseconds and may cause audible clicking.</para>
        /// <para>A standard-conforming result cannot be guaranteed below 10 MHz.</para>
        /// </summary>
        public Boolean PreamplifierEnabled {
			// The value is sent as is. The switch delay described above belongs to the instrument,
			// not to this driver.
			get { return Core.GetAttributeBoolean(this, 22); }
			set { Core.SetAttributeBoolean(this, 22, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Sets the input impedance of the instrument (affects only result display, not the hardware).
        /// </summary>
        public Double InputImpedance {
			// This changes only how results are displayed, not the hardware input.
			get { return Core.GetAttributeDouble(this, 23); }
			set { Core.SetAttributeDouble(this, 23, value); }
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
        internal PelleRixAmplitude(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>Implement repeated capability constructor.</summary>
        /// <param name="parent">Instance of ParentClass.</param> 
        /// <param name="core">Instance of the core object.</param> 
        /// <returns>Child object (child of parent).</returns>
        internal static IPelleRixAmplitude Create(IRepCapValue parent, Core core)
        {
            return new PelleRixAmplitude(parent, core);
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
