/*
 * Maps the IVI.NET trigger interface onto the driver trigger object. Source converts between the
 * IVI string form and the driver's TriggerSource enum through the range table of the attribute
 * that Core finds by a fixed ID. The External and Video sub-interfaces are created on first use
 * and cached, and they share the same driver trigger.
 */
namespace VelreFen.PelteRen
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviSpecAnTrigger : Ivi.SpecAn.IIviSpecAnTrigger
    {
        /// <summary>
        /// Attribute ID passed to core.GetAttribute to get the trigger source's range table.
        /// </summary>
        private const long TriggerSourceAttributeId = 1150475;

        IPelteRenSpectrumAnalyzerTrigger rsTrigger;
        /// <summary>
        /// Shared core, used only to look up the attribute for Source.
        /// </summary>
        private IVINET.Internal.Core core;

        #region Construction

        public IviSpecAnTrigger(IPelteRenSpectrumAnalyzerTrigger rsTrigger, IVINET.Internal.Core core)
        {
            this.rsTrigger = rsTrigger;
            this.core = core;
        }

        #endregion

         #region Interface Implementation

        /// <summary>
        /// Cached after the first access to External. All later calls return the same instance.
        /// </summary>
        private Ivi.SpecAn.IIviSpecAnTriggerExternal _iviSpecAnTriggerExternal;
        public Ivi.SpecAn.IIviSpecAnTriggerExternal External
        {
            get
            {
                if (_iviSpecAnTriggerExternal == null)
                {
                    _iviSpecAnTriggerExternal = new IviSpecAnTriggerExternal(rsTrigger);
                }
                return _iviSpecAnTriggerExternal;
            }
        }

        public string Source
        {
            get
            {
                // Gets the driver's enum value, then turns it into the IVI string through the
                // attribute's range table.
                TriggerSource rsTriggerSource = rsTrigger.Source;
                IVINET.Internal.Attr ivinetAttr = core.GetAttribute(TriggerSourceAttributeId);
                return ivinetAttr.rangeTable.GetCommand(ivinetAttr, rsTriggerSource);
            }
            set
            {
                IVINET.Internal.Attr ivinetAttr = core.GetAttribute(TriggerSourceAttributeId);
                // The range table turns the IVI string back into a TriggerSource value before it
                // is written to the driver.
                TriggerSource rsTriggerSource = (TriggerSource)ivinetAttr.rangeTable.GetValue(ivinetAttr, value);
                rsTrigger.Source = rsTriggerSource;
            }
        }

        /// <summary>
        /// Cached after the first access to Video, and built on the same driver trigger.
        /// </summary>
        private Ivi.SpecAn.IIviSpecAnTriggerVideo _iviSpecAnTriggerVideo;
        public Ivi.SpecAn.IIviSpecAnTriggerVideo Video
        {
            get
            {
                if (_iviSpecAnTriggerVideo == null)
                {
                    _iviSpecAnTriggerVideo = new IviSpecAnTriggerVideo(rsTrigger);
                }
                return _iviSpecAnTriggerVideo;
            }
        }

        #endregion
    }
}
