/*
 * Exposes one output of the instrument as a set of settings and one command method, all backed by
 * the shared Core object. Each property getter asks Core for a typed value by attribute id, with
 * this instance as context, and returns it. Each setter hands the value to Core under the same id.
 * Enum values are converted to and from Int32 at that boundary. IFOutputVoltage is the only member
 * that builds an instrument command string itself instead of going through an attribute. The
 * constructor also creates two child collections, Probe and Trigger, which use this output as
 * their parent and the same Core.
 */
using System;
using System.Globalization;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Hidden from editor completion; Create returns instances typed as
    /// IPelteRenBasicOperationOutput, so callers work through the interface.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenBasicOperationOutput : IPelteRenBasicOperationOutput, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Every accessor in this class passes this instance along with the attribute id. Its
        /// Parent and RCKey are the only per-output data the object holds.
        /// </summary>
        public bool NoiseSource 
        {
            get 
            {
                bool value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_NOISE_SOURCE_STATE, out value_local);
                return (bool)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_NOISE_SOURCE_STATE, value);
            }
        }
        /// <summary>
        /// Core stores the value as Int32. Casting back to IFOutputSource does no range check, so
        /// an integer the enum does not name is returned as an unnamed enum value, not an error.
        /// </summary>
        public IFOutputSource Source 
        {
            get 
            {
                Int32 value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IF_OUTPUT_SOURCE, out value_local);
                return (IFOutputSource)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IF_OUTPUT_SOURCE, (Int32)value);
            }
        }
        public bool OutputLink 
        {
            get 
            {
                bool value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_LINK, out value_local);
                return (bool)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_LINK, value);
            }
        }
        public double Frequency 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IF_OUTPUT_FREQUENCY, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_IF_OUTPUT_FREQUENCY, value);
            }
        }
        /// <summary>
        /// Read-only: there is no setter, so the sideband can be read here but not changed through
        /// this class.
        /// </summary>
        public IFOutputSideband Sideband 
        {
            get 
            {
                Int32 value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_IF_OUTPUT_SIDEBAND, out value_local);
                return (IFOutputSideband)value_local;
            }
        }
        /// <summary>
        /// Mode and GainMode share the LinLog enum but use different attribute ids, so setting one
        /// never writes the other.
        /// </summary>
        public LinLog Mode 
        {
            get 
            {
                Int32 value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_MODE, out value_local);
                return (LinLog)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_MODE, (Int32)value);
            }
        }
        public LinLog GainMode 
        {
            get 
            {
                Int32 value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_GAIN_MODE, out value_local);
                return (LinLog)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_GAIN_MODE, (Int32)value);
            }
        }
        /// <summary>
        /// Plain double passed through unchanged; this class applies no range or unit check before
        /// Core receives it.
        /// </summary>
        public double GainValue 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_GAIN_VALUE, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_GAIN_VALUE, value);
            }
        }
        public Coupling Coupling 
        {
            get 
            {
                Int32 value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_COUPLING, out value_local);
                return (Coupling)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_COUPLING, (Int32)value);
            }
        }
        public double Scale 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_SCALE, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_SCALE, value);
            }
        }
        public double ACCutoffFrequency 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_AC_CUTOFF_FREQUENCY, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_AC_CUTOFF_FREQUENCY, value);
            }
        }
        /// <summary>
        /// LowPassFilterEnabled and LowPassFilterFrequency are separate attributes, so setting the
        /// frequency does not switch the filter on in this code.
        /// </summary>
        public bool LowPassFilterEnabled 
        {
            get 
            {
                bool value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_LOW_PASS_FILTER_ENABLED, out value_local);
                return (bool)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_LOW_PASS_FILTER_ENABLED, value);
            }
        }
        public double LowPassFilterFrequency 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_LOW_PASS_FILTER_FREQUENCY, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_LOW_PASS_FILTER_FREQUENCY, value);
            }
        }
        public bool PhonesEnabled 
        {
            get 
            {
                bool value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_PHONES_ENABLED, out value_local);
                return (bool)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SIGNAL_OUTPUT_PHONES_ENABLED, value);
            }
        }
        /// <summary>
        /// Assigned once in the constructor. The private setter lets callers use the collection but
        /// never replace it.
        /// </summary>
        public RC<IPelteRenBasicOperationOutputProbe> Probe 
        {
            get;
            private set;
        }
        public RC<IPelteRenBasicOperationOutputTrigger> Trigger 
        {
            get;
            private set;
        }
        /// <summary>
        /// Writes a formatted command directly. For example, output 2, lower 0.5 and upper 1.5 give
        /// "OUTP2:IF:VOLT 0.5,1.5" followed by a newline. InvariantCulture keeps '.' as the decimal
        /// separator, so a comma-decimal locale cannot turn 0.5 into 0,5 and break the
        /// comma-separated argument list.
        /// </summary>
        public void IFOutputVoltage(double lower, double upper, int output)
        {
            // While simulating, the method returns at once without error: neither the write nor
            // the status check happens.
            if (Core.Simulating())
            {
                return;
            }

            Core.Write(string.Format(CultureInfo.InvariantCulture, "OUTP{0}:IF:VOLT {1},{2}\n", output, lower, upper));
            // Runs only after the command has been written, and only when not simulating.
            Core.CheckStatus();
        }
        public IRCValue Parent 
        {
            get;
            set;
        }
        /// <summary>
        /// The constructor does not set RCName or RCKey. Both stay null until they are assigned
        /// from outside.
        /// </summary>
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
        /// Returns RCKey, so it is null until RCKey has been assigned.
        /// </summary>
        public string Name 
        {
            get 
            {
                return RCKey;
            }
        }
        /// <summary>
        /// Probe and Trigger receive this instance as parent and the same core, so their accessors
        /// act through this output's Core. The collections are named "Probe" and "TriggerPort".
        /// Each wraps the child's static Create factory in a CreateClass delegate.
        /// </summary>
        internal PelteRenBasicOperationOutput(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            Probe = new RC<IPelteRenBasicOperationOutputProbe>("Probe", this, new CreateClass(PelteRenBasicOperationOutputProbe.Create), core);
            Trigger = new RC<IPelteRenBasicOperationOutputTrigger>("TriggerPort", this, new CreateClass(PelteRenBasicOperationOutputTrigger.Create), core);
        }
        /// <summary>
        /// Has the same (IRCValue, Core) shape as the child Create factories used with CreateClass
        /// in the constructor.
        /// </summary>
        internal static IPelteRenBasicOperationOutput Create(IRCValue parent, Core core)
        {
            return new PelteRenBasicOperationOutput(parent, core);
        }
   }
}
