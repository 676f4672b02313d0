/*
 * Maps the IVI trigger interface onto the driver trigger. The external and video wrappers are each
 * built on first access and cached, and both share this same driver trigger object.
 */
using System.ComponentModel;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the IVI-C Spectrum Analyzer Class for TalriNo IVI Driver
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IviSpecAnTrigger : Ivi.SpecAn.IIviSpecAnTrigger
    {
        private readonly ITalriNoTrigger rsTrigger;
        private readonly IVINET.Internal.Core core;
        private Ivi.SpecAn.IIviSpecAnTriggerExternal _iviSpecAnTriggerExternal;
        private Ivi.SpecAn.IIviSpecAnTriggerVideo _iviSpecAnTriggerVideo;

        internal IviSpecAnTrigger(ITalriNoTrigger rsTrigger, IVINET.Internal.Core core)
        {
            this.rsTrigger = rsTrigger;
            this.core = core;
        }

        public Ivi.SpecAn.IIviSpecAnTriggerExternal External => _iviSpecAnTriggerExternal ?? (_iviSpecAnTriggerExternal = new IviSpecAnTriggerExternal(rsTrigger));

        public string Source
        {
            get
            {
                // The instrument enum is turned into its command string through the discrete range
                // table of the core attribute with id 387. The getter yields null when that
                // attribute has no discrete table.
                var rsTriggerSource = rsTrigger.Source;
                var range = core.GetAttributeById(387L);
                return range.RangeTableDiscrete?.GetCmdString(rsTriggerSource);
            }
            set
            {
                // The string is looked up in the same range table, and the resulting enum value is
                // cast through object to TriggerSource before it is written.
                var rsTriggerSource = (TriggerSource) (object) core.GetAttributeById(387L).RangeTableDiscrete.GetEnumValue(value);
                rsTrigger.Source = rsTriggerSource;
            }
        }

        public Ivi.SpecAn.IIviSpecAnTriggerVideo Video => _iviSpecAnTriggerVideo ?? (_iviSpecAnTriggerVideo = new IviSpecAnTriggerVideo(rsTrigger));
    }
}
