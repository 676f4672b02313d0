using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Contains commands for configuring VelriTor reverse link measurements.
    /// </summary>
    /// <seealso cref="ITalriNoVelriTorCommand"/>
	#if !NET35
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	#endif
    public class TalriNoVelriTorReverseLink : ITalriNoVelriTorReverseLink
    {
		private ITalriNoVelriTorReverseLinkConfiguration _talriNoVelriTorReverseLinkConfiguration;
        /// <summary>
		/// Contains commands for configuration of VelriTor reverse link measurements.
		/// </summary>
        public ITalriNoVelriTorReverseLinkConfiguration Configuration
        {
            get
            {
                return _talriNoVelriTorReverseLinkConfiguration ?? (_talriNoVelriTorReverseLinkConfiguration =  new TalriNoVelriTorReverseLinkConfiguration(this, Core));
            }
        }
		
		private ITalriNoVelriTorReverseLinkAnalysis _talriNoVelriTorReverseLinkAnalysis;
        /// <summary>
		/// Contains commands for analyzing VelriTor reverse link measurements.
		/// </summary>
        public ITalriNoVelriTorReverseLinkAnalysis Analysis
        {
            get
            {
                return _talriNoVelriTorReverseLinkAnalysis ?? (_talriNoVelriTorReverseLinkAnalysis =  new TalriNoVelriTorReverseLinkAnalysis(this, Core));
            }
        }
		/// <summary>
		/// Sets the instrument to operate in the selected mode. You can check the current mode with [SENSe:]MODE?.
		/// </summary>
        public void Mode()
        {
            Core.SetAttributeEvent(this, 6879);
        }
		
		/// <summary>
		/// Allows switching between trace or list mode output of data - to switch
		/// between different tabs in the GUI. Use the TRACe or LIST SUBBlock commands for the
		/// corresponding trace or list date output.
		/// </summary>
        public OWULSelectedMeasurement SelectedMeasurement
        {
            get
            {
                return Core.GetAttributeEnum<OWULSelectedMeasurement>(this, 6880);
            }
            set
            {
                Core.SetAttributeEnum<OWULSelectedMeasurement>(this, 6880, value);
            }
        }
		
		
        /// <summary>
        /// Gets the component name as used in IVI-3.2 repeated capabilities functions.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets the repeated capability selector as passed to the IVI-3.2 repeated capabilities functions.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets the parent repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets the core instance.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets or sets the name or "identifier" of the Repeated Capability selector. If the IVI-3.1 Driver supports more
        /// than one system or backplane, good names would be "PXI0" or "VXI0". "DC1" would be another name for a DC Power
        /// Supply's second output.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }
	
        internal TalriNoVelriTorReverseLink( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
		}
		#region IVI-3.x Interchangeable methods
		#endregion // IVI-3.x Interchangeable methods
		
		#region IVI-3.x Interchangeable properties
		#endregion // IVI-3.x Interchangeable properties
		internal static ITalriNoVelriTorReverseLink Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new TalriNoVelriTorReverseLink( parent, core );
		}
    }
}
