/*
 * Wraps the probe power switch of one output as a single boolean property, read and written
 * through the shared Core by attribute id with this object as context. Instances are built by
 * Create, which the output's "Probe" collection holds as its CreateClass delegate, with the output
 * object as parent and the output's Core.
 */
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenBasicOperationOutputProbe : IPelteRenBasicOperationOutputProbe, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The getter returns Core's out value as is, and the setter forwards the bool without
        /// conversion.
        /// </summary>
        public bool ProbePowerEnabled 
        {
            get 
            {
                bool value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_PROBE_POWER_ENABLED, out value_local);
                return (bool)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_PROBE_POWER_ENABLED, value);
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
        /// Mirrors RCKey, which the constructor leaves null until it is assigned.
        /// </summary>
        public string Name 
        {
            get 
            {
                return RCKey;
            }
        }
        /// <summary>
        /// Sets only Core and Parent. The object has no children of its own.
        /// </summary>
        internal PelteRenBasicOperationOutputProbe(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IPelteRenBasicOperationOutputProbe Create(IRCValue parent, Core core)
        {
            return new PelteRenBasicOperationOutputProbe(parent, core);
        }
   }
}
