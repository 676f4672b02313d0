#pragma warning disable 1591

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the functionality for the TalriNocdma2000ConfigurationCodeDomainAnalysisAutomaticSettings class.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNocdma2000ConfigurationCodeDomainAnalysisAutomaticSettings :  ITalriNocdma2000ConfigurationCodeDomainAnalysisAutomaticSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each call sends action attribute 3355 once. Nothing is returned, and errors come through
		/// Core.
		/// </summary>
		public void AdjustReferenceLevel()
		{
			Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 3355);
		}
		/// <summary>
		/// Attribute 3356 as a C2KAdjustSettings value, read and written through Core.
		/// </summary>
		public C2KAdjustSettings Preset
		{
			get
			{
				return Core.GetAttributeEnum<C2KAdjustSettings>((IVINET.Internal.IRepCapValue)this, 3356);
			}
			set
			{
				Core.SetAttributeEnum<C2KAdjustSettings>((IVINET.Internal.IRepCapValue)this, 3356, value);
			}
		}
		/// <summary>
		/// Action attribute 3357. It is separate from AdjustReferenceLevel, which uses 3355.
		/// </summary>
		public void AdjustReferenceLevelToMeasuredChannel()
		{
			Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 3357);
		}
		/// <summary>
		/// Named like a value but sends action attribute 3358 and returns nothing.
		/// </summary>
		public void ReferenceValue()
		{
			Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 3358);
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
		/// Shared with the parent. All calls here go to the same session.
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
		internal TalriNocdma2000ConfigurationCodeDomainAnalysisAutomaticSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNocdma2000ConfigurationCodeDomainAnalysisAutomaticSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNocdma2000ConfigurationCodeDomainAnalysisAutomaticSettings(parent, core);
		}
	}
}
