using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Contains the LTE downlink analysis results in I/Q measurements.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsResultSettingsWindows : ITalriNoLTEDownlinkAnalysisIQMeasurementsResultSettingsWindows, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Selects the result summary type to configure.
		/// </summary>
		public LTEDownlinkMeasurementType LTEDownlinkMeasurementType
		{
			get
			{
				// Read through the core with this object as context, so each window instance
				// resolves to its own value for ID 3739.
				return Core.GetAttributeEnum<LTEDownlinkMeasurementType>( this, 3739L );
			}
			set
			{
				// Uses the same ID as the getter.
				Core.SetAttributeEnum<LTEDownlinkMeasurementType>( this, 3739L, value );
			}
		}
		/// <summary>
		/// Gets or sets the capability name of this object.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the capability index of this object.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Specifies the parent of this object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets or sets the core engine of the driver.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get
			{
				// Returns the key, not RepCapName; null until the group assigns the key.
				return RepCapKey;
			}
		}

		/// <summary>
		/// No child groups here; only the core and parent are stored.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsResultSettingsWindows( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
			
		}

		/// <summary>
		/// Passed as the factory to the "Window" RepCapGroup in the result settings class.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsResultSettingsWindows Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core ) { return new TalriNoLTEDownlinkAnalysisIQMeasurementsResultSettingsWindows(parent, core); }
	}
}
