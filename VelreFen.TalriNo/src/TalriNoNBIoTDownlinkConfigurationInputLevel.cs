namespace VelreFen.TalriNo
{
    ///<summary>
    ///Internal helper class. Handles values in repeated capability identifier NBIoT:DL:INPuts:LEVel.
    ///</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNBIoTDownlinkConfigurationInputLevel : ITalriNoNBIoTDownlinkConfigurationInputLevel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        // Exported properties
        /// <summary>
        /// Repeated capability name.
        /// </summary>
        public string RepCapName {get;set;}
        
        /// <summary>
        /// IVI repeated capability key.
        /// </summary>
        public string RepCapKey{get;set;}
        
        /// <summary>
        /// If necessary, the parent of this capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent{get;set;}
        
        /// <summary>
        /// A backreference to the Core object, as passed into Create()
        /// </summary>
        internal IVINET.Internal.Core Core{get;set;}
        
        /// <summary>
        /// Repeated capability instance
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoNBIoTDownlinkConfigurationInputLevelWindow,RepCapWindow> Window{ get; private set; }
        
        // Explicit Interface Members
        /// <summary>
        /// Repeated capability name.
        /// </summary>
        public string Name{
            // Name returns the key, matching the other repeated capability classes, so code that
            // compares names stays consistent across the tree.
            get { return RepCapKey; }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal TalriNoNBIoTDownlinkConfigurationInputLevel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core is assigned before the Window group is built because the group is handed the
            // same core for all child instances.
            Core=core;
            Parent=parent;
            
            // Window children are created lazily through the Create factory as keys are requested,
            // and each child has this level object as its parent.
            Window = new IVINET.Internal.RepCapGroup<ITalriNoNBIoTDownlinkConfigurationInputLevelWindow,RepCapWindow>("Window", this, TalriNoNBIoTDownlinkConfigurationInputLevelWindow.Create, core);
        }
        
        /// <summary>
        /// Creates an instance of TalriNoNBIoTDownlinkConfigurationInputLevel.
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal static ITalriNoNBIoTDownlinkConfigurationInputLevel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // This is the factory delegate used by the parent RepCapGroup, so its signature must
            // keep matching what RepCapGroup expects.
            return new TalriNoNBIoTDownlinkConfigurationInputLevel(parent, core);
        }
        
        /// <summary>
        /// [User Manual title: Auto Ref Level | commandName: AREFlevel]
        /// </summary>
        public bool AutoReferenceLevel
        {
            get
            {
                // This attribute is a boolean mode, separate from the one-shot
                // AutoReferenceLevelOnce event. Turning it on and firing the event are independent
                // actions.
                return Core.GetAttributeBoolean(this, 4278);
            }
            set
            {
                Core.SetAttributeBoolean(this, 4278, value);
            }
        }
        
        /// <summary>
        /// Performs adjustment of the reference level to the measured signal peak power once.
        /// </summary>
        public void AutoReferenceLevelOnce()
        {
            // This is an event with no payload. It adjusts once, and the resulting level must be
            // read from the reference level attributes afterwards.
            Core.SetAttributeEvent(this, 4279);
            return;
        }
        
        /// <summary>
        /// Sets the reference level, i.e. the signal or noise power at the RF input of the instrument. Note that the
        /// integrated preamplifier is disabled automatically if the reference level exceeds a certain value.
        /// Ensure that the reference level is set in such a way that the signal path of the instrument is not
        /// overloaded. Signal levels in excess of overload conditions may cause damage to the instrument. For an overview of the maximum RF input power, refer to the instrument's Getting Started manual. Overload conditions can also damage the input mixer. For more information, refer to the online help of the instrument.
        /// </summary>
        public double ReferenceLevelInBBMode
        {
            get
            {
                // The baseband reference level uses its own attribute, separate from the RF level,
                // so setting one does not write the other.
                return Core.GetAttributeDouble(this, 4280);
            }
            set
            {
                Core.SetAttributeDouble(this, 4280, value);
            }
        }
        
        /// <summary>
        /// Sets the reference level, i.e. the signal or noise power at the RF input of the instrument. Note that the
        /// integrated preamplifier is disabled automatically if the reference level exceeds a certain value.
        /// Ensure that the reference level is set in such a way that the signal path of the instrument is not
        /// overloaded. Signal levels in excess of overload conditions may cause damage to the instrument. For an overview of the maximum RF input power, refer to the instrument's Getting Started manual. Overload conditions can also damage the input mixer. For more information, refer to the online help of the instrument.
        /// </summary>
        public double ReferenceLevelInRFMode
        {
            get
            {
                // The RF reference level is stored apart from the baseband level. Code that
                // switches input mode must set the matching attribute.
                return Core.GetAttributeDouble(this, 4281);
            }
            set
            {
                Core.SetAttributeDouble(this, 4281, value);
            }
        }
    }
}
