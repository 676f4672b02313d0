using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines the interface for TalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceY which extends the IIviRepeatedCapabilityIdentification class. <br/>This includes the attributes <b>AutoScalingEnabled</b>, <b>Minimum</b>, and <b>Maximum</b>.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceY : ITalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceY, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables or disables the automatic scaling of the y-axis.<br/>
        /// Command: <b>DISPlay[:WINDow:NOISe:GRAT]:TRACe:Y[:SCALe]:AUTO</b>
        /// </summary>
        public bool AutoScalingEnabled
        {
            get
            {
                return (this.Core.GetAttributeBoolean(this, 4471L));
            }
            set
            {
                // When automatic scaling is on, the Minimum and Maximum values below may be
                // overridden by the instrument.
                this.Core.SetAttributeBoolean(this, 4471L, value);
            }
        }

        /// <summary>
        /// Defines the minimum value for the y-axis of the graphical result display.<br/>
        /// Command: <b>DISPlay[:WINDow:NOISe:GRAT]:TRACe:Y[:SCALe]:MINimum</b>
        /// </summary>
        public double Minimum
        {
            get
            {
                return (this.Core.GetAttributeDouble(this, 4472L));
            }
            set
            {
                // Minimum and Maximum are written independently, and nothing here enforces that
                // the minimum stays below the maximum.
                this.Core.SetAttributeDouble(this, 4472L, value);
            }
        }

        /// <summary>
        /// Defines the maximum value for the y-axis of the graphical result display.<br/>
        /// Command: <b>DISPlay[:WINDow:NOISe:GRAT]:TRACe:Y[:SCALe]:MAXimum</b>
        /// </summary>
        public double Maximum
        {
            get
            {
                return (this.Core.GetAttributeDouble(this, 4473L));
            }
            set
            {
                this.Core.SetAttributeDouble(this, 4473L, value);
            }
        }

        /// <summary>
        /// Gets the repeated capability name<br/>
        /// This property can be used to get the name of instance from object for the interface instance.<br/>
        /// </summary>
        /// <value>
        /// The repeated capability name<br/>
        /// </value>
        public string RepCapName { get;set; }

        /// <summary> 
        /// Gets the repeated capability key. 
        /// <br/><br/>
        /// Provides the real value used to access the element from the collection.
        /// </summary>
        public string RepCapKey { get;set; }

        /// <summary> 
        /// Gets or sets the parent object which may be a repeated capability. 
        /// <br/><br/>
        /// This property is used to provide the path to the root. 
        /// For nested collections the Parent will point to the intermediate parent which itself
        /// may have its own Parent property pointing back to the root.
        /// </summary>
        public IRepCapValue Parent { get;set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Gets the interface name<br/>
        /// The value can be used when hardware communication support is required.<br/>
        /// </summary>
        /// <value>
        /// The interface name<br/>
        /// </value>
        public string Name 
        { 
            get
            {
                return this.RepCapKey;
            } 
        }

        internal TalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceY(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ITalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceY Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNoiseAnalysisDisplayGraphicalResultsNoiseTraceY(parent, core);
        }
    }
}
