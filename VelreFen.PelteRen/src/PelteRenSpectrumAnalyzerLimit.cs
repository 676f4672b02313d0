using System;
using System.Linq;
using System.Collections.ObjectModel;
using Ivi.Driver;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Represents Limit
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerLimit : IPelteRenSpectrumAnalyzerLimit, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Implementation
        private IPelteRenSpectrumAnalyzerLimitXAxis _pelteRenSpectrumAnalyzerLimitXAxis;
        private IPelteRenSpectrumAnalyzerLimitLower _pelteRenSpectrumAnalyzerLimitLower;
        private IPelteRenSpectrumAnalyzerLimitUpper _pelteRenSpectrumAnalyzerLimitUpper;

        /// <summary>Returns an object representing configurations related to limit line's x axis</summary>
        public IPelteRenSpectrumAnalyzerLimitXAxis XAxis
        {
            // The object is created lazily on first access and then reused, so every caller sees
            // the same instance bound to this limit's core.
            get
            {
                if (_pelteRenSpectrumAnalyzerLimitXAxis == null)
                {
                    _pelteRenSpectrumAnalyzerLimitXAxis = new PelteRenSpectrumAnalyzerLimitXAxis(this, Core);
                }
                return _pelteRenSpectrumAnalyzerLimitXAxis;
            }
        }

        /// <summary>Returns an object representing configurations for lower limit line.</summary>
        public IPelteRenSpectrumAnalyzerLimitLower Lower
        {
            get
            {
                if (_pelteRenSpectrumAnalyzerLimitLower == null)
                {
                    _pelteRenSpectrumAnalyzerLimitLower = new PelteRenSpectrumAnalyzerLimitLower(this, Core);
                }
                return _pelteRenSpectrumAnalyzerLimitLower;
            }
        }

        /// <summary>Returns an object representing configurations for upper limit line.</summary>
        public IPelteRenSpectrumAnalyzerLimitUpper Upper
        {
            get
            {
                if (_pelteRenSpectrumAnalyzerLimitUpper == null)
                {
                    _pelteRenSpectrumAnalyzerLimitUpper = new PelteRenSpectrumAnalyzerLimitUpper(this, Core);
                }
                return _pelteRenSpectrumAnalyzerLimitUpper;
            }
        }

        /// <summary>Switches a limit line and limit check for the specified trace on and off.</summary>
        public bool Enabled
        {
            get
            {
                bool attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_LIMIT_STATE,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_LIMIT_STATE,value);
            }
        }

        /// <summary>Deletes all limit lines.</summary>
        public void Clear()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_LIMIT_CLEAR, (string)null);
        }

        /// <summary>Selects the trace that is to be checked.</summary>
        public int AssignTrace
        {
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_SAN_LIMIT_ASSIGN_TRACE,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_SAN_LIMIT_ASSIGN_TRACE,value);
            }
        }

        /// <summary>Determines the units in which the limit line values are defined.</summary>
        public VelreFen.PelteRen.LimitUnit Units
        {
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_LIMIT_UNITS,out attrValue);
                return (VelreFen.PelteRen.LimitUnit)attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_LIMIT_UNITS,(int)value);
            }
        }

        /// <summary>Allows you to enter a comment on the selected limit line.</summary>
        public string Comment
        {
            get
            {
                string attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_SAN_LIMIT_COMMENT,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_SAN_LIMIT_COMMENT,value);
            }
        }

        /// <summary>Copies a limit line to another limit line</summary>
        public int Copy
        {
            
            set
            {
                // This can only be written: the assignment runs the copy, and the value names the
                // target limit line.
                Core.SetAttribute(this, InstrAttributes.PELTEREN_SAN_LIMIT_COPY,value);
            }
        }

        public string LimitName
        {
            get
            {
                string attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_SAN_LIMIT_NAME,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_SAN_LIMIT_NAME,value);
            }
        }

        /// <summary>Deletes a single limit line.</summary>
        public void Delete()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_SAN_LIMIT_DELETE, (string)null);
        }

        /// <summary>Reads out a list of the correct limit lines and their properties.</summary>
        public ReadOnlyCollection<string> Active
        {
            get
            {
                object attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_LIMIT_LINE_ACTIVE,out attrValue);
                // The core's untyped result is assumed to be a read-only string collection; the
                // cast throws if it is anything else.
                return (System.Collections.ObjectModel.ReadOnlyCollection<System.String>)attrValue;
            }
        }

        /// <summary>Queries the results from the limit check.</summary>
        public int LimitCheckResult
        {
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_LIMIT_CHECK_RESULT,out attrValue);
                return attrValue;
            }
        }

        /// <summary>Defines the individual data points to make up the lower limit line.</summary>
        public void WriteLowerLimitLine(double[] xAxis, double[] amplitude)
        {
            // In simulation neither line is sent, and nothing keeps a copy of the points.
            if (!(Core.Simulating()))
            {
                // The x points are sent first, then the amplitudes, because the amplitudes pair
                // with the x values already stored; the limit index comes from this instance's
                // repeated capability key. Both arrays are joined with the invariant culture, and
                // their lengths are not compared here.
                Core.Write(String.Format(System.Globalization.CultureInfo.InvariantCulture, "CALC:LIM{0}:CONT {1}\n",Core.RCManager.GetValue(this.RCName, this.RCKey), string.Join(",",xAxis.Select(x => x.ToString(System.Globalization.CultureInfo.InvariantCulture)))));
                Core.CheckStatus();
                // Each write is followed by its own status check, so a rejected x list stops the
                // call before the amplitudes are sent.
                Core.Write(String.Format(System.Globalization.CultureInfo.InvariantCulture, "CALC:LIM{0}:LOW {1}\n",Core.RCManager.GetValue(this.RCName, this.RCKey), string.Join(",",amplitude.Select(x => x.ToString(System.Globalization.CultureInfo.InvariantCulture)))));
                Core.CheckStatus();
            }
        }

        /// <summary>Defines the individual data points to make up the upper limit line.</summary>
        public void WriteUpperLimitLine(double[] xAxis, double[] amplitude)
        {
            if (!(Core.Simulating()))
            {
                // This sends the same shared x-axis data command as the lower line, so writing the
                // upper line replaces the x points the lower line uses.
                Core.Write(String.Format(System.Globalization.CultureInfo.InvariantCulture, "CALC:LIM{0}:CONT {1}\n",Core.RCManager.GetValue(this.RCName, this.RCKey), string.Join(",",xAxis.Select(x => x.ToString(System.Globalization.CultureInfo.InvariantCulture)))));
                Core.CheckStatus();
                Core.Write(String.Format(System.Globalization.CultureInfo.InvariantCulture, "CALC:LIM{0}:UPP {1}\n",Core.RCManager.GetValue(this.RCName, this.RCKey), string.Join(",",amplitude.Select(x => x.ToString(System.Globalization.CultureInfo.InvariantCulture)))));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// To be used by the IVI-NET infrastructure.
        /// </summary>
        public IVINET.Internal.IRCValue Parent { get; set; }
        /// <summary>
        /// To be used by the IVI-NET infrastructure. Specifies the RC name.
        /// </summary>
        public string RCName { get; set; }
        /// <summary>
        /// To be used by the IVI-NET infrastructure. In a first index, the value of a repeated capability is stored. Set to -1 if not initialized.
        /// </summary>
        public string RCKey { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// From IVI specifications. The name cannot be empty and must be unique in the scope of names which have been specified already. If not specified...
        /// </summary>
        public string Name {
            get
            {
                return RCKey;
            }
        }

        internal PelteRenSpectrumAnalyzerLimit(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IPelteRenSpectrumAnalyzerLimit Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenSpectrumAnalyzerLimit(parent, core);
        }
        #endregion
    }
}
