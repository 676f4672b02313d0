using System;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	#region TalriNoLTEDownlink

	/// <summary></summary>
#if INCLUDE_EDITORBROWSABLE_ATTRIBUTES
	[EditorBrowsable(EditorBrowsableState.Never)]
#endif
	public class TalriNoLTEDownlink :
		ITalriNoLTEDownlink,
		IVINET.Internal.IRepCapValue,
		IIviRepeatedCapabilityIdentification
	{
		private ITalriNoLTEDownlinkConfiguration _talriNoLTEDownlinkConfiguration;
		/// <summary></summary>
		public ITalriNoLTEDownlinkConfiguration Configuration
		{
			get { return _talriNoLTEDownlinkConfiguration ?? (_talriNoLTEDownlinkConfiguration = new TalriNoLTEDownlinkConfiguration(this, Core)); } 
		}

		private ITalriNoLTEDownlinkAnalysis _talriNoLTEDownlinkAnalysis;
		/// <summary></summary>
		public ITalriNoLTEDownlinkAnalysis Analysis
		{
			get { return _talriNoLTEDownlinkAnalysis ?? (_talriNoLTEDownlinkAnalysis = new TalriNoLTEDownlinkAnalysis(this, Core)); } 
		}

		public void Mode()
		{
			Core.SetAttributeEvent(this, 3500);
		}
		#region IVINET.IRepCapValue

		/// <summary>
		/// Name of the repeated capability instance.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Index value of the repeated capability instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Reference back to the parent of this repeated capability instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// C# and VB.NET can use this property to get the value name.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		#endregion

		internal TalriNoLTEDownlink(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates an instance of a derived class.
		/// </summary>
		/// <param name="parent">Reference back to the parent of this repeated capability instance.</param>
		/// <param name="core">Reference to the private core of the driver.</param>
		internal static ITalriNoLTEDownlink Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlink(parent, core);
		}
	} // TalriNoLTEDownlink
	#endregion
} // VelreFen.TalriNo
