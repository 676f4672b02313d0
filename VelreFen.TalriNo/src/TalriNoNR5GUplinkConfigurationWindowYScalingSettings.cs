using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Y-axis scaling for one subwindow of a window.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNR5GUplinkConfigurationWindowYScalingSettings : ITalriNoNR5GUplinkConfigurationWindowYScalingSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        // Properties -----------------------------------------------------------------------------
        /// <summary>
        /// Writing is only useful with event instrument setting:
        /// <para>See TalriNo.OpcAndStatus.Manual.FsUpdate for parameter description.</para>
        /// <para>SCPI:<para> DISPlay:WINDow<ws2>:SUBWindow:TRACe:Y:AUTO ONCE</para></para>
        /// </summary>
        public NR5GULYScalingAuto Auto
        {
            // Write-only. It triggers auto scaling once, and there is no getter to read it back.
            set
            {
                Core.SetAttributeEnum<NR5GULYScalingAuto>(this, 6638, value);
            }
        } // Auto
        /// <summary>
        /// Only LTE MSR: Defines the maximum limit of the Y-axis in dBm.
        /// <para>SCPI:<para> DISPlay:WINDow1:SUBWindow8:TRACe:Y[:SCALe]:MAXimum</para></para>
        /// </summary>
        public Double Maximum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6639);
            }
            // Maximum and Minimum are set separately, and no check here keeps Maximum above
            // Minimum.
            set
            {
                Core.SetAttributeDouble(this, 6639, value);
            }
        } // Maximum
        /// <summary>
        /// Only LTE MSR: Defines the minimum limit of the Y-axis in dBm.
        /// <para>SCPI:<para> DISPlay:WINDow1:SUBWindow8:TRACe:Y[:SCALe]:MINimum</para></para>
        /// </summary>
        public Double Minimum
        {
            get
            {
                return Core.GetAttributeDouble(this, 6640);
            }
            set
            {
                Core.SetAttributeDouble(this, 6640, value);
            }
        } // Minimum

        // Additional Properties -----------------------------------------------------------------------------
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        } // Name
        
        /// <summary>
        /// This shall not be used by the user.
        /// </summary>
        internal TalriNoNR5GUplinkConfigurationWindowYScalingSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        } // TalriNoNR5GUplinkConfigurationWindowYScalingSettings

        /// <summary>
        /// Factory for the "Subwindow" group.
        /// </summary>
        internal static ITalriNoNR5GUplinkConfigurationWindowYScalingSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoNR5GUplinkConfigurationWindowYScalingSettings(parent, core);
        } // Create

        // Methods -----------------------------------------------------------------------------

        // Events ------------------------------------------------------------------------------
    } // TalriNoNR5GUplinkConfigurationWindowYScalingSettings
} // VelreFen.TalriNo
