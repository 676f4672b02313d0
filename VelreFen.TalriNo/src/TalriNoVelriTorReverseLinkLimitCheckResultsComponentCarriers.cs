using VelreFen.TalriNo;
using IVINET;
using System.ComponentModel;
using System.Net.Sockets;
using IVINET.Internal;
using Ivi.Driver;


namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the Repeated Capability for Component Carrier. </para><para> This is the TalriNo implementation of the <c>ITalriNoVelriTorReverseLinkLimitCheckResultsComponentCarriers</c> repeated capabilities interface.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoVelriTorReverseLinkLimitCheckResultsComponentCarriers : ITalriNoVelriTorReverseLinkLimitCheckResultsComponentCarriers, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region ITalriNoVelriTorReverseLinkLimitCheckResultsComponentCarriers members

		/// <summary>
		/// The overall EVM is compared with the specified limit for all slot intervals. The instrument stores the number of samples ofthe worst case sub frame.
		/// </summary>
		public OWULLimitCheckResult EVMAllMaxLimitCheckResult
		{
			// Each verdict is read through Core using this object as the repeated-capability
			// context, so the component carrier selected by RepCapKey decides which carrier is
			// checked. The attribute IDs 6971 to 6986 are consecutive, one per property; reusing
			// an ID would return another check's verdict.
			get { return Core.GetAttributeEnum<OWULLimitCheckResult >((IRepCapValue)this, 6971); }
		}
		
		/// <summary>
		/// The overall EVM is compared with the specified limit for all slot intervals. The instrument calculates and stores the average of the EVM traces.
		/// </summary>
		public OWULLimitCheckResult EVMAllAvgLimitCheckResult
		{
			// Avg variants use the ID one above the matching Max variant; keep that pairing if new
			// checks are added.
			get { return Core.GetAttributeEnum<OWULLimitCheckResult >((IRepCapValue)this, 6972); }
		}
		
		/// <summary>
		/// The EVM of the physical channel is compared with the specified limit for all slot intervals. The instrument stores the number of samples of the worst case sub frame.
		/// </summary>
		public OWULLimitCheckResult EVMPhysicalChannelMaxLimitCheckResult
		{
			get { return Core.GetAttributeEnum<OWULLimitCheckResult >((IRepCapValue)this, 6973); }
		}
		
		/// <summary>
		/// The EVM of the physical channel is compared with the specified limit for all slot intervals. The instrument calculates and stores the average of the EVM traces.
		/// </summary>
		public OWULLimitCheckResult EVMPhysicalChannelAvgLimitCheckResult
		{
			get { return Core.GetAttributeEnum<OWULLimitCheckResult >((IRepCapValue)this, 6974); }
		}
		
		/// <summary>
		/// The EVM of the physical signal is compared with the specified limit for all slot intervals. The instrument stores the number of samples of the worst case sub frame.
		/// </summary>
		public OWULLimitCheckResult EVMPhysicalSignalMaxLimitCheckResult
		{
			get { return Core.GetAttributeEnum<OWULLimitCheckResult >((IRepCapValue)this, 6975); }
		}
		
		/// <summary>
		/// The EVM of the physical signal is compared with the specified limit for all slot intervals. The instrument calculates and stores the average of the EVM traces.
		/// </summary>
		public OWULLimitCheckResult EVMPhysicalSignalAvgLimitCheckResult
		{
			get { return Core.GetAttributeEnum<OWULLimitCheckResult >((IRepCapValue)this, 6976); }
		}
		
		/// <summary>
		/// The FERR of PUSCH + DMRS_PUSCH is compared with the specified limit for all slot intervals. The instrument stores the number of samples of the worst case sub frame.
		/// </summary>
		public OWULLimitCheckResult EVMFERRMaxLimitCheckResult
		{
			get { return Core.GetAttributeEnum<OWULLimitCheckResult >((IRepCapValue)this, 6977); }
		}
		
		/// <summary>
		/// The FERR is compared with the specified limit for all slot intervals. The instrument calculates and stores the average ofthe constellation diagram.
		/// </summary>
		public OWULLimitCheckResult EVMFERRAvgLimitCheckResult
		{
			get { return Core.GetAttributeEnum<OWULLimitCheckResult >((IRepCapValue)this, 6978); }
		}
		
		/// <summary>
		/// The result is compared with the specified limit for all slot intervals. The instrument stores the number of samples of the worst case sub frame.
		/// </summary>
		public OWULLimitCheckResult GainImbalanceMaxLimitCheckResult
		{
			get { return Core.GetAttributeEnum<OWULLimitCheckResult >((IRepCapValue)this, 6979); }
		}
		
		/// <summary>
		/// The result is compared with the specified limit for all slot intervals. The instrument calculates and stores the average ofthe constellation diagram.
		/// </summary>
		public OWULLimitCheckResult GainImbalanceAvgLimitCheckResult
		{
			get { return Core.GetAttributeEnum<OWULLimitCheckResult >((IRepCapValue)this, 6980); }
		}
		
		/// <summary>
		/// The result is compared with the specified limit for all slot intervals. The instrument stores the number of samples of the worst case sub frame.
		/// </summary>
		public OWULLimitCheckResult IQOffsetMaxLimitCheckResult
		{
			get { return Core.GetAttributeEnum<OWULLimitCheckResult >((IRepCapValue)this, 6981); }
		}
		
		/// <summary>
		/// The result is compared with the specified limit for all slot intervals. The instrument calculates and stores the average ofthe constellation diagram.
		/// </summary>
		public OWULLimitCheckResult IQOffsetAvgLimitCheckResult
		{
			get { return Core.GetAttributeEnum<OWULLimitCheckResult >((IRepCapValue)this, 6982); }
		}
		
		/// <summary>
		/// The result is compared with the specified limit for all slot intervals. The instrument stores the number of samples of the worst case sub frame.
		/// </summary>
		public OWULLimitCheckResult QuadratureErrorMaxLimitCheckResult
		{
			get { return Core.GetAttributeEnum<OWULLimitCheckResult >((IRepCapValue)this, 6983); }
		}
		
		/// <summary>
		/// The result is compared with the specified limit for all slot intervals. The instrument calculates and stores the average ofthe constellation diagram.
		/// </summary>
		public OWULLimitCheckResult QuadratureErrorAvgLimitCheckResult
		{
			get { return Core.GetAttributeEnum<OWULLimitCheckResult >((IRepCapValue)this, 6984); }
		}
		
		/// <summary>
		/// The result is compared with the specified limit for all slot intervals. The instrument stores the number of samples of the worst case sub frame.
		/// </summary>
		public OWULLimitCheckResult SamplingErrorMaxLimitCheckResult
		{
			get { return Core.GetAttributeEnum<OWULLimitCheckResult >((IRepCapValue)this, 6985); }
		}
		
		/// <summary>
		/// The result is compared with the specified limit for all slot intervals. The instrument calculates and stores the average ofthe constellation diagram.
		/// </summary>
		public OWULLimitCheckResult SamplingErrorAvgLimitCheckResult
		{
			get { return Core.GetAttributeEnum<OWULLimitCheckResult >((IRepCapValue)this, 6986); }
		}
		
		#endregion

		/// <summary>
		/// RepCapName and RepCapKey are set by the owning RepCapGroup after construction, not by
		/// the constructor, so they are unset until the group assigns them.
		/// </summary>
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name returns the key rather than RepCapName, which is what the repeated-capability
		/// identification exposes to callers.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Only Core and Parent are assigned here; the rep-cap identity is filled in later by the
		/// group that creates this object.
		/// </summary>
		internal TalriNoVelriTorReverseLinkLimitCheckResultsComponentCarriers(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Create matches the CreateClass delegate shape so a RepCapGroup can build instances on
		/// demand.
		/// </summary>
		internal static ITalriNoVelriTorReverseLinkLimitCheckResultsComponentCarriers Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoVelriTorReverseLinkLimitCheckResultsComponentCarriers(parent, core);
		}
	}
}
