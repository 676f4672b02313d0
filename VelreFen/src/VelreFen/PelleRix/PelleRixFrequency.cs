using System;
using System.ComponentModel;
using IVINET.Internal;

using System.Diagnostics.CodeAnalysis;
using Ivi.Driver;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Represents a repeated capability of type IPelleRixFrequency.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Repeated capabilities proper operation requires access to most of the driver.")]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelleRixFrequency : IPelleRixFrequency, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets or sets the property value.
        /// Selects the measurement domain, see 'Mode'.The measurement domain determines the effect of the trigger settings.
        /// </summary>
        public MeasurementDomain MeasurementDomain {
			// The number is the attribute id the core looks up. Ids run from 0 to 66 across these
			// classes with no repeats, so reusing one sends the value to another setting.
			get { return Core.GetAttributeEnum<MeasurementDomain>(this, 0); }
			// The setter passes this object so the core can resolve the repeated capability path
			// before it writes the value.
			set { Core.SetAttributeEnum(this, 0, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Selects the frequency input mode.
        /// </summary>
        public FrequencyInputMode InputMode {
			get { return Core.GetAttributeEnum<FrequencyInputMode>(this, 1); }
			set { Core.SetAttributeEnum(this, 1, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Sets the optional frequency offset of an external mixer.
        /// </summary>
        public Double Offset {
			get { return Core.GetAttributeDouble(this, 2); }
			set { Core.SetAttributeDouble(this, 2, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Sets the start frequency.
        /// </summary>
        public Double Start {
			get { return Core.GetAttributeDouble(this, 3); }
			set { Core.SetAttributeDouble(this, 3, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Sets the stop frequency.
        /// </summary>
        public Double Stop {
			get { return Core.GetAttributeDouble(this, 4); }
			set { Core.SetAttributeDouble(this, 4, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Sets the center frequency.
        /// </summary>
        public Double Center {
			get { return Core.GetAttributeDouble(this, 5); }
			set { Core.SetAttributeDouble(this, 5, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Sets the step size to be applied when the center frequency is changed using the rotary knob.
        /// </summary>
        public Double CenterFrequencyStep {
			get { return Core.GetAttributeDouble(this, 6); }
			set { Core.SetAttributeDouble(this, 6, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Turns on/off the coupling of the step size to the center frequency, see 'Sweep Step Size'.
        /// </summary>
        public CouplingType CenterFrequencyCoupling {
			get { return Core.GetAttributeEnum<CouplingType>(this, 7); }
			set { Core.SetAttributeEnum(this, 7, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Sets the span to define the displayed frequency range.
        /// </summary>
        public Double Span {
			get { return Core.GetAttributeDouble(this, 8); }
			set { Core.SetAttributeDouble(this, 8, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Defines the sweep type, either a frequency sweep (span &gt; 0) or a zero span sweep with amplitude vs. time diagram (span = 0).
        /// <para>Enabling is equivalent to 'SPAN 0'.</para>
        /// <para>Disabling sets the span to the last value defined in the asynchronous command 'SPAN 1’.</para>
        /// </summary>
        public Boolean SpanAuto {
			// Setting true gives a zero span sweep, and setting false restores the span last set
			// on the instrument. The Span property is not read or written here.
			get { return Core.GetAttributeBoolean(this, 9); }
			set { Core.SetAttributeBoolean(this, 9, value); }
        }

        /// <summary>Sets the span to the full frequency range.</summary>
        public void FullSpan () 
		{
			// This is an event attribute. It carries no value and only fires the full span action
			// under id 10.
			Core.SetAttributeEvent (this, 10);
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Sets the channel number.
        /// </summary>
        public Int32 ChannelNumber {
			get { return Core.GetAttributeInt(this, 11); }
			set { Core.SetAttributeInt(this, 11, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Queries a downlink channel table.
        /// <para>For instrument to switch to extended measurement (EXM) mode, you need to use the S/W option Extended Measurement (FPH-K6).</para>
        /// <para>Additionally, unless you query a default channel table named 'Standard', you need to install a license for Universal EMC Frequency List Mask (FSW-K54).</para>
        /// <para>Numeric suffix:</para>
        /// <para>[SENSe:]FREQuency:EXM:CTABle:DL|UL</para>
        /// </summary>
        public String ChannelTableDownlink {
			// The setter is kept even though the summary describes a query. The same id serves
			// both reading and writing.
			get { return Core.GetAttributeString(this, 12); }
			set { Core.SetAttributeString(this, 12, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Queries an uplink channel table.
        /// <para>For instrument to switch to extended measurement (EXM) mode, you need to use the S/W option Extended Measurement (FPH-K6).</para>
        /// <para>Additionally, unless you query a default channel table named 'Standard', you need to install a license for Universal EMC Frequency List Mask (FSW-K54).</para>
        /// <para>Numeric suffix:</para>
        /// <para>[SENSe:]FREQuency:EXM:CTABle:DL|UL</para>
        /// </summary>
        public String ChannelTableUplink {
			get { return Core.GetAttributeString(this, 13); }
			set { Core.SetAttributeString(this, 13, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Selects a channel table.
        /// </summary>
        public String ChannelTableSelect {
			get { return Core.GetAttributeString(this, 14); }
			set { Core.SetAttributeString(this, 14, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Defines the selected channels as up- or downlink channels.
        /// <para>For instrument to switch to extended measurement (EXM) mode, you need to use the S/W option Extended Measurement (FPH-K6).</para>
        /// <para>Additionally, unless you query a default channel table named 'Standard', you need to install a license for Universal EMC Frequency List Mask (FSW-K54).</para>
        /// </summary>
        public ChannelLinkDirection ChannelLinkDirection {
			get { return Core.GetAttributeEnum<ChannelLinkDirection>(this, 15); }
			set { Core.SetAttributeEnum(this, 15, value); }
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
        internal PelleRixFrequency(IRepCapValue parent, Core core)
        {
            // The constructor only stores its references and sends nothing to the instrument, so
            // creating the object has no effect on the device.
            Core = core;
            Parent = parent;
        }
        
        /// <summary>Implement repeated capability constructor.</summary>
        /// <param name="parent">Instance of ParentClass.</param> 
        /// <param name="core">Instance of the core object.</param> 
        /// <returns>Child object (child of parent).</returns>
        internal static IPelleRixFrequency Create(IRepCapValue parent, Core core)
        {
            // This factory matches the delegate shape that a repeated capability group takes to
            // build child objects.
            return new PelleRixFrequency(parent, core);
        }

        #region IIviRepeatedCapabilityIdentification

        /// <summary>Gets the repeated capability name.</summary>
        /// <value>RepCapKey</value>
        public string Name
        {
            // This returns RepCapKey, not RepCapName, so the IVI identification name is the key.
            get { return RepCapKey; }
        }


        #endregion IIviRepeatedCapabilityIdentification
    }
}
