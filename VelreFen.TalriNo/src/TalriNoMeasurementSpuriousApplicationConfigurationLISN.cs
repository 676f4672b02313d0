/*
 * Exposes the LISN settings of the configuration node as three properties: two enums, Type and
 * Phase, and a boolean, HighPassFilterEnabled. Each is forwarded to Core under attribute ids 974
 * to 976.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;
namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoMeasurementSpuriousApplicationConfigurationLISN : ITalriNoMeasurementSpuriousApplicationConfigurationLISN, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public EMILISNVnetworkType Type
		{
			get
			{
				return Core.GetAttributeEnum<EMILISNVnetworkType>(this, 974L);
			}
			set
			{
				Core.SetAttributeEnum(this, 974L, value);
			}
		}
		
		public Boolean HighPassFilterEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 975L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 975L, value);
			}
		}
		
		public EMILISNVNetworkPhase Phase
		{
			get
			{
				return Core.GetAttributeEnum<EMILISNVNetworkPhase>(this, 976L);
			}
			set
			{
				Core.SetAttributeEnum(this, 976L, value);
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
		/// Created on the first read of the Configuration node's LISN property and reused after
		/// that, with that node as Parent and sharing its Core.
		/// </summary>
		internal TalriNoMeasurementSpuriousApplicationConfigurationLISN(IRepCapValue parent, Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoMeasurementSpuriousApplicationConfigurationLISN Create(IRepCapValue parent, Core core)
		{
			return new TalriNoMeasurementSpuriousApplicationConfigurationLISN(parent, core);
		}
		
	}
}
