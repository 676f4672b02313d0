#pragma warning disable 1591

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the functionality for the TalriNocdma2000ConfigurationCodeDomainAnalysisChannelDetection class.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNocdma2000ConfigurationCodeDomainAnalysisChannelDetection :  ITalriNocdma2000ConfigurationCodeDomainAnalysisChannelDetection, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Created on first use of ChannelTable and then reused, so every caller shares one child
		/// object bound to this object and its Core.
		/// </summary>
		private ITalriNocdma2000ConfigurationCodeDomainAnalysisChannelDetectionChannelTable _talriNocdma2000ConfigurationCodeDomainAnalysisChannelDetectionChannelTable;
		/// <summary>
		/// Selects or queries the channel table to use.
		/// </summary>
		public ITalriNocdma2000ConfigurationCodeDomainAnalysisChannelDetectionChannelTable ChannelTable { get { return _talriNocdma2000ConfigurationCodeDomainAnalysisChannelDetectionChannelTable ?? (_talriNocdma2000ConfigurationCodeDomainAnalysisChannelDetectionChannelTable = new TalriNocdma2000ConfigurationCodeDomainAnalysisChannelDetectionChannelTable(this, Core)); } }
		/// <summary>
		/// Reads and writes attribute 3347 through Core in the scope of this object. Each get or
		/// set goes to the driver and is not cached here.
		/// </summary>
		public double InactiveChannelThreshold
		{
			get
			{
				return (double)Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 3347);
			}
			set
			{
				Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 3347, value);
			}
		}
		/// <summary>
		/// Attribute 3348 as a BDOCDPowerMapping value. Core converts between the enum and the
		/// driver value.
		/// </summary>
		public BDOCDPowerMapping Mapping
		{
			get
			{
				return Core.GetAttributeEnum<BDOCDPowerMapping>((IVINET.Internal.IRepCapValue)this, 3348);
			}
			set
			{
				Core.SetAttributeEnum<BDOCDPowerMapping>((IVINET.Internal.IRepCapValue)this, 3348, value);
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
		/// Every attribute call and instrument command on this object goes through this Core. It
		/// must be set before any property is used.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of this RepCap as defined in SCPI.
		/// </summary>
		public string Name
		{
			get
			{
				// The SCPI name is the same as RepCapKey, so it is null until RepCapKey is
				// assigned.
				return RepCapKey;
			}
		}
		/// <summary>
		/// Internal so that only the driver builds instances. RepCapName and RepCapKey stay null
		/// until the owner sets them.
		/// </summary>
		internal TalriNocdma2000ConfigurationCodeDomainAnalysisChannelDetection(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory in the shape RepCapGroup expects, so a group can build this class per key.
		/// </summary>
		internal static ITalriNocdma2000ConfigurationCodeDomainAnalysisChannelDetection Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNocdma2000ConfigurationCodeDomainAnalysisChannelDetection(parent, core);
		}
	}
}
