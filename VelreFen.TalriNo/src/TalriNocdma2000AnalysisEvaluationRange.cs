#pragma warning disable 1591

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the functionality for the TalriNocdma2000AnalysisEvaluationRange class.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNocdma2000AnalysisEvaluationRange :  ITalriNocdma2000AnalysisEvaluationRange, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public int CodeNumber
		{
			get
			{
				// Attribute 3382 as an int. This class does not check the range.
				return (int)Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 3382);
			}
			set
			{
				Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 3382, value);
			}
		}
		public MC2KCDPowerMapping Branch
		{
			get
			{
				// Attribute 3383, using the MC2KCDPowerMapping enum.
				return Core.GetAttributeEnum<MC2KCDPowerMapping>((IVINET.Internal.IRepCapValue)this, 3383);
			}
			set
			{
				Core.SetAttributeEnum<MC2KCDPowerMapping>((IVINET.Internal.IRepCapValue)this, 3383, value);
			}
		}
		public BDOCDPowerMMode MappingMode
		{
			get
			{
				// Attribute 3384 as a BDOCDPowerMMode value.
				return Core.GetAttributeEnum<BDOCDPowerMMode>((IVINET.Internal.IRepCapValue)this, 3384);
			}
			set
			{
				Core.SetAttributeEnum<BDOCDPowerMMode>((IVINET.Internal.IRepCapValue)this, 3384, value);
			}
		}
		/// <summary>
		/// Selects the channel type for the evaluation range. Selecting a channel type causes:
		/// </summary>
		public BDOCDPowerCType ChannelType
		{
			get
			{
				// Attribute 3385. The summary is cut short, and this class does no more than write
				// the value.
				return Core.GetAttributeEnum<BDOCDPowerCType>((IVINET.Internal.IRepCapValue)this, 3385);
			}
			set
			{
				Core.SetAttributeEnum<BDOCDPowerCType>((IVINET.Internal.IRepCapValue)this, 3385, value);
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
		internal TalriNocdma2000AnalysisEvaluationRange(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNocdma2000AnalysisEvaluationRange Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNocdma2000AnalysisEvaluationRange(parent, core);
		}
	}
}
