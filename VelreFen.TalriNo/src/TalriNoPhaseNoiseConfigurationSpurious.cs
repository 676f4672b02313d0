using System;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Spurious list sorting, display, filtering and filter-file handling for phase noise.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseConfigurationSpurious : ITalriNoPhaseNoiseConfigurationSpurious
        , IRepCapValue
        , IIviRepeatedCapabilityIdentification
    {	
        
        
        /// <summary>
        /// SCPI: CALCulate:SPURii:SORT
        /// </summary>
        /// <remarks>Sorts the list of spurs in an ascending or descending order according to the following criteria.</remarks>
        public PhaseSpuriousSortOrder SortOrder
        {
            get => Core.GetAttributeEnum<PhaseSpuriousSortOrder>((IRepCapValue)this, 4648L);
            set => Core.SetAttributeEnum<PhaseSpuriousSortOrder>((IRepCapValue)this, 4648L, value);
        }
        
        
        /// <summary>
        /// SCPI: CALCulate:IMPath:FILTer:WEIGht:LIST:DATA[:SELect]
        /// </summary>
        /// <remarks>Selects a user defined weighting filter for the spurious phase noise calculation. The weighting filter is selected via method TalriNo.Configuration.Spurious.ManagingWeightingFilter.select.</remarks>
        public string WeightingFilter
        {
            get => Core.GetAttributeString((IRepCapValue)this, 4649L);
            set => Core.SetAttributeString((IRepCapValue)this, 4649L, value);
        }

        /// <summary>
        /// SCPI: CALCulate:IMPath:FILTer:WEIGht:NONE
        /// </summary>
        public void WeightingFilterNone()
        {
            // Event attribute: sends the command with no value and removes the weighting filter
            // selection.
            Core.SetAttributeEvent((IRepCapValue)this, 4650L);
        }
        
        
        /// <summary>
        /// SCPI: CALCulate:SPURii:CYCLe[:SELect]
        /// </summary>
        /// <remarks>Selects the number of the filter contained in the list of filters that is to be displayed in the diagram.</remarks>
        public PhaseSpuriousColor Color
        {
            get => Core.GetAttributeEnum<PhaseSpuriousColor>((IRepCapValue)this, 4651L);
            set => Core.SetAttributeEnum<PhaseSpuriousColor>((IRepCapValue)this, 4651L, value);
        }
        
        
        /// <summary>
        /// SCPI: CALCulate:SPURii:PSAMpling:FILTer:MODE
        /// </summary>
        /// <remarks>Sets the filter mode.</remarks>
        public SpuriousFilterMode FilterMode
        {
            get => Core.GetAttributeEnum<SpuriousFilterMode>((IRepCapValue)this, 4652L);
            set => Core.SetAttributeEnum<SpuriousFilterMode>((IRepCapValue)this, 4652L, value);
        }
        
        
        /// <remarks>Turns harmonics measurement on and off.</remarks>
        public bool FilterIncludeHarmonics
        {
            get => Core.GetAttributeBoolean((IRepCapValue)this, 4653L);
            set => Core.SetAttributeBoolean((IRepCapValue)this, 4653L, value);
        }
        
        
        /// <summary>
        /// SCPI: CALCulate:SPURii:PSAMpling:FILTer:RANGe
        /// </summary>
        /// <remarks>Sets the frequency range around the carrier in which spurii are reported.</remarks>
        public double FilterRange
        {
            // Spurs are reported only inside this range around the carrier.
            get => Core.GetAttributeDouble((IRepCapValue)this, 4654L);
            set => Core.SetAttributeDouble((IRepCapValue)this, 4654L, value);
        }
        
        
        /// <summary>
        /// SCPI: CALCulate:SPURii:FILTer:FILE[?]
        /// </summary>
        /// <remarks>Queries the name of the current filter file.</remarks>
        public string FilterName
        {
            // Read-only: shows which filter file is loaded and cannot choose one.
            get => Core.GetAttributeString((IRepCapValue)this, 4655L);
        }

        /// <summary>
        /// SCPI: CALCulate:SPURii:FILTer:CLEar
        /// </summary>
        /// <remarks>Removes all trace averages from the display.</remarks>
        public void FilterClear()
        {
            Core.SetAttributeEvent((IRepCapValue)this, 4656L);
        }

        #region Repeated capability identification members

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        #endregion

        #region IRepCapValue members

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion
        
        #region Name identification members

        /// <summary>The name this instance of the object class is referenced by.<para>
        /// REMARKS: Yields the respective repeated capability value in its C# string representation.</para></summary>
        public string Name => ((IRepCapValue)this).RepCapKey;

        #endregion

        #region Construction and disposal

        internal TalriNoPhaseNoiseConfigurationSpurious(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

 

        internal static ITalriNoPhaseNoiseConfigurationSpurious Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPhaseNoiseConfigurationSpurious(parent, core);
        }

        #endregion
        
        
        /// <summary>Manually sets a list of offset frequencies that are used as virtual mixing spurious.</summary>
        /// <remarks>Phase noise measurements only: The specified offset frequency list is used for measurement. The list must contain a valid mixing spurious frequency list of SENSe:SPURii:FILTer:FILE[?]. The list can be transferred with method TalriNo.Configuration.Spurious.filterSave or manually.
        /// This list is available for all carrier frequencies.
        /// For executing a spurious measurement, a SENSe:SPURii:PSAMpling list must be selected. Sending method SENSe:SPURii:FILTer:OFFSet selects list index 0.</remarks>
        public void FilterOffset(double[] offsetValues)
        {
            // In simulation nothing is sent, whatever the array holds.
            if (!Core.Simulating)
            {
                // Values are sent comma-separated with no trailing newline, unlike most other
                // writes here. A null array throws in Select; an empty one sends the command with
                // no values. The instrument then selects list index 0.
                Core.IO.Write("SENS:SPUR:FILT:OFFS " + string.Join(",", offsetValues.Select(x =>
                RsDrvFormat.ToDoubleString(x))));
                Core.CheckStatus();
            }
        }
        
        
        /// <summary>Saves a mixing spurious list previously created as defined spurious filter list (extension *.xml) and enables its selection via SENS:SPUR:FILT:FILE[?].</summary>
        /// <remarks>Option: FSW-K40 (phase noise measurements)
        /// Saves a phase noise mixing spurious list in XML format to an available directory of the instrument.</remarks>
        public void FilterSave(string filename)
        {
            if (!Core.Simulating)
            { 
                // Embedded single quotes are doubled to fit in the quoted SCPI string; null is
                // sent as an empty name.
                Core.IO.Write("SENS:SPUR:FILT:SAVE '" + (filename ?? string.Empty).Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }		
        
        
        /// <summary>Loads a mixing spurious list, previously transferred via DMM or via SENSe:SPURii:FILTer:FILE[?] as defined spurious filter list (extension *.xml).</summary>
        /// <remarks>Option: FSW-K40
        /// Loads a phase noise mixing spurious list in XML format from an available directory of the instrument.
        /// This list is available for all carrier frequencies.
        /// For executing a spurious measurement, a SENSe:SPURii:PSAMpling list must be selected</remarks>
        public void FilterLoad(string filename)
        {
            if (!Core.Simulating)
            { 
                // Same quoting as FilterSave; the file is read from the instrument's file system,
                // not the PC.
                Core.IO.Write("SENS:SPUR:FILT:LOAD '" + (filename ?? string.Empty).Replace("'", "''") + "'");
                Core.CheckStatus();
            }        
        }       
    }
}
