using System.ComponentModel;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the ITalriNoLTEUplinkAnalysisComponentCarrier interface for this driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoLTEUplinkAnalysisComponentCarrier : ITalriNoLTEUplinkAnalysisComponentCarrier, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		
		/// <summary>
		/// Returns the synchronization status of the component carriers.
		/// If the parameter {TrueMax|True|PassMax|Pass} is returned, the synchronization was successful. Otherwise, the synchronization failed.
		/// If combine mode for the LTE uplink measurements is off, the query returns the synchronization status of the selected component carrier.
		/// </summary>
        public bool Synchronization => Core.GetAttributeBoolean(this, 4248);
        #endregion


		#region Repeated Capability

		/// <summary>
		/// Gets or sets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the repeated capability key of this instance.
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// Parent and core are kept so the Synchronization read resolves its attribute in this
		/// carrier's context.
		/// </summary>
		internal TalriNoLTEUplinkAnalysisComponentCarrier(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory used by a parent to create this object.
		/// </summary>
		internal static ITalriNoLTEUplinkAnalysisComponentCarrier Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEUplinkAnalysisComponentCarrier(parent, core);
		}

		#endregion
	}
}
