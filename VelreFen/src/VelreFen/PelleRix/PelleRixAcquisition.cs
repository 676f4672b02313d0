using System;
using System.ComponentModel;
using IVINET.Internal;

using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Ivi.Driver;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Represents a repeated capability of type IPelleRixAcquisition.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Repeated capabilities proper operation requires access to most of the driver.")]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class PelleRixAcquisition : IPelleRixAcquisition, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets or sets the property value.
        /// Specifies the number of sweeps that the instrument uses for averaging, maximum hold, or minimum hold detection of displayed results.
        /// </summary>
        public Int32 NumberOfSweeps {
			// This count applies when SweepMode is on. In single sweep mode one start runs this
			// many sweeps.
			get { return Core.GetAttributeInt(this, 24); }
			set { Core.SetAttributeInt(this, 24, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Sets the scale of the diagram.
        /// </summary>
        public ScalingType VerticalScale {
			get { return Core.GetAttributeEnum<ScalingType>(this, 25); }
			set { Core.SetAttributeEnum(this, 25, value); }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// Selects single sweep mode.
        /// <para>In single sweep mode, each measurement is started manually and the number of sweeps set using 'Number of Sweeps' is performed.</para>
        /// <para>The application note 1EF72 provides background information on sweep modes.</para>
        /// </summary>
        public Boolean SweepMode {
			// ReadY on the trace class writes false here before it starts a measurement.
			get { return Core.GetAttributeBoolean(this, 26); }
			set { Core.SetAttributeBoolean(this, 26, value); }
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
        internal PelleRixAcquisition(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>Implement repeated capability constructor.</summary>
        /// <param name="parent">Instance of ParentClass.</param> 
        /// <param name="core">Instance of the core object.</param> 
        /// <returns>Child object (child of parent).</returns>
        internal static IPelleRixAcquisition Create(IRepCapValue parent, Core core)
        {
            return new PelleRixAcquisition(parent, core);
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
