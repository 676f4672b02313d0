/*
 * Represents one component carrier under the reverse-link analysis results. It builds its FrameEVM
 * and Selection children on first access and caches them, giving each this object as parent and
 * the shared Core. Instances come from the static Create factory, which the parent's "cc" group
 * receives through CreateClass.
 */
using VelreFen.TalriNo;
using IVINET;
using System.ComponentModel;
using System.Net.Sockets;
using IVINET.Internal;
using Ivi.Driver;


namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the Repeated Capability for Component Carrier. </para><para> This is the TalriNo implementation of the <c>ITalriNoVelriTorReverseLinkAnalysisResultsComponentCarriers</c> repeated capabilities interface.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoVelriTorReverseLinkAnalysisResultsComponentCarriers : ITalriNoVelriTorReverseLinkAnalysisResultsComponentCarriers, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Stays null until FrameEVM is first read. The ?? assignment then fills it, so every later
		/// read returns that same instance.
		/// </summary>
		private ITalriNoVelriTorReverseLinkAnalysisResultsComponentCarriersFrameEVM _talriNoVelriTorReverseLinkAnalysisResultsComponentCarriersFrameEVM;

		private ITalriNoVelriTorReverseLinkAnalysisResultsComponentCarriersSelection _talriNoVelriTorReverseLinkAnalysisResultsComponentCarriersSelection;

		#region ITalriNoVelriTorReverseLinkAnalysisResultsComponentCarriers members

		/// <summary>
		/// Gets the FrameEVM.</para>
		/// </summary>
		public ITalriNoVelriTorReverseLinkAnalysisResultsComponentCarriersFrameEVM FrameEVM
		{
			get { return _talriNoVelriTorReverseLinkAnalysisResultsComponentCarriersFrameEVM ?? (_talriNoVelriTorReverseLinkAnalysisResultsComponentCarriersFrameEVM=new TalriNoVelriTorReverseLinkAnalysisResultsComponentCarriersFrameEVM(this, Core)); }
		}
		
		/// <summary>
		/// Gets the Selection.</para>
		/// </summary>
		public ITalriNoVelriTorReverseLinkAnalysisResultsComponentCarriersSelection Selection
		{
			get { return _talriNoVelriTorReverseLinkAnalysisResultsComponentCarriersSelection ?? (_talriNoVelriTorReverseLinkAnalysisResultsComponentCarriersSelection=new TalriNoVelriTorReverseLinkAnalysisResultsComponentCarriersSelection(this, Core)); }
		}
		
		#endregion

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name just mirrors RepCapKey. The constructor never sets that key, so Name stays null
		/// until something assigns RepCapKey.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// The core passed here is handed on to every child this carrier creates, so all of them
		/// share it.
		/// </summary>
		internal TalriNoVelriTorReverseLinkAnalysisResultsComponentCarriers(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Its signature matches the factory delegate that the parent's group wraps in CreateClass
		/// to build carriers on demand.
		/// </summary>
		internal static ITalriNoVelriTorReverseLinkAnalysisResultsComponentCarriers Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoVelriTorReverseLinkAnalysisResultsComponentCarriers(parent, core);
		}
	}
}
