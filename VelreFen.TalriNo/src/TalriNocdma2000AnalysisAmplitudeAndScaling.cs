#pragma warning disable 1591

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the functionality for the TalriNocdma2000AnalysisAmplitudeAndScaling class.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNocdma2000AnalysisAmplitudeAndScaling :  ITalriNocdma2000AnalysisAmplitudeAndScaling, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public double Division
		{
			get
			{
				// Attribute 3386 as a double. Core applies any limits, not this class.
				return (double)Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 3386);
			}
			set
			{
				Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 3386, value);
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
		/// <summary>
		/// Created only through Create or the parent's property, with the parent's Core.
		/// </summary>
		internal TalriNocdma2000AnalysisAmplitudeAndScaling(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNocdma2000AnalysisAmplitudeAndScaling Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNocdma2000AnalysisAmplitudeAndScaling(parent, core);
		}
	}
}
