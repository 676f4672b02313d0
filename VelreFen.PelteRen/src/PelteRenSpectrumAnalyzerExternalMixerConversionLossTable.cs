using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Ivi.Driver;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Represents Conversion Loss Table
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerExternalMixerConversionLossTable : IPelteRenSpectrumAnalyzerExternalMixerConversionLossTable, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Implementation

        /// <summary>Specifies the name of the conversion loss table</summary>
        public string TableName
        {
            get
            {
                string attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_CVL_NAME,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_CVL_NAME,value);
            }
        }

        /// <summary>Specifies the name of the mixer type for which the conversion loss values are specified in this table.</summary>
        public string Mixer
        {
            get
            {
                string attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_CVL_MIXER,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_CVL_MIXER,value);
            }
        }

        /// <summary>Specifies the Serial Number that allows you to identify the mixer. </summary>
        public string MixerSerialNumber
        {
            get
            {
                string attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_CVL_MIXER_SNUM,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_CVL_MIXER_SNUM,value);
            }
        }

        /// <summary>Specifies the waveguide band of the mixer that is used for the measurement.</summary>
        public VelreFen.PelteRen.WaveguideBand Band
        {
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_CVL_BAND,out attrValue);
                return (VelreFen.PelteRen.WaveguideBand)attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_CVL_BAND,(int)value);
            }
        }

        /// <summary>Specifies the harmonic to which the conversion loss is assigned..</summary>
        public int Harmonic
        {
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_CVL_HARM,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_CVL_HARM,value);
            }
        }

        /// <summary>Specifies the port of the mixer to which the conversion loss is assigned.</summary>
        public int MixerPortNumber
        {
            get
            {
                int attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_CVL_PORT_MIXER,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_CVL_PORT_MIXER,value);
            }
        }

        /// <summary>Specifies the value of the bias current for which the table is valid.</summary>
        public double BiasCurrent
        {
            get
            {
                double attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_CVL_BIAS,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_CVL_BIAS,value);
            }
        }

        /// <summary>Adds a comment on the specified conversion loss table.</summary>
        public string Comment
        {
            get
            {
                string attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_CVL_COMMENT,out attrValue);
                return attrValue;
            }
            set
            {
                Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_CVL_COMMENT,value);
            }
        }

        /// <summary>Deletes all conversion tables. </summary>
        public void Clear()
        {
            // A setter with a null string value is used here as a command trigger with no
            // argument.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_CVL_CLEAR, (string)null);
        }

        /// <summary>Reads out a list of available conversion loss tables.</summary>
        public ReadOnlyCollection<string> Catalog
        {
            get
            {
                object attrValue;
                Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_CVL_CATALOG,out attrValue);
                // The core hands back an untyped object; this cast assumes it is a read-only
                // string collection and throws InvalidCastException otherwise.
                return (System.Collections.ObjectModel.ReadOnlyCollection<System.String>)attrValue;
            }
        }

        /// <summary>Sets conversion loss parameters.</summary>
        /// <param name="tableName">Specifies the name of the conversion loss table</param>
        /// <param name="mixerType">Specifies the name of the mixer type for which the conversion loss values are specified in this table.</param>
        /// <param name="band">Specifies the waveguide band of the mixer that is used for the measurement.</param>
        /// <param name="serialNumber">Specifies the Serial Number that allows you to identify the mixer. </param>
        /// <param name="harmonic">Specifies the harmonic to which the conversion loss is assigned..</param>
        /// <param name="ports">Specifies the port of the mixer to which the conversion loss is assigned.</param>
        /// <param name="bias">Specifies the value of the bias current for which the table is valid.</param>
        /// <param name="comment">Adds a comment on the specified conversion loss table.</param>
        /// <param name="frequencyValues">List of frequency and conversion loss values</param>
        /// <param name="conversionLossValues">Defines the conversion loss values in the conversion loss table</param>
        public void Configure(string tableName, string mixerType, WaveguideBand band, string serialNumber, int harmonic, int ports, double bias, string comment, double[] frequencyValues, double[] conversionLossValues)
        {
            
            // A length mismatch is rejected before any property is written, so a bad pair of
            // arrays changes nothing in the table's settings.
            if(frequencyValues.Length != conversionLossValues.Length)
            {
                throw new Exception("Arrays FrequencyValues and conversionLossValues must have the same length");
            }

            
            // Each assignment below goes through its property setter, so every field is sent to
            // the instrument as a separate attribute write in this order; if one fails, the fields
            // before it are already applied.
            TableName = tableName;

                

            Mixer = mixerType;

                

            Band = band;

                

            MixerSerialNumber = serialNumber;

                

            Harmonic = harmonic;

                

            MixerPortNumber = ports;

                

            BiasCurrent = bias;

                

            Comment = comment;
            // In simulation the attribute writes above still run, but the point data is never
            // sent, because the raw command would reach no instrument.
            if(!Core.Simulating())
            {
                // With empty arrays no data command is sent at all, which also keeps the
                // trailing-comma trim below from running on an empty string.
                if(frequencyValues.Length > 0)
                {
                    string tempString = "";
                    for (int i=0;i < frequencyValues.Length; i++)
                    {
                        // Points are sent interleaved as frequency,loss pairs; the invariant
                        // culture keeps the decimal point a dot whatever the local culture is. For
                        // example, frequencies {1e9, 2e9} and losses {20, 22} give
                        // "1000000000,20,2000000000,22,".
                        tempString += String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0},{1},",frequencyValues[i], conversionLossValues[i]);
                    }
                    // Removes the single trailing comma that the loop leaves after the last pair.
                    tempString = tempString.Substring(0, tempString.Length-1);
                    // The points go as one raw command rather than as an attribute, so they are
                    // not held in the attribute core; the status check after it raises any
                    // instrument error at this point.
                    Core.Write(String.Format(System.Globalization.CultureInfo.InvariantCulture, "CORR:CVL:DATA {0}\n",tempString));
                    Core.CheckStatus();
                }
           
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

        /// <summary>
        /// The repeated capability name and key are not set here; the IVI-NET infrastructure
        /// assigns them after construction, and Name stays null until it does.
        /// </summary>
        internal PelteRenSpectrumAnalyzerExternalMixerConversionLossTable(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IPelteRenSpectrumAnalyzerExternalMixerConversionLossTable Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new PelteRenSpectrumAnalyzerExternalMixerConversionLossTable(parent, core);
        }
        #endregion
    }
}
