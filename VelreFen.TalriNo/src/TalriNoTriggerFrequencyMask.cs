using System;
using IVINET.Internal;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo //Namespace name using the project name
{
    // Wrapper definition for Triggers  
    // with repeated capability " FrequencyMask ".	
    //
    ///<summary>
    ///Triggers on failed spectrum emission masks (SEM).
    ///</summary>     
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoTriggerFrequencyMask : ITalriNoTriggerFrequencyMask, IRepCapValue, IIviRepeatedCapabilityIdentification
    {	
        ///<summary>
        /// Specifies the name of the currently loaded mask.
        ///</summary>
        public string TriggerName
        {
            get
            {
                // Reads and writes the mask name of this trigger instance through the core.
                return Core.GetAttributeString(this, (int)TalriNoAttributes.TriggerFrequencyMaskName); 
            }

            set 
            {
                Core.SetAttributeString(this, (int)TalriNoAttributes.TriggerFrequencyMaskName, value); 
            }
        }
		
        ///<summary>
        /// Adds a comment to the mask.
        ///</summary>
        public string Comment
        {
            get
            {
                return Core.GetAttributeString(this, (int)TalriNoAttributes.TriggerFrequencyMaskComment); 
            }

            set 
            {
                // Strings go to the core as given; no quoting or escaping is done in this class.
                Core.SetAttributeString(this, (int)TalriNoAttributes.TriggerFrequencyMaskComment, value); 
            }
        }
		
        ///<summary>
        /// Specifies the directory for selecting the upper line of the spectrum emission mask, which is to be used for triggering.
        /// <para>Notes: </para>
        /// - A valid dir (valid directory name) must be passed.
        /// - An empty string ("") will reset the mask file path to the factory default directory C:/R_S/Instr/user/smarttrace/ .
        /// - Reading this property will return a string with the path of the last directory, as set by the most recent Configure.SegmentedSweep.Directory command.  In particular, this does not necessarily return the path of the last successfully-loaded mask file.
        ///</summary>
        public string Directory
        {
            get
            {
                // The read returns whatever directory was last set, which need not match the mask
                // that is loaded.
                return Core.GetAttributeString(this, (int)TalriNoAttributes.TriggerFrequencyMaskDirectory); 
            }

            set 
            {
                Core.SetAttributeString(this, (int)TalriNoAttributes.TriggerFrequencyMaskDirectory, value); 
            }
        }
		
        ///<summary>
        /// (Write-only) Deletes the mask selected.
        ///</summary>
        public string Delete
        {
            // Write-only: there is no getter, so the name of a deleted mask cannot be read back
            // through this property.
            set 
            {
                // Setting this removes the named mask on the instrument; the property keeps no
                // state on this object.
                Core.SetAttributeString(this, (int)TalriNoAttributes.TriggerFrequencyMaskDelete, value); 
            }
        }
		
        ///<summary>
        /// Sets whether to trigger on failing or passing a spectrum emission mask test.
        ///</summary>
        public SpecMaskCondition Condition
        {
            get
            {
                // The core maps the instrument reply to SpecMaskCondition.
                return Core.GetAttributeEnum<SpecMaskCondition>(this, (int)TalriNoAttributes.TriggerFrequencyMaskCondition); 
            }

            set 
            {
                Core.SetAttributeEnum<SpecMaskCondition>(this, (int)TalriNoAttributes.TriggerFrequencyMaskCondition, value); 
            }
        }
		
        ///<summary>
        /// Sets whether the mask is considered absolute or relative to its reference level.
        ///</summary>
        public MaskMode Mode
        {
            get
            {
                return Core.GetAttributeEnum<MaskMode>(this, (int)TalriNoAttributes.TriggerFrequencyMaskMode); 
            }

            set 
            {
                Core.SetAttributeEnum<MaskMode>(this, (int)TalriNoAttributes.TriggerFrequencyMaskMode, value); 
            }
        }
		
        ///<summary>
        /// Specifies the line of the spectrum emission mask, which is to be used for triggering.
        ///</summary>
        public void UpperAuto()
        {
             // Sends an event attribute with no value, so each call triggers the action again and
             // nothing is stored here.
             Core.SetAttributeEvent(this, (int)TalriNoAttributes.TriggerFrequencyMaskUpperAuto); 
        }
		
        ///<summary>
        /// Sets whether to enable the lower line of the spectrum emission mask.
        ///</summary>
        public bool LowerEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, (int)TalriNoAttributes.TriggerFrequencyMaskLowerEnabled); 
            }

            set 
            {
                // Lower and upper lines are switched on separately; enabling one leaves the other
                // as it is.
                Core.SetAttributeBoolean(this, (int)TalriNoAttributes.TriggerFrequencyMaskLowerEnabled, value); 
            }
        }
		
        ///<summary>
        /// Sets whether to enable the upper line of the spectrum emission mask.
        ///</summary>
        public bool UpperEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, (int)TalriNoAttributes.TriggerFrequencyMaskUpperEnabled); 
            }

            set 
            {
                Core.SetAttributeBoolean(this, (int)TalriNoAttributes.TriggerFrequencyMaskUpperEnabled, value); 
            }
        }
		
        ///<summary>
        /// Shifts the lower mask in horizontal direction by the indicated offset.
        /// <para>Example: </para>
        /// With an offset of 10MHz, masks compatible to IEEE802.11b can be obtained, for example.
        ///</summary>
        public double ShiftLowerX
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.TriggerFrequencyMaskShiftLowerX); 
            }

            set 
            {
                // The shift is sent as given; its unit and range are enforced by the core or the
                // instrument.
                Core.SetAttributeDouble(this, (int)TalriNoAttributes.TriggerFrequencyMaskShiftLowerX, value); 
            }
        }
		
        ///<summary>
        /// Shifts the lower mask in vertical direction by the indicated offset.
        ///</summary>
        public double ShiftLowerY
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.TriggerFrequencyMaskShiftLowerY); 
            }

            set 
            {
                Core.SetAttributeDouble(this, (int)TalriNoAttributes.TriggerFrequencyMaskShiftLowerY, value); 
            }
        }
		
        ///<summary>
        /// Shifts the upper mask in horizontal direction by the indicated offset.
        /// <para>Example: </para>
        /// With an offset of 10MHz, masks compatible to IEEE802.11b can be obtained, for example.
        ///</summary>
        public double ShiftUpperX
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.TriggerFrequencyMaskShiftUpperX); 
            }

            set 
            {
                // Horizontal and vertical shifts of each line are independent attributes.
                Core.SetAttributeDouble(this, (int)TalriNoAttributes.TriggerFrequencyMaskShiftUpperX, value); 
            }
        }
		
        ///<summary>
        /// Shifts the upper mask in vertical direction by the indicated offset.
        ///</summary>
        public double ShiftUpperY
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.TriggerFrequencyMaskShiftUpperY); 
            }

            set 
            {
                Core.SetAttributeDouble(this, (int)TalriNoAttributes.TriggerFrequencyMaskShiftUpperY, value); 
            }
        }
		
        ///<summary>
        /// Determines the measurement bandwidth in relation to the center frequency CenterFrequency, thus defining the measurement bandwidth.
        /// <para>Example: </para>
        /// A setting of 1MHz suits masks compatible with IEEE802.11b, for example.
        ///</summary>
        public double Span
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.TriggerFrequencyMaskSpan); 
            }

            set 
            {
                // The span is written as given with no check against other settings in this class.
                Core.SetAttributeDouble(this, (int)TalriNoAttributes.TriggerFrequencyMaskSpan, value); 
            }
        }
		
        /// <summary>
        /// Gets or sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the repeated capability selector.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the parent of this IVI-COM repeated capability.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or sets the IVI driver Core.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Gets the name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            // Same value as RepCapKey.
            get { return RepCapKey; }
        }

        internal  TalriNoTriggerFrequencyMask(IRepCapValue parent, Core core) 
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoTriggerFrequencyMask Create(IRepCapValue parent, Core core)
        {
            // Factory used by the parent to build this trigger instance.
            return new TalriNoTriggerFrequencyMask(parent, core);
        }
    }
}
