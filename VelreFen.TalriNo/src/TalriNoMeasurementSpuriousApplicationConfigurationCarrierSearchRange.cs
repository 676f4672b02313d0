/*
 * Exposes the carrier search range as five properties (Type, Center, Span, Start and Stop), each
 * forwarding to Core under its own attribute id from 969 to 973. Center/Span and Start/Stop are
 * separate attributes that are set independently, and this class does nothing to keep them
 * consistent with each other.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;
namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoMeasurementSpuriousApplicationConfigurationCarrierSearchRange : ITalriNoMeasurementSpuriousApplicationConfigurationCarrierSearchRange, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public SECarrierSearchRange Type
		{
			get
			{
				return Core.GetAttributeEnum<SECarrierSearchRange>(this, 969L);
			}
			set
			{
				Core.SetAttributeEnum(this, 969L, value);
			}
		}
		
		public Double Center
		{
			get
			{
				return Core.GetAttributeDouble(this, 970L);
			}
			set
			{
				Core.SetAttributeDouble(this, 970L, value);
			}
		}
		
		public Double Span
		{
			get
			{
				return Core.GetAttributeDouble(this, 971L);
			}
			set
			{
				Core.SetAttributeDouble(this, 971L, value);
			}
		}
		
		public Double Start
		{
			get
			{
				return Core.GetAttributeDouble(this, 972L);
			}
			set
			{
				Core.SetAttributeDouble(this, 972L, value);
			}
		}
		
		public Double Stop
		{
			get
			{
				return Core.GetAttributeDouble(this, 973L);
			}
			set
			{
				Core.SetAttributeDouble(this, 973L, value);
			}
		}
		
		#region IIviRepeatedCapabilityIdentification Members
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		#endregion

		internal Core Core { get; set; }

		public string Name
		{
			get {
				return RepCapKey;
			}
		}

		/// <summary>
		/// Built lazily by the Configuration node's CarrierSearchRange property, which passes
		/// itself as parent and shares its Core.
		/// </summary>
		internal TalriNoMeasurementSpuriousApplicationConfigurationCarrierSearchRange(IRepCapValue parent, Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoMeasurementSpuriousApplicationConfigurationCarrierSearchRange Create(IRepCapValue parent, Core core)
		{
			return new TalriNoMeasurementSpuriousApplicationConfigurationCarrierSearchRange(parent, core);
		}
		
	}
}
