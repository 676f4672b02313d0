using VelreFen.TalriNo;
using IVINET;
using System.ComponentModel;
using System.Net.Sockets;
using IVINET.Internal;
using Ivi.Driver;


namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the Repeated Capability for FrameEVM.</para><para> This is the TalriNo implementation of the <c>ITalriNoVelriTorReverseLinkAnalysisResultsComponentCarriersFrameEVM</c> repeated capabilities interface.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoVelriTorReverseLinkAnalysisResultsComponentCarriersFrameEVM : ITalriNoVelriTorReverseLinkAnalysisResultsComponentCarriersFrameEVM, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region ITalriNoVelriTorReverseLinkAnalysisResultsComponentCarriersFrameEVM members

		/// <summary>
		/// Returns the EVM of DMRS_PUSCH8PSK. Units: Percent
		/// </summary>
		public double DMRSPUSCH8PSK
		{
			// Each EVM value is read in percent under this carrier's rep-cap context. The
			// attribute IDs 6987 to 7001 continue directly after the limit-check IDs and must stay
			// unique.
			get { return Core.GetAttributeDouble((IRepCapValue)this, 6987); }
		}
		
		/// <summary>
		/// Returns the EVM of DMRS_PUSCHQPSK. Units: Percent
		/// </summary>
		public double DMRSPUSCHQPSK
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 6988); }
		}
		
		/// <summary>
		/// Returns the EVM of DMRS_PUSCH16QAM. Units: Percent
		/// </summary>
		public double DMRSPUSCH16QAM
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 6989); }
		}
		
		/// <summary>
		/// Returns the EVM of PUSCH8PSK. Units: Percent
		/// </summary>
		public double PUSCH8PSK
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 6990); }
		}
		
		/// <summary>
		/// Returns the EVM of PUSCHQPSK. Units: Percent
		/// </summary>
		public double PUSCHQPSK
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 6991); }
		}
		
		/// <summary>
		/// Returns the EVM of PUSCH16QAM. Units: Percent
		/// </summary>
		public double PUSCH16QAM
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 6992); }
		}
		
		/// <summary>
		/// Returns the EVM of DMRS_PUACH8PSK. Units: Percent
		/// </summary>
		public double DMRSPUACH8PSK
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 6993); }
		}
		
		/// <summary>
		/// Returns the EVM of DMRS_PUACHQPSK. Units: Percent
		/// </summary>
		public double DMRSPUACHQPSK
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 6994); }
		}
		
		/// <summary>
		/// Returns the EVM of DMRS_PUACH16QAM. Units: Percent
		/// </summary>
		public double DMRSPUACH16QAM
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 6995); }
		}
		
		/// <summary>
		/// Returns the EVM of PUACH8PSK. Units: Percent
		/// </summary>
		public double PUACH8PSK
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 6996); }
		}
		
		/// <summary>
		/// Returns the EVM of PUACHQPSK. Units: Percent
		/// </summary>
		public double PUACHQPSK
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 6997); }
		}
		
		/// <summary>
		/// Returns the EVM of PUACH16QAM. Units: Percent
		/// </summary>
		public double PUACH16QAM
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 6998); }
		}
		
		/// <summary>
		/// Returns the EVM of DMRS_PUCCH. Units: Percent
		/// </summary>
		public double DMRSPUCCH
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 6999); }
		}
		
		/// <summary>
		/// Returns the EVM of PUCCH. Units: Percent
		/// </summary>
		public double PUCCH
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 7000); }
		}
		
		/// <summary>
		/// Returns the EVM of PRACH. Units: Percent
		/// </summary>
		public double PRACH
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 7001); }
		}
		
		#endregion

		/// <summary>
		/// As with the other rep-cap classes, the identity properties are assigned by the creator
		/// rather than the constructor.
		/// </summary>
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// This is built directly by the parent carrier's FrameEVM getter, not through a group, so
		/// RepCapKey may stay unset and Name may be null.
		/// </summary>
		internal TalriNoVelriTorReverseLinkAnalysisResultsComponentCarriersFrameEVM(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoVelriTorReverseLinkAnalysisResultsComponentCarriersFrameEVM Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoVelriTorReverseLinkAnalysisResultsComponentCarriersFrameEVM(parent, core);
		}
	}
}
