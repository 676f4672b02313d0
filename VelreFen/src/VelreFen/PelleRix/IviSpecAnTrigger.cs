/*
 * Exposes one instrument trigger object as the IVI trigger. The External and Video sub-objects are
 * created on first access, cached, and built on the same trigger handle. Source converts between
 * the IVI command string and the instrument's TriggerSource enum through the discrete range table
 * of driver attribute 41.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.PelleRix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnTrigger : IIviSpecAnTrigger
    {
        private IPelleRixTrigger rsTrigger;
        private IVINET.Internal.Core core;

        #region constructor/destructor

        public IviSpecAnTrigger(IPelleRixTrigger rsTrigger, IVINET.Internal.Core core)
        {
            this.rsTrigger = rsTrigger;
            this.core = core;
        }

        #endregion

        #region IIviSpecAnTrigger Members

        IIviSpecAnTriggerExternal _iviSpecAnTriggerExternal;
        public IIviSpecAnTriggerExternal External
        {
            get
            {
                // Created once and reused, so repeated External accesses return the same object.
                if (_iviSpecAnTriggerExternal == null)
                    _iviSpecAnTriggerExternal = new IviSpecAnTriggerExternal(rsTrigger);
                return _iviSpecAnTriggerExternal;
            }
        }

        public string Source
        {
            get
            {
                TriggerSource enumVal = rsTrigger.Source;
                // The null-conditional operator makes the getter return null when attribute 41 has
                // no discrete range table.
                return core.GetAttributeById(41).RangeTableDiscrete?.GetCmdString(enumVal);
            }
            set
            {
                // The string is converted to the enum through the same table the getter uses.
                TriggerSource enumVal = (TriggerSource)core.GetAttributeById(41).RangeTableDiscrete.GetEnumValue(value);
                rsTrigger.Source = enumVal;
            }
        }

        IIviSpecAnTriggerVideo _iviSpecAnTriggerVideo;
        public IIviSpecAnTriggerVideo Video
        {
            get
            {
                if (_iviSpecAnTriggerVideo == null)
                    _iviSpecAnTriggerVideo = new IviSpecAnTriggerVideo(rsTrigger);
                return _iviSpecAnTriggerVideo;
            }
        }

        #endregion
    }

}
