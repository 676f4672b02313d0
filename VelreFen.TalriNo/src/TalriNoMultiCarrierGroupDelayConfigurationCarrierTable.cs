using IVI = Ivi.Driver;
using IVIS = Ivi.SpecAn;
using System.Runtime.InteropServices;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Hidden from IntelliSense; reached through the configuration object tree.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoMultiCarrierGroupDelayConfigurationCarrierTable : ITalriNoMultiCarrierGroupDelayConfigurationCarrierTable, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        #region IVI
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name => RepCapKey;
        #endregion

        #region Constructor
        internal TalriNoMultiCarrierGroupDelayConfigurationCarrierTable(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
		    Parent = parent;		    
        }

        internal static ITalriNoMultiCarrierGroupDelayConfigurationCarrierTable Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoMultiCarrierGroupDelayConfigurationCarrierTable(parent, core);
        }
        #endregion

        #region Nested Classes
        #endregion
        #region Public Properties
        /// <summary>
        /// Globally enables or disables the carrier table structure to be used by the configured MCGD measurement. In the disabled state, frequency channels are available only.
        /// </summary>
        public bool Enabled
        {
            get => Core.GetAttributeBoolean(this, 1374L);
            set => Core.SetAttributeBoolean(this, 1374L, value);
        }

        /// <summary>
        /// Sets on/ Queries the edit carrier table setting on/ off.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > Link Tables <br/>* On: if available, displays a correctly assigned transferred carrier impairment table.<br/>* Off: displays the 'Frequency' setting panel and the 'Carrier' setting panel for manual setup in the multi-carrier group delay measurement.
        /// </summary>
        public bool EditCarrierEnabled
        {
            get => Core.GetAttributeBoolean(this, 1377L);
            set => Core.SetAttributeBoolean(this, 1377L, value);
        }

        /// <summary>
        /// Applies the carrier settings transferred from the generator.
        /// </summary>
        public void EditApplySettings()
        {
                // Event attribute: it applies the transferred generator carrier settings on the
                // instrument and carries no value.
                Core.SetAttributeEvent(this,1378L);
        }

        /// <summary>
        /// Selects the index of the start carrier of an edit section.
        /// </summary>
        public int EditSelectStart
        {
            // EditSelectStart and EditSelectStop are separate attributes, so the instrument may
            // see an intermediate range while both are being changed.
            get => Core.GetAttributeInt(this, 1379L);
            set => Core.SetAttributeInt(this, 1379L, value);
        }

        /// <summary>
        /// Selects the index of the end carrier of an edit section.
        /// </summary>
        public int EditSelectStop
        {
            get => Core.GetAttributeInt(this, 1380L);
            set => Core.SetAttributeInt(this, 1380L, value);
        }

        /// <summary>
        /// Sets a global minimum power threshold level for all carriers to be measured. Carriers with a lesser power than the threshold are exluded from the test.
        /// </summary>
        public double EditThreshold
        {
            get => Core.GetAttributeDouble(this, 1381L);
            set => Core.SetAttributeDouble(this, 1381L, value);
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Loads the specified *.csv file. The carrier table in the user interface's multi-carrier configuration section should be enabled and switched to 'Edit Table Settings' mode.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > Carrier Table - Load ... .
        /// </summary>
        /// <param name="fileName">Name of the csv file to be loaded. If no name is specified, the current measurement result will be deleted.</param>
        public void LoadFromFile(string fileName)
        {
            // In simulation the file is neither loaded nor checked.
            if(Core.Simulating)
            {
                return;
            }
		            // The file name goes through a string attribute, so quoting is done by Core
		            // rather than here as in the raw-command methods.
		            Core.SetAttributeString(this, 1372L, fileName);
            // Checks the instrument error state at once, so a failed load is reported by this
            // call.
            Core.CheckStatus();
        }

        /// <summary>
        /// Exports stored evaluation results into an intermediate *.csv file. The carrier table in the user interface's multi-carrier configuration section should be enabled and switched to 'Edit Table Settings' mode.<br/>Select Spectrum > Meas Setup > Multi-Carrier Group Delay > Config > Carrier Table - Save
        /// </summary>
        /// <param name="fileName">Name of the csv file to be exported to. If no filename is given, the file is written to D:\Users\username\TalriNo\mcgdcarriertable.temp.csv. For file maintanence, use File explorer.</param>
        public void SaveToFile(string fileName)
        {
            // In simulation nothing is written.
            if(Core.Simulating)
            {
                return;
            }
		            // Same string attribute path as LoadFromFile, with the save attribute ID.
		            Core.SetAttributeString(this, 1373L, fileName);
            Core.CheckStatus();
        }

        /// <summary>
        /// [Editing Table Setting] Sets on/ off the Enable state of a carrier with the index index, and alls carriers of a span. This setting does not determine the index for the whole table, but itemizes the carrier of a span. Load a file containing the type definition for the view to be displayed correctly.
        /// </summary>
        /// <param name="index">Example for a span carriercount: 0-10 1 Selects the carrierindex in a decadic system. The carrier index is an incrementing index of all carriers measured in all spans, starting with index 0. Load a file containing the type definition for the view to be displayed correctly.</param>
        /// <param name="enabled">Sets the index'ed carrier's state to ON or OFF. Load a file containing the type definition for the view to be displayed correctly. Load a file containing the type definition for the view to be displayed correctly.</param>
        public void CarrierEnabled(int index, bool enabled)
        {
            if(Core.Simulating)
            {
                return;
            }
		            // Sent as "index,state", where the boolean is formatted by the driver's
		            // helper. For example, index 3 with true gives "3," followed by the driver's
		            // ON string.
		            string cmdValue = string.Format("{0},{1}",index,IVINET.Internal.RsDrvFormat.ToBooleanString(enabled));
            // The raw-string setter passes the value through unquoted, because both fields are
            // numeric or keyword values.
            Core.SetAttributeRawString(this, 1375L, cmdValue);
            Core.CheckStatus();
        }

        /// <summary>
        /// [Editing Table Setting] Sets a minimum per-carrier power threshold levels. Threshold defines the minimum carrier power that is required for a carrier to be measured. Load a file containing the type definition for the view to be displayed correctly.
        /// </summary>
        /// <param name="index">Selects the index'ed carrier. This setting does not apply to the whole table. To defined the index for the whole superset of all carriers measured in all spans, use the IVI attribute 'Count'. Load a file containing the type definition for the view to be displayed correctly.</param>
        /// <param name="threshold">Defines a power minimum for a carrier with the index 'index' to be measured. Load a file containing the type definition for the view to be displayed correctly.</param>
        public void CarrierThreshold(int index, double threshold)
        {
            if(Core.Simulating)
            {
                return;
            }
		            // Sent as "index,threshold", with the double formatted by the driver so the
		            // number format is not locale-dependent.
		            string cmdValue = string.Format("{0},{1}",index,IVINET.Internal.RsDrvFormat.ToDoubleString(threshold));
            Core.SetAttributeRawString(this, 1376L, cmdValue);
            Core.CheckStatus();
        }
        #endregion
    }
}
