using System;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Manages weighting filters stored on the instrument and uploads weighting data.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseConfigurationIntegratedMeasurementManagingWeightingFilter : ITalriNoPhaseNoiseConfigurationIntegratedMeasurementManagingWeightingFilter
        , IRepCapValue
        , IIviRepeatedCapabilityIdentification
    {	
        
        
        /// <summary>
        /// SCPI: CALCulate:IMPath:FILTer:WEIGht:LIST:DATA[:SELect]
        /// </summary>
        /// <remarks>Selects an existing weighting filter in the instrument for calculation.</remarks>
        public string Select
        {
            get => Core.GetAttributeString((IRepCapValue)this, 4644L);
            set => Core.SetAttributeString((IRepCapValue)this, 4644L, value);
        }
        
        
        /// <summary>
        /// SCPI: CALCulate:IMPath:FILTer:WEIGht:NRANge
        /// </summary>
        public string WeightingFilterName
        {
            get => Core.GetAttributeString((IRepCapValue)this, 4645L);
            set => Core.SetAttributeString((IRepCapValue)this, 4645L, value);
        }
        
        
        /// <summary>
        /// SCPI: CALCulate:IMPath:FILTer:WEIGht:LIST:DATA:CATalog:COMMent
        /// </summary>
        /// <remarks>A comment that describes the selected weighting filter.</remarks>
        public string Comment
        {
            get => Core.GetAttributeString((IRepCapValue)this, 4646L);
            set => Core.SetAttributeString((IRepCapValue)this, 4646L, value);
        }

        /// <summary>
        /// SCPI: CALCulate:IMPath:FILTer:WEIGht:LIST:DATA:DELete
        /// </summary>
        /// <remarks>Deletes the weighting filter specified by the Selected parameter.</remarks>
        public void Delete()
        {
            // Event with no argument; the instrument deletes the filter currently selected via
            // Select.
            Core.SetAttributeEvent((IRepCapValue)this, 4647L);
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

        internal TalriNoPhaseNoiseConfigurationIntegratedMeasurementManagingWeightingFilter(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

 

        internal static ITalriNoPhaseNoiseConfigurationIntegratedMeasurementManagingWeightingFilter Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPhaseNoiseConfigurationIntegratedMeasurementManagingWeightingFilter(parent, core);
        }

        #endregion
        
        /// <summary>
        /// Read through the repeated-capability manager on each access; the IntRange item has to be
        /// present in this object's chain.
        /// </summary>
        private string repCapIntRange { get => Core.RepCapManager.CollectRCItems(this).GetItemByName("IntRange", true).Value; }   
        
        /// <summary>Transfers values to be inserted into the correction value table as a data block.</summary>
        /// <remarks>Option: FSWP-K40 (phase noise measurements)
        /// Transfers values to be inserted into the correction value table as a data block., the imported data is also available via the [Config] dialog for phase noise measurements &lt; Integrated Result.</remarks>
        public void PhaseIntegrationWeightingFilterData(double[] frequency, double[] level)
        {
            // Throws on any model other than FSWP, even in simulation, before the lengths are
            // compared.
            Core.CheckInstrumentModel("FSWP");                       
            // Frequency and level are paired by index, so unequal lengths are rejected outright.
            if (frequency.Length != level.Length)
                throw new System.Exception("Arrays frequeny and level must have the same length");
            
            if (!Core.Simulating)
            {
                // An empty pair of arrays sends nothing, because a data command with no values
                // would be malformed.
                if (frequency.Length > 0)
                {
                    // Interleaves the arrays as f0,l0,f1,l1,…; for example {1e3,1e4} with {-3,-6}
                    // gives "1000,-3,10000,-6", with numbers formatted by RsDrvFormat.
                    string value = string.Join(",",frequency.Zip(level, (first, second) => RsDrvFormat.ToDoubleString(first) + "," + RsDrvFormat.ToDoubleString(second)).ToArray());
                    Core.IO.Write("SENS:CORR:WEIG:DATA " + value + "\n");
                    Core.CheckStatus();
                }                
            }
        }
        
    }
}
