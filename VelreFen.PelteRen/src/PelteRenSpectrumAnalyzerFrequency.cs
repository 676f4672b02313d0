/*
 * Groups the spectrum analyzer's frequency-axis settings. Each setting is a Core attribute keyed
 * by id and accessed with this object as context. Start and Stop each have a write-only MinMax
 * property and two read-only GetMin and GetMax properties, all mapped to distinct attribute ids,
 * so this class itself draws no link between them. FullSpan is an action that sends an attribute
 * without a value. Enum settings are converted to and from Int32 at the Core boundary, while
 * CenterFrequencyCouplingFactor passes as a plain int.
 */
using System;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerFrequency : IPelteRenSpectrumAnalyzerFrequency, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Casting the Int32 back to FreqMode does no range check, so an unnamed value from Core
        /// comes back as is.
        /// </summary>
        public FreqMode Mode 
        {
            get 
            {
                Int32 value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_FREQUENCY_MODE, out value_local);
                return (FreqMode)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SAN_FREQUENCY_MODE, (Int32)value);
            }
        }
        /// <summary>
        /// Offset, Start, Stop, CenterFrequency and Span each map to their own attribute id. This
        /// class computes nothing from them; setting Span, for example, writes only the span
        /// attribute.
        /// </summary>
        public double Offset 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_OFFSET, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_OFFSET, value);
            }
        }
        public double Start 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_START, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_START, value);
            }
        }
        /// <summary>
        /// Write-only: there is a setter but no getter, so the MinMax value sent cannot be read
        /// back here. The enum is sent as its Int32 value.
        /// </summary>
        public MinMax StartMinMax 
        {
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_START_MIN_MAX, (Int32)value);
            }
        }
        /// <summary>
        /// Read-only, on its own attribute id. In this code it does not depend on what StartMinMax
        /// last sent.
        /// </summary>
        public double StartGetMin 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_START_GET_MIN, out value_local);
                return (double)value_local;
            }
        }
        /// <summary>
        /// Read-only counterpart of StartGetMin on a separate attribute id.
        /// </summary>
        public double StartGetMax 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_START_GET_MAX, out value_local);
                return (double)value_local;
            }
        }
        public double Stop 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_STOP, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_STOP, value);
            }
        }
        /// <summary>
        /// Write-only like StartMinMax, but on the stop attribute. StopGetMin and StopGetMax read
        /// their own ids.
        /// </summary>
        public MinMax StopMinMax 
        {
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_STOP_MIN_MAX, (Int32)value);
            }
        }
        public double StopGetMin 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_STOP_GET_MIN, out value_local);
                return (double)value_local;
            }
        }
        public double StopGetMax 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_STOP_GET_MAX, out value_local);
                return (double)value_local;
            }
        }
        public double CenterFrequency 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_CENTER, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_CENTER, value);
            }
        }
        /// <summary>
        /// CenterFrequencyStep and CenterFrequencyStepAuto are separate attributes, so writing a
        /// step value does not change the auto flag in this code.
        /// </summary>
        public double CenterFrequencyStep 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_CENTER_FREQUENCY_STEP, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_CENTER_FREQUENCY_STEP, value);
            }
        }
        public bool CenterFrequencyStepAuto 
        {
            get 
            {
                bool value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_STEP_AUTO, out value_local);
                return (bool)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_STEP_AUTO, value);
            }
        }
        /// <summary>
        /// The enum is stored as Int32 and cast back on read without a range check.
        /// </summary>
        public FreqCentLink CenterFrequencyCoupling 
        {
            get 
            {
                Int32 value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_CENTER_LINK, out value_local);
                return (FreqCentLink)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_CENTER_LINK, (Int32)value);
            }
        }
        /// <summary>
        /// Passed to Core as a plain int with no conversion or range check, unlike the enum-typed
        /// coupling above it.
        /// </summary>
        public int CenterFrequencyCouplingFactor 
        {
            get 
            {
                Int32 value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_CENTER_LINK_FACTOR, out value_local);
                return (Int32)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_CENTER_LINK_FACTOR, value);
            }
        }
        public double Span 
        {
            get 
            {
                double value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SPAN, out value_local);
                return (double)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SPAN, value);
            }
        }
        /// <summary>
        /// The (string)null cast selects the SetAttribute overload. Nothing is read back, so read
        /// Span to see the span after this call.
        /// </summary>
        public void FullSpan()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FREQUENCY_SPAN_FULL, (string)null);
        }
        /// <summary>
        /// Uses the same LinLog enum as other linear/logarithmic settings and is stored as Int32.
        /// </summary>
        public LinLog HorizontalScale 
        {
            get 
            {
                Int32 value_local;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_HORIZONTAL_SCALE, out value_local);
                return (LinLog)value_local;
            }
            set 
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_HORIZONTAL_SCALE, (Int32)value);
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
        /// Mirrors RCKey, which is null until it is assigned.
        /// </summary>
        public string Name 
        {
            get 
            {
                return RCKey;
            }
        }
        /// <summary>
        /// Sets only Core and Parent; this object creates no children.
        /// </summary>
        internal PelteRenSpectrumAnalyzerFrequency(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IPelteRenSpectrumAnalyzerFrequency Create(IRCValue parent, Core core)
        {
            return new PelteRenSpectrumAnalyzerFrequency(parent, core);
        }
   }
}
