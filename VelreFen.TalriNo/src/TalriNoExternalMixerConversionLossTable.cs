using System;
using IVINET.Internal;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo //Namespace name using the project name
{
    // Wrapper definition for Capabilities   
    // with repeated capability " ExternalMixerConversionLossTable ".	
    //
    ///<summary>
    ///Allows to create or select conversion loss tables for external harmonic or non-harmonic mixers.
    ///</summary>     
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoExternalMixerConversionLossTable : ITalriNoExternalMixerConversionLossTable, IRepCapValue, IIviRepeatedCapabilityIdentification
    {	
        ///<summary>
        /// Specifies the name of a conversion loss table for a selected band and harmonic, including all mixer settings.
        ///</summary>
        public string TableName
        {
            get
            {
                return Core.GetAttributeString(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossTableTableName); 
            }

            set 
            {
                Core.SetAttributeString(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossTableTableName, value); 
            }
        }
		
        ///<summary>
        /// Specifies the type of input mixer for correction tables.
        ///</summary>
        public string Mixer
        {
            get
            {
                return Core.GetAttributeString(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossTableMixer); 
            }

            set 
            {
                Core.SetAttributeString(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossTableMixer, value); 
            }
        }
		
        ///<summary>
        /// Sets the serial number of an input mixer to which the correction table refers.
        ///</summary>
        public string MixerSerialNumber
        {
            get
            {
                return Core.GetAttributeString(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossTableMixerSerialNumber); 
            }

            set 
            {
                Core.SetAttributeString(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossTableMixerSerialNumber, value); 
            }
        }
		
        ///<summary>
        /// Specifies the mixer band for which the conversion loss table is entered.
        ///</summary>
        public WaveguideBand Band
        {
            get
            {
                return Core.GetAttributeEnum<WaveguideBand>(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossTableBand); 
            }

            set 
            {
                Core.SetAttributeEnum<WaveguideBand>(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossTableBand, value); 
            }
        }
		
        ///<summary>
        /// Specifies the harmonic for which the conversion loss table is entered.
        ///</summary>
        public int Harmonic
        {
            get
            {
                return Core.GetAttributeInt(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossTableHarmonic); 
            }

            set 
            {
                Core.SetAttributeInt(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossTableHarmonic, value); 
            }
        }
		
        ///<summary>
        /// Specifies the mixer port number for which the conversion loss table is entered.
        ///</summary>
        public int MixerPortNumber
        {
            get
            {
                return Core.GetAttributeInt(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossTableMixerPortNumber); 
            }

            set 
            {
                Core.SetAttributeInt(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossTableMixerPortNumber, value); 
            }
        }
		
        ///<summary>
        /// Specifies the bias current (in A) of a mixer for which the conversion loss table is entered.
        ///</summary>
        public double BiasCurrent
        {
            get
            {
                return Core.GetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossTableBiasCurrent); 
            }

            set 
            {
                Core.SetAttributeDouble(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossTableBiasCurrent, value); 
            }
        }
		
        ///<summary>
        /// Sets a comment for the corrections table.
        ///</summary>
        public string Comment
        {
            get
            {
                return Core.GetAttributeString(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossTableComment); 
            }

            set 
            {
                Core.SetAttributeString(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossTableComment, value); 
            }
        }
		
        ///<summary>
        /// (Setting Allowed Only in LOCAL State)
        ///Clears all correction values belonging to the selected mixer, band, harmonic, serial number and port number.
        ///</summary>
        public void Clear()
        {
             // An event with no value; which entries it clears depends on the mixer, band,
             // harmonic, serial and port set before the call.
             Core.SetAttributeEvent(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossTableClear); 
        }
		
        ///<summary>
        /// (Read-only) Returns all correction tables that are valid for the selected mixer.
        ///</summary>
        public IEnumerable<string> Catalog
        {
            get
            {
                // The core returns the list as an enumerable of strings; each get queries again.
                return Core.GetAttributeIEnumerable<string>(this, (int)TalriNoAttributes.CapabilityExternalMixerConversionLossTableCatalog); 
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
            get { return RepCapKey; }
        }

        internal  TalriNoExternalMixerConversionLossTable(IRepCapValue parent, Core core) 
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoExternalMixerConversionLossTable Create(IRepCapValue parent, Core core)
        {
            return new TalriNoExternalMixerConversionLossTable(parent, core);
        }

        /// <summary>
        /// Configures a conversion loss table: sets the table name, mixer type, band, serial number, harmonic, port, bias current and comment,
        /// then writes the pairs of frequency and conversion loss values to the instrument.
        /// </summary>     
        /// <param name="tableName">Name of the conversion loss table.</param>
        /// <param name="mixerType">Type of the input mixer.</param>
        /// <param name="band">Mixer band.</param>
        /// <param name="serialNumber">Serial number of the mixer.</param>
        /// <param name="harmonic">Harmonic for which the table is entered.</param>
        /// <param name="ports">Mixer port number.</param>
        /// <param name="bias">Bias current in A.</param>
        /// <param name="comment">Comment for the table.</param>
        /// <param name="frequencyValues">Frequency values of the table.</param>
        /// <param name="conversionLossValues">Conversion loss values, one for each frequency value.</param>
        public void Configure(string tableName, string mixerType, WaveguideBand band, string serialNumber, int harmonic, int ports, double bias, string comment, double[] frequencyValues, double[] conversionLossValues)
        {
			// Both arrays must pair one to one, since each frequency is written next to the loss
			// at the same index.
			if (frequencyValues.Length != conversionLossValues.Length) 
			{
				// Reached only on a length mismatch; min and max both equal the loss-array length,
				// so the frequency-array length fails the range check and no setting is written.
				ValueRangeAssertions.AssertValueInRange(frequencyValues.Length, conversionLossValues.Length, conversionLossValues.Length, "Arrays FrequencyValues and conversionLossValues must have the same length");
			} 
			// Header settings are written one after another in this order before the data; if one
			// fails, the ones before it stay applied.
			TableName = tableName;
			Mixer = mixerType;
			Band = band;
			MixerSerialNumber = serialNumber;
			Harmonic = harmonic;
			MixerPortNumber = ports;
			BiasCurrent = bias;
			Comment = comment;
			// Data is skipped in simulation and for empty arrays, so an empty table only updates
			// the header settings.
			if (!Core.Simulating && frequencyValues.Length > 0) 
			{
				string valString = "";
				for (int i = 0; i < frequencyValues.Length; i++)
				{
					// Builds frequency,loss pairs, e.g. {1e9,2e9} and {20,22} give
					// "1e9,20,2e9,22," before trimming, in the number format RsDrvFormat gives.
					valString += RsDrvFormat.ToDoubleString(frequencyValues[i]) + "," + RsDrvFormat.ToDoubleString(conversionLossValues[i]) + ",";
				} 
				// Drops the trailing comma; safe because the length is at least one pair here.
				valString = valString.Substring(0, valString.Length - 1);
				// Sent directly over IO rather than through an attribute, with a newline
				// terminator.
				Core.IO.Write("CORR:CVL:DATA " + valString + "\n"); 
				// Checks instrument status right after the raw write, so errors surface from this
				// call.
				Core.CheckStatus();
            }
        }
    }
}
