/*
 * Gathers the data capture settings of the downlink configuration and forwards each one to Core
 * with this object as target. Booleans, integers and the DLDataCaptureMode enum map to attributes
 * 6031 to 6039. AllSlotsPerFrameToAnalyze fires event 6035 instead of holding a value. This class
 * writes each setting on its own and checks none against another.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    
    public class TalriNoNR5GDownlinkConfigurationDataCapture : ITalriNoNR5GDownlinkConfigurationDataCapture, IRepCapValue
    {
        public bool FrameCountEnabled
        {
            get => Core.GetAttributeBoolean(this,6031);
            set => Core.SetAttributeBoolean(this,6031, value);
        }

        /// <summary>
        /// FrameCountEnabled and FrameCountAutoEnabled are separate attributes, and this class does
        /// not change one when the other is set.
        /// </summary>
        public bool FrameCountAutoEnabled
        {
            get => Core.GetAttributeBoolean(this,6032);
            set => Core.SetAttributeBoolean(this,6032, value);
        }

        public int FrameCount
        {
            get => Core.GetAttributeInt(this,6033);
            set => Core.SetAttributeInt(this,6033, value);
        }

        public int MaximumSlotsPerFrameToAnalyze
        {
            get => Core.GetAttributeInt(this,6034);
            set => Core.SetAttributeInt(this,6034, value);
        }

        /// <summary>
        /// An event with no argument and no return value. This class does not change
        /// MaximumSlotsPerFrameToAnalyze or SubframestoAnalyze when it fires.
        /// </summary>
        public void AllSlotsPerFrameToAnalyze()
        {
            Core.SetAttributeEvent(this,6035);
        }
        public int SubframestoAnalyze
        {
            get => Core.GetAttributeInt(this,6036);
            set => Core.SetAttributeInt(this,6036, value);
        }

        public bool LongCaptureEnabled
        {
            get => Core.GetAttributeBoolean(this,6037);
            set => Core.SetAttributeBoolean(this,6037, value);
        }

        public bool SignalRepeatsMaxSlots
        {
            get => Core.GetAttributeBoolean(this,6038);
            set => Core.SetAttributeBoolean(this,6038, value);
        }

        /// <summary>
        /// Mode uses the generic enum accessors, typed as DLDataCaptureMode, for attribute 6039.
        /// </summary>
        public DLDataCaptureMode Mode
        {
            get => Core.GetAttributeEnum<DLDataCaptureMode>(this,6039);
            set => Core.SetAttributeEnum<DLDataCaptureMode>(this,6039, value);
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal TalriNoNR5GDownlinkConfigurationDataCapture(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ITalriNoNR5GDownlinkConfigurationDataCapture Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNR5GDownlinkConfigurationDataCapture(parent, core);
        }
    }
}
