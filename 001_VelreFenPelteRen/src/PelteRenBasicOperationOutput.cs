using System;
using System.Globalization;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Per-output settings for the IF output, noise source, gain, coupling, filters and phones.
    /// Every property reads or writes a driver attribute by its numeric ID through Core, so the
    /// instrument holds the state and this object does not cache it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenBasicOperationOutput : IPelteRenBasicOperationOutput, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public bool NoiseSource 
        {
            get 
            {
                bool value_local;
                Core.GetAttribute(this, 1150293L, out value_local);
                return (bool)value_local;
            }
            set 
            {
                Core.SetAttribute(this, 1150293L, value);
            }
        }
        public IFOutputSource Source 
        {
            get 
            {
                Int32 value_local;
                Core.GetAttribute(this, 1150291L, out value_local);
                return (IFOutputSource)value_local;
            }
            set 
            {
                Core.SetAttribute(this, 1150291L, (Int32)value);
            }
        }
        public bool OutputLink 
        {
            get 
            {
                bool value_local;
                Core.GetAttribute(this, 1151324L, out value_local);
                return (bool)value_local;
            }
            set 
            {
                Core.SetAttribute(this, 1151324L, value);
            }
        }
        public double Frequency 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, 1151063L, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, 1151063L, value);
            }
        }
        /// <summary>
        /// Read-only here. The sideband is reported by the instrument, and no setter exists to
        /// force it.
        /// </summary>
        public IFOutputSideband Sideband 
        {
            get 
            {
                Int32 value_local;
                Core.GetAttribute(this, 1151064L, out value_local);
                return (IFOutputSideband)value_local;
            }
        }
        public LinLog Mode 
        {
            get 
            {
                Int32 value_local;
                Core.GetAttribute(this, 1151325L, out value_local);
                return (LinLog)value_local;
            }
            set 
            {
                Core.SetAttribute(this, 1151325L, (Int32)value);
            }
        }
        public LinLog GainMode 
        {
            get 
            {
                Int32 value_local;
                Core.GetAttribute(this, 1151326L, out value_local);
                return (LinLog)value_local;
            }
            set 
            {
                Core.SetAttribute(this, 1151326L, (Int32)value);
            }
        }
        public double GainValue 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, 1151327L, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, 1151327L, value);
            }
        }
        public Coupling Coupling 
        {
            get 
            {
                Int32 value_local;
                Core.GetAttribute(this, 1151328L, out value_local);
                return (Coupling)value_local;
            }
            set 
            {
                Core.SetAttribute(this, 1151328L, (Int32)value);
            }
        }
        public double Scale 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, 1151329L, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, 1151329L, value);
            }
        }
        public double ACCutoffFrequency 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, 1151330L, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, 1151330L, value);
            }
        }
        public bool LowPassFilterEnabled 
        {
            get 
            {
                bool value_local;
                Core.GetAttribute(this, 1151331L, out value_local);
                return (bool)value_local;
            }
            set 
            {
                Core.SetAttribute(this, 1151331L, value);
            }
        }
        public double LowPassFilterFrequency 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, 1151332L, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, 1151332L, value);
            }
        }
        public bool PhonesEnabled 
        {
            get 
            {
                bool value_local;
                Core.GetAttribute(this, 1151333L, out value_local);
                return (bool)value_local;
            }
            set 
            {
                Core.SetAttribute(this, 1151333L, value);
            }
        }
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
        public void IFOutputVoltage(double lower, double upper, int output)
        {
            // In simulation nothing is written and no status is checked, so this call has no
            // effect and raises no error while simulating.
            if (Core.Simulating())
            {
                return;
            }

            // The output number goes into the command header, so a value of 2 sends "OUTP2:IF:VOLT
            // lower,upper". Invariant culture keeps the decimal point a dot whatever the host
            // locale is, because a comma would split the arguments on the instrument side.
            Core.Write(string.Format(CultureInfo.InvariantCulture, "OUTP{0}:IF:VOLT {1},{2}\n", output, lower, upper));
            // This runs after the raw write because Core.Write bypasses the attribute path. The
            // status check is what surfaces an instrument error for this command.
            Core.CheckStatus();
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
        /// Name is the repeated-capability key itself, not RCName, so it reflects the selector this
        /// instance was created for.
        /// </summary>
        public string Name 
        {
            get 
            {
                return RCKey;
            }
        }
        /// <summary>
        /// Both child collections are built eagerly here, so Probe and Trigger are never null after
        /// construction.
        /// </summary>
        internal PelteRenBasicOperationOutput(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The repeated-capability name passed here, "Probe", is the key Core uses to address
            // the child. Renaming it changes which capability the probe attributes resolve to.
            Probe = new RC<IPelteRenBasicOperationOutputProbe>("Probe", this, new CreateClass(PelteRenBasicOperationOutputProbe.Create), core);
            // The collection is registered as "TriggerPort" even though the property is named
            // Trigger. Attribute lookup goes by this string, not by the property name.
            Trigger = new RC<IPelteRenBasicOperationOutputTrigger>("TriggerPort", this, new CreateClass(PelteRenBasicOperationOutputTrigger.Create), core);
        }
        internal static IPelteRenBasicOperationOutput Create(IRCValue parent, Core core)
        {
            return new PelteRenBasicOperationOutput(parent, core);
        }
   }
}
