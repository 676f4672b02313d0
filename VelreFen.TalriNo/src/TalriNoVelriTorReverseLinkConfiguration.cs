using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Contains commands to configure the VelriTor reverse link measurement.
    /// </summary>
    /// <seealso cref="ITalriNoVelriTorReverseLink"/>
	#if !NET35
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	#endif
    public class TalriNoVelriTorReverseLinkConfiguration : ITalriNoVelriTorReverseLinkConfiguration
    {
		private ITalriNoVelriTorReverseLinkConfigurationIQMeasurements _talriNoVelriTorReverseLinkConfigurationIQMeasurements;
        /// <summary>
		/// Contains commands to configure the I/Q measurements.
		/// </summary>
        public ITalriNoVelriTorReverseLinkConfigurationIQMeasurements IQMeasurements
        {
            get
            {
                return _talriNoVelriTorReverseLinkConfigurationIQMeasurements ?? (_talriNoVelriTorReverseLinkConfigurationIQMeasurements =  new TalriNoVelriTorReverseLinkConfigurationIQMeasurements(this, Core));
            }
        }
		
		/// <summary>
		/// Activates a window with a specified window type. If there is already a window of the same
		/// type, the existing window retains its type. If there is no window of the specified
		/// type, a new type window is added.
		/// <para>Repeated capability: Window, range: 1 to 16</para>
		/// </summary>
		/// <seealso cref="ITalriNoVelriTorReverseLinkScreenLayoutWindows"/>
		/// <seealso cref="ITalriNoVelriTorReverseLinkScreenLayoutWindows.AddWindow"/>
		/// <seealso cref="ITalriNoVelriTorReverseLinkScreenLayoutWindows.ReplaceWindow"/>
        public IVINET.Internal.RepCapGroup<ITalriNoVelriTorReverseLinkScreenLayoutWindows, RepCapWindow> ScreenLayoutWindows { get; private set; }
		
		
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
	
        internal TalriNoVelriTorReverseLinkConfiguration( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
			ScreenLayoutWindows = new IVINET.Internal.RepCapGroup<ITalriNoVelriTorReverseLinkScreenLayoutWindows, RepCapWindow>( "Window", this, TalriNoVelriTorReverseLinkScreenLayoutWindows.Create, core );
		}
		#region IVI-3.x Interchangeable methods
		#endregion // IVI-3.x Interchangeable methods
		
		#region IVI-3.x Interchangeable properties
		#endregion // IVI-3.x Interchangeable properties
		internal static ITalriNoVelriTorReverseLinkConfiguration Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			return new TalriNoVelriTorReverseLinkConfiguration( parent, core );
		}
    }
}
