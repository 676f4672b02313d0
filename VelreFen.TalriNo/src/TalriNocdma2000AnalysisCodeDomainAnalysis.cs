#pragma warning disable 1591

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the functionality for the TalriNocdma2000AnalysisCodeDomainAnalysis class.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNocdma2000AnalysisCodeDomainAnalysis :  ITalriNocdma2000AnalysisCodeDomainAnalysis, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public C2KSpreadingFactor BaseSF
		{
			get
			{
				// Attribute 3373 as a C2KSpreadingFactor value, read and written through Core.
				return Core.GetAttributeEnum<C2KSpreadingFactor>((IVINET.Internal.IRepCapValue)this, 3373);
			}
			set
			{
				Core.SetAttributeEnum<C2KSpreadingFactor>((IVINET.Internal.IRepCapValue)this, 3373, value);
			}
		}
		public bool NormalizeEnabled
		{
			get
			{
				// Attribute 3374, a boolean flag read and written on each access.
				return (bool)Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 3374);
			}
			set
			{
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 3374, value);
			}
		}
		public bool TimePhaseOffsetCalculationEnabled
		{
			get
			{
				// Attribute 3375, read and written on each access.
				return (bool)Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 3375);
			}
			set
			{
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 3375, value);
			}
		}
		public MDOCDPowerOperation OperationMode
		{
			get
			{
				// Attribute 3376. It uses the MDO enum type even though this class is cdma2000
				// analysis.
				return Core.GetAttributeEnum<MDOCDPowerOperation>((IVINET.Internal.IRepCapValue)this, 3376);
			}
			set
			{
				Core.SetAttributeEnum<MDOCDPowerOperation>((IVINET.Internal.IRepCapValue)this, 3376, value);
			}
		}
		/// <summary>
		/// Selects whether the code power is displayed in dB or dBm in relation to the 100% power.
		/// </summary>
		public AbsoluteRelative CodePowerDisplay
		{
			get
			{
				// Attribute 3377. It shares the summary text with PilotPowerDisplay but uses its
				// own attribute id.
				return Core.GetAttributeEnum<AbsoluteRelative>((IVINET.Internal.IRepCapValue)this, 3377);
			}
			set
			{
				Core.SetAttributeEnum<AbsoluteRelative>((IVINET.Internal.IRepCapValue)this, 3377, value);
			}
		}
		/// <summary>
		/// Selects whether the code power is displayed in dB or dBm in relation to the 100% power.
		/// </summary>
		public AbsoluteRelative PilotPowerDisplay
		{
			get
			{
				// Attribute 3378. It is separate from CodePowerDisplay even though the summary is
				// the same.
				return Core.GetAttributeEnum<AbsoluteRelative>((IVINET.Internal.IRepCapValue)this, 3378);
			}
			set
			{
				Core.SetAttributeEnum<AbsoluteRelative>((IVINET.Internal.IRepCapValue)this, 3378, value);
			}
		}
		public C2KPowerReference PowerReference
		{
			get
			{
				// Attribute 3379 as a C2KPowerReference value.
				return Core.GetAttributeEnum<C2KPowerReference>((IVINET.Internal.IRepCapValue)this, 3379);
			}
			set
			{
				Core.SetAttributeEnum<C2KPowerReference>((IVINET.Internal.IRepCapValue)this, 3379, value);
			}
		}
		public C2KOrder Order
		{
			get
			{
				// Attribute 3380 as a C2KOrder value.
				return Core.GetAttributeEnum<C2KOrder>((IVINET.Internal.IRepCapValue)this, 3380);
			}
			set
			{
				Core.SetAttributeEnum<C2KOrder>((IVINET.Internal.IRepCapValue)this, 3380, value);
			}
		}
		/// <summary>
		/// Defines the sideband of the final RF signal. Under ideal conditions, the code power characteristics are independent of the sideband.
		/// </summary>
		public C2KSideBand SideBand
		{
			get
			{
				// Attribute 3381 as a C2KSideBand value.
				return Core.GetAttributeEnum<C2KSideBand>((IVINET.Internal.IRepCapValue)this, 3381);
			}
			set
			{
				Core.SetAttributeEnum<C2KSideBand>((IVINET.Internal.IRepCapValue)this, 3381, value);
			}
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
		/// Shared with the parent analysis object.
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
		internal TalriNocdma2000AnalysisCodeDomainAnalysis(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNocdma2000AnalysisCodeDomainAnalysis Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNocdma2000AnalysisCodeDomainAnalysis(parent, core);
		}
	}
}
