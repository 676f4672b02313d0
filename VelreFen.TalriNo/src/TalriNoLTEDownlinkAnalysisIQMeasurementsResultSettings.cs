using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Contains the LTE downlink analysis results in I/Q measurements.
	/// </summary>
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
	public class TalriNoLTEDownlinkAnalysisIQMeasurementsResultSettings : ITalriNoLTEDownlinkAnalysisIQMeasurementsResultSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Specifies that markers are moved onscreen concurrently in diagrams with multiple
		/// subwindows.
		/// </summary>
		public bool MarkerCoupling
		{
			get
			{
				// The value is read through the driver core each time under attribute ID 3734, so
				// it is not stored in this object; the ID must stay unique to this attribute.
				return Core.GetAttributeBoolean( this, 3734L );
			}
			set
			{
				// Writes go straight to the core under the same ID as the getter, so a read after
				// a write reflects what the core holds.
				Core.SetAttributeBoolean( this, 3734L, value );
			}
		}
		
		/// <summary>
		/// Defines the display units for the error vector magnitude (EVM).
		/// </summary>
		public UnitRelative EVMUnits
		{
			get
			{
				// Getter and setter must use the same ID, 3735, or reads would not reflect writes.
				return Core.GetAttributeEnum<UnitRelative>( this, 3735L );
			}
			set
			{
				Core.SetAttributeEnum<UnitRelative>( this, 3735L, value );
			}
		}
		
		/// <summary>
		/// Defines whether the bit stream is sent MSB or LSB first with each word byte.
		/// </summary>
		public LTEDownlinkBitStreamFormat BitStreamFormat
		{
			get
			{
				// Getter and setter share ID 3736; changing one without the other splits the
				// property.
				return Core.GetAttributeEnum<LTEDownlinkBitStreamFormat>( this, 3736L );
			}
			set
			{
				Core.SetAttributeEnum<LTEDownlinkBitStreamFormat>( this, 3736L, value );
			}
		}
		
		/// <summary>
		/// Specifies whether the component carrier axis is shown in 3D bar diagrams to visualize
		/// LTE analysis measurements results over the resource blocks of all component carriers.
		/// </summary>
		public CarrierAxes CarrierAxes
		{
			get
			{
				// Getter and setter share ID 3737.
				return Core.GetAttributeEnum<CarrierAxes>( this, 3737L );
			}
			set
			{
				Core.SetAttributeEnum<CarrierAxes>( this, 3737L, value );
			}
		}
		
		/// <summary>
		/// Specifies that markers and limit lines are moved onscreen concurrently in diagrams
		/// with multiple subwindows.
		/// </summary>
		public bool SubwindowCoupling
		{
			get
			{
				// Getter and setter share ID 3738, distinct from the 3734 used by MarkerCoupling.
				return Core.GetAttributeBoolean( this, 3738L );
			}
			set
			{
				Core.SetAttributeBoolean( this, 3738L, value );
			}
		}
		
		/// <summary>
		/// Contains subchain 'Windows' hierarchical RepCap object.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsResultSettingsWindows, RepCapWindow> Windows { get; }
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

		/// <summary>
		/// Name is the RepCapKey, so it is null until the key is assigned.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Core must be set before Windows is built, since the group receives the same core and
		/// this object as its parent.
		/// </summary>
		internal TalriNoLTEDownlinkAnalysisIQMeasurementsResultSettings( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
		{
			Core = core;
			Parent = parent;
			// The name "Window" labels the repeated capability; child objects come from the Create
			// factory of the Windows class.
			Windows = new IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkAnalysisIQMeasurementsResultSettingsWindows, RepCapWindow>( @"Window", this, TalriNoLTEDownlinkAnalysisIQMeasurementsResultSettingsWindows.Create, core );
		}

		/// <summary>
		/// Factory handed to a parent RepCapGroup so it can build instances without the internal
		/// constructor being public.
		/// </summary>
		internal static ITalriNoLTEDownlinkAnalysisIQMeasurementsResultSettings Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core ) { return new TalriNoLTEDownlinkAnalysisIQMeasurementsResultSettings(parent, core); }
	}
}
