/*
 * Models the trigger port of one output. Three enum settings and a pulse length are stored as Core
 * attributes, and Pulse is an action. The enum properties cross the Core boundary as Int32 and are
 * cast back on read. Pulse sends an attribute with no value instead of reading or writing a
 * setting. Instances are built by Create through the output's "TriggerPort" collection and share
 * that output's Core.
 */
using System;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenBasicOperationOutputTrigger : IPelteRenBasicOperationOutputTrigger, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The cast back to OutputTriggerDirection does no range check, so an unnamed integer from
        /// Core is returned as is. Level and Type below behave the same way.
        /// </summary>
        public OutputTriggerDirection Direction 
        {
            get 
            {
                Int32 value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_TRIGGER_DIRECTION, out value_local);
                return (OutputTriggerDirection)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_TRIGGER_DIRECTION, (Int32)value);
            }
        }
        public OutputTriggerLevel Level 
        {
            get 
            {
                Int32 value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_TRIGGER_LEVEL, out value_local);
                return (OutputTriggerLevel)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_TRIGGER_LEVEL, (Int32)value);
            }
        }
        public OutputTriggerType Type 
        {
            get 
            {
                Int32 value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_TRIGGER_TYPE, out value_local);
                return (OutputTriggerType)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_TRIGGER_TYPE, (Int32)value);
            }
        }
        /// <summary>
        /// The (string)null cast fixes which SetAttribute overload receives the null. The attribute
        /// id alone names the action, and no value is carried.
        /// </summary>
        public void Pulse()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_TRIGGER_PULSE, (string)null);
        }
        /// <summary>
        /// PulseLength is a separate attribute from the Pulse action, so setting it does not fire a
        /// pulse in this code.
        /// </summary>
        public double PulseLength 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_TRIGGER_PULSE_LENGTH, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_TRIGGER_PULSE_LENGTH, value);
            }
        }
        public IRCValue Parent 
        {
            get;
            set;
        }
        public string RCName 
        {
            get;
            set;
        }
        public string RCKey 
        {
            get;
            set;
        }
        internal Core Core 
        {
            get;
            set;
        }
        /// <summary>
        /// Mirrors RCKey, which is null until it is assigned from outside.
        /// </summary>
        public string Name 
        {
            get 
            {
                return RCKey;
            }
        }
        /// <summary>
        /// Sets only Core and Parent. RCName and RCKey are left for the creating collection or
        /// caller to fill.
        /// </summary>
        internal PelteRenBasicOperationOutputTrigger(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IPelteRenBasicOperationOutputTrigger Create(IRCValue parent, Core core)
        {
            return new PelteRenBasicOperationOutputTrigger(parent, core);
        }
   }
}
