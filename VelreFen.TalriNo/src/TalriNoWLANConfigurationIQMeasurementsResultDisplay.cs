namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines a repeated capability group for Measurements
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoWLANConfigurationIQMeasurementsResultDisplay : ITalriNoWLANConfigurationIQMeasurementsResultDisplay, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Created on first access of AMAMResultDisplay and then reused, so every caller shares one
        /// child bound to this node as parent.
        /// </summary>
        private ITalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplay _talriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplay;

        /// <summary>
        /// Gets the AMAMResultDisplay
        /// </summary>
        public ITalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplay AMAMResultDisplay => _talriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplay ?? (_talriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplay = new TalriNoWLANConfigurationIQMeasurementsResultDisplayAMAMResultDisplay(this, Core));

        /// <summary>
        /// Defines if the result table is displayed or not.
        /// </summary>
        public bool TableEnabled
        {
            // The number is the driver attribute ID that Core resolves against this node's
            // repeated capability path; it must stay unique across the driver.
            get => Core.GetAttributeBoolean(this, 5390L);
            set => Core.SetAttributeBoolean(this, 5390L, value);
        }

        /// <summary>
        /// Defines whether autoscaling for the y-axis is enabled.
        /// </summary>
        public bool YAxisAutoScalingEnabled
        {
            get => Core.GetAttributeBoolean(this, 5391L);
            set => Core.SetAttributeBoolean(this, 5391L, value);
        }

        /// <summary>
        /// Sets the scale division of the y-axis.
        /// </summary>
        public double YScaleDivision
        {
            get => Core.GetAttributeDouble(this, 5392L);
            set => Core.SetAttributeDouble(this, 5392L, value);
        }

        /// <summary>
        /// Defines the format of the PVT measurement result. For more information, see 'Formatting the PVT measurement results'.
        /// </summary>
        public PVTSelect PVTResultsInterpreting
        {
            get => Core.GetAttributeEnum<PVTSelect>(this, 5393L);
            set => Core.SetAttributeEnum<PVTSelect>(this, 5393L, value);
        }
        /// <summary>
        /// Returns the name of the RepCap instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Returns the setter value of the RepCap.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Returns the RepCap's parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Every attribute read and write and every direct command goes through this shared Core;
        /// it is set only in the constructor.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Returns the name of the RepCap instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Defines a repeated capability group for Measurements
        /// </summary>
        internal TalriNoWLANConfigurationIQMeasurementsResultDisplay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory with the delegate shape used by a repeated capability group to build one
        /// instance per name.
        /// </summary>
        internal static ITalriNoWLANConfigurationIQMeasurementsResultDisplay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoWLANConfigurationIQMeasurementsResultDisplay(parent, core);
        }


        /// <summary>
        /// [LAN] Enables or disables the display of the PVT result tables.
        /// </summary>
        /// <param name="item"></param>
        /// <param name="enabled"></param>
        public void ConfigureResultTable(WLANTableItem item, bool enabled)
        {
            // In simulation nothing is sent and no option check runs, so the call returns without
            // doing anything.
            if (!Core.Simulating)
            {
                // Throws unless the instrument reports one of the listed options, before any
                // command is written.
                Core.CheckOption("K90", "K91");
                // The table item is turned into its command token by the range table, and the flag
                // is formatted as the instrument's boolean string.
                Core.IO.Write("DISP:WIND:TABL:ITEM " + Core.Ex.talrino_rngWLANTableItem.GetCmdString(item) + "," + IVINET.Internal.RsDrvFormat.ToBooleanString(enabled));
                // Reads the instrument error state after the write, so a rejected command surfaces
                // here and not on a later call.
                Core.CheckStatus();
            }

        }

    }
}
