using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Trigger settings for the NR measurement, including a group of trigger ports.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNR5GUplinkConfigurationTrigger : ITalriNoNR5GUplinkConfigurationTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        // Properties -----------------------------------------------------------------------------
        /// <summary>
        /// Sets the time delay between the detection of the trigger signal and the start of the data capture.
        /// <para>SCPI:<para> TRIGger:NR5G[:MEASurement<ms>]:DELay1</para></para>
        /// </summary>
        public Double Offset
        {
            get
            {
                return Core.GetAttributeDouble(this, 6647);
            }
            // The offset is the delay between trigger detection and the start of capture, in the
            // instrument's units.
            set
            {
                Core.SetAttributeDouble(this, 6647, value);
            }
        } // Offset
        /// <summary>
        /// Defines the trigger threshold for the &apos;Power&apos; source of the RF burst trigger.
        /// <para>SCPI:<para> TRIGger:NR5G[:MEASurement<ms>]:LEVel</para></para>
        /// </summary>
        public Double Level
        {
            get
            {
                return Core.GetAttributeDouble(this, 6648);
            }
            set
            {
                Core.SetAttributeDouble(this, 6648, value);
            }
        } // Level
        /// <summary>
        /// Sets the magnitude level of the &apos;Trigger Arm&apos; trigger. The trigger event is detected when the trigger signal equals or exceeds the specified level.
        /// <para>SCPI:<para> TRIGger:NR5G[:MEASurement<ms>]:LEVel:IFPower</para></para>
        /// </summary>
        public Double IQPower
        {
            get
            {
                return Core.GetAttributeDouble(this, 6649);
            }
            // IQPower and RFPower are separate attributes; each applies only when the matching
            // trigger source is selected.
            set
            {
                Core.SetAttributeDouble(this, 6649, value);
            }
        } // IQPower
        /// <summary>
        /// Sets the magnitude level of the &apos;RF Power&apos; trigger. The trigger event is detected when the trigger signal equals or exceeds the specified level. .
        /// <para>SCPI:<para> TRIGger:NR5G[:MEASurement<ms>]:LEVel:IQPower</para></para>
        /// </summary>
        public Double RFPower
        {
            get
            {
                return Core.GetAttributeDouble(this, 6650);
            }
            set
            {
                Core.SetAttributeDouble(this, 6650, value);
            }
        } // RFPower
        /// <summary>
        /// Selects the channel to be used for the applicable triggering modes.
        /// <para>SCPI:<para> TRIGger:NR5G[:MEASurement<ms>]:PORT</para></para>
        /// </summary>
        public NR5GPort Port
        {
            get
            {
                return Core.GetAttributeEnum<NR5GPort>(this, 6651);
            }
            set
            {
                Core.SetAttributeEnum<NR5GPort>(this, 6651, value);
            }
        } // Port
        /// <summary>
        /// Selects the measurement pretrigger, using the signal detector. .
        /// <para>SCPI:<para> TRIGger:NR5G[:MEASurement<ms>]:SOURce</para></para>
        /// </summary>
        public NR5GTriggerSource Source
        {
            get
            {
                return Core.GetAttributeEnum<NR5GTriggerSource>(this, 6652);
            }
            // Source picks which level property matters, so set Source before the matching level.
            set
            {
                Core.SetAttributeEnum<NR5GTriggerSource>(this, 6652, value);
            }
        } // Source

        #region RepCaps

        //-#Region RepCapsStart
        /// <summary>
        /// Selects a trigger port.
        /// <para>Parent IVI.Driver class: <see cref="VelreFen.TalriNo.TalriNoNR5GUplinkConfigurationTrigger" /></para>
        /// <para>SCPI: TRIGger</para>
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationTriggerPort, RepCapTrgPort> TriggerPort { get; private set; }
        //-#Region RepCapsEnd

        #endregion RepCaps // Region RepCaps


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
        internal TalriNoNR5GUplinkConfigurationTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The group name "TrgPort" must match the repeated-capability name used in
            // trigger-port command templates.
            TriggerPort = new IVINET.Internal.RepCapGroup<ITalriNoNR5GUplinkConfigurationTriggerPort, RepCapTrgPort>("TrgPort", this, TalriNoNR5GUplinkConfigurationTriggerPort.Create, core);
        } // TalriNoNR5GUplinkConfigurationTrigger

        internal static ITalriNoNR5GUplinkConfigurationTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoNR5GUplinkConfigurationTrigger(parent, core);
        } // Create

        // Methods -----------------------------------------------------------------------------

        // Events ------------------------------------------------------------------------------
    } // TalriNoNR5GUplinkConfigurationTrigger
} // VelreFen.TalriNo
