namespace VelreFen.PelleRix {
    using System.ComponentModel;
    using IVINET.Internal;

    using Ivi.Driver;

    /// <summary>
    /// Group of settings concerning the execution
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class  PelleRixMeasurement : IPelleRixMeasurement, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
         /// <summary>
        /// This command aborts the sequence.
        /// </summary>
        public void Abort()  {
            // Events carry no value; the instrument acts on attribute 222 as soon as it is set.
            Core.SetAttributeEvent(this as IRepCapValue,222);
            
        }
    
         /// <summary>
        /// This command starts the sequence. If the Single sweep mode is disabled, the instrument measures  continuous. If all synchronization mechanisms are already done, it performs a single sweep.
        /// </summary>
        public void Initiate()  {
            // Attribute 223 differs from InitiateWithoutOPC only by its attribute id; the wait
            // behaviour belongs to the attribute definition, not to this method.
            Core.SetAttributeEvent(this as IRepCapValue,223);
            
        }
    
         /// <summary>
        /// This command starts the sequence.
        /// </summary>
        public void InitiateWithoutOPC()  {
            // Uses attribute 224, a separate attribute from Initiate, so the two can behave
            // differently on the instrument side.
            Core.SetAttributeEvent(this as IRepCapValue,224);
            
        }
    
         /// <summary>
        /// This command generates an event to start until ready the measurement.
        /// </summary>
        public void SendSoftwareTrigger()  {
            // The trigger goes out as a one-shot event on attribute 225, with no value attached.
            Core.SetAttributeEvent(this as IRepCapValue,225);
            
        }
    
        public  string  RepCapName  {
            get;
            set;
        }
    
        public  string  RepCapKey  {
            get;
            set;
        }

        public  IRepCapValue  Parent  {
            get;
            set;
        }
    
         /// <summary>
        /// Provides access to the IO and checks the status for instrument errors.
        /// </summary>
        internal Core  Core  {
            get;
            set;
        }
    
        public  string  Name  {
            get  {
                return RepCapKey;
            }
        }
    
        /// <summary>
        /// Core is required for every call in this class; a null Core fails on first use, not here.
        /// </summary>
        internal  PelleRixMeasurement(IRepCapValue  parent , Core  core ) {
            this.Core = core;
            Parent = parent;
        }

        internal  static  IPelleRixMeasurement  Create(IRepCapValue  parent, Core  core) {
            return new PelleRixMeasurement(parent, core);
        }
    }
}
