#pragma warning disable 1591

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the functionality for the TalriNocdma2000ConfigurationRFMeasurementsPowerVsTime class.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNocdma2000ConfigurationRFMeasurementsPowerVsTime :  ITalriNocdma2000ConfigurationRFMeasurementsPowerVsTime, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public BDOCDPowerRFSlot RFSlot
		{
			get
			{
				// Attribute 3363 as a BDOCDPowerRFSlot value, read and written through Core.
				return Core.GetAttributeEnum<BDOCDPowerRFSlot>((IVINET.Internal.IRepCapValue)this, 3363);
			}
			set
			{
				Core.SetAttributeEnum<BDOCDPowerRFSlot>((IVINET.Internal.IRepCapValue)this, 3363, value);
			}
		}
		public bool BurstFit
		{
			get
			{
				// Attribute 3364, a plain boolean read and written on each access.
				return (bool)Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 3364);
			}
			set
			{
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 3364, value);
			}
		}
		public BDOLimPVTReference ReferenceMeanPower
		{
			get
			{
				// Attribute 3365. It chooses the reference, while ReferenceValue holds the number.
				return Core.GetAttributeEnum<BDOLimPVTReference>((IVINET.Internal.IRepCapValue)this, 3365);
			}
			set
			{
				Core.SetAttributeEnum<BDOLimPVTReference>((IVINET.Internal.IRepCapValue)this, 3365, value);
			}
		}
		public double ReferenceValue
		{
			get
			{
				// Attribute 3366 as a double. Core handles any unit or range.
				return (double)Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 3366);
			}
			set
			{
				Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 3366, value);
			}
		}
		public bool RestartOnFail
		{
			get
			{
				// Attribute 3367, read on each access and not cached.
				return (bool)Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 3367);
			}
			set
			{
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 3367, value);
			}
		}
		public bool ListEvaluation
		{
			get
			{
				// Attribute 3368, read and written through Core like the other flags.
				return (bool)Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 3368);
			}
			set
			{
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 3368, value);
			}
		}
		
		/// <summary>
		/// Selects the default lines for PVT measurement according to 3GPP2 specification.
		/// </summary>
		public void RestoreSTDLines()
		{
			// Action attribute 3369, sent once per call with no value.
			Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 3369);
		}
		
		/// <summary>
		/// Gets the type of variable behind this RepCap.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets the corresponding key of the RepCap variable <see cref="RepCapName"/>.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets access to the parent IVI.NET Class.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Shared with the parent RF measurements object.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of this RepCap as defined in SCPI.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		internal TalriNocdma2000ConfigurationRFMeasurementsPowerVsTime(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNocdma2000ConfigurationRFMeasurementsPowerVsTime Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNocdma2000ConfigurationRFMeasurementsPowerVsTime(parent, core);
		}
	}
}
