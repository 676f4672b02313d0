
namespace VelreFen.TalriNo
{
    /// <summary>
    /// Provides methods and properties to set the limits online for all diagrams using the same y-axis that you enable using &lt;Scaling&gt;. Further, it provides methods and properties to set the y-axis units and angle displayed in diagrams showing data versus time.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingYAxisScaling : ITalriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingYAxisScaling, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Manual scaling of the y-axis for all angle diagrams and the EVM vs. time diagram separately.
        /// This option has not effect, if the diagram display mode "SGL" (selected via &lt;DiagramMode&gt;) is used, because each diagram has its own scalling.</summary>
        public double YAxisScaling
        {
            // The scaling value is stored under attribute 4804 with no local range check.
            get { return  Core.GetAttributeDouble(this, 4804L); }
            set { Core.SetAttributeDouble(this, 4804L, value); }
        }

        /// <summary>None</summary>
        public double Min
        {
            // Min (4805) and Max (4806) are set independently; nothing here requires Min to be
            // less than Max, so a bad order is caught only outside this class, if at all.
            get { return  Core.GetAttributeDouble(this, 4805L); }
            set { Core.SetAttributeDouble(this, 4805L, value); }
        }

        /// <summary>None</summary>
        public double Max
        {
            get { return  Core.GetAttributeDouble(this, 4806L); }
            set { Core.SetAttributeDouble(this, 4806L, value); }
        }

        /// <summary>
        /// Sets the unit of the display.</summary>
        /// <value>
        /// DEG | RAD | RCF | RZS
        /// 
        /// DEG
        /// Angular display in degrees.
        /// 
        /// RAD
        /// Angular display in radians.
        /// 
        /// RCF
        /// Angular display in revolutions/cycles. Thus the requested values are multiplies by 360.
        /// 
        /// RZS
        /// Angular display in revolutions per second.
        /// </value>
        public UnitAngle UnitAngle
        {
            // The angle unit is an enum attribute (4807); the enum value is converted to a command
            // by the Core, not here.
            get { return (UnitAngle) Core.GetAttributeEnum<UnitAngle>(this, 4807L); }
            set { Core.SetAttributeEnum<UnitAngle>(this, 4807L, value); }
        }

        /// <summary>None</summary>
        public VSAConfDisplayUnitType YAxisUnit
        {
            // The y-axis unit uses the same VSAConfDisplayUnitType enum as the x-axis Unit, but it
            // is a separate attribute, 4808.
            get { return (VSAConfDisplayUnitType) Core.GetAttributeEnum<VSAConfDisplayUnitType>(this, 4808L); }
            set { Core.SetAttributeEnum<VSAConfDisplayUnitType>(this, 4808L, value); }
        }

        #region Implementation of IRepCapValue

        /// <summary>None</summary>
        public string RepCapName { get; set; }

        /// <summary>None</summary>
        public string RepCapKey { get; set; }

        /// <summary>None</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>None</summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region Implementation of IIviRepeatedCapability

        /// <summary>None</summary>
        public string Name { get { return RepCapKey; } }

        #endregion

        /// <summary>None</summary>
        internal TalriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingYAxisScaling (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before any axis property is used.
            Core = core;
            Parent = parent;
        }
        internal static ITalriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingYAxisScaling Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoVectorSignalAnalysisConfigurationAmplitudeAndScalingYAxisScaling(parent, core);
        }
    }
}
