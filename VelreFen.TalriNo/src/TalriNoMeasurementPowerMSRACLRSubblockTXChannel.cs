using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// One TX channel within an MSR subblock. It is reached through the subblock's TXChannel group,
	/// so its attributes are scoped by both indices.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoMeasurementPowerMSRACLRSubblockTXChannel : ITalriNoMeasurementPowerMSRACLRSubblockTXChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		
		/// <summary>
		/// Get/set the center frequency of the TX channel.
		/// </summary>
		public double CenterFrequency
		{
			get { return Core.GetAttributeDouble(this, 850); }
			set { Core.SetAttributeDouble(this, 850, value); }
		}
		
		/// <summary>
		/// Get/set technology of the selected TX channel.
		/// </summary>
		public MSRTxTechnolgy Technology
		{
			get { return Core.GetAttributeEnum<MSRTxTechnolgy>(this, 851); }
			set { Core.SetAttributeEnum<MSRTxTechnolgy>(this, 851, value); }
		}
		
		/// <summary>
		/// Get/set the bandwidth of the TX channel.
		/// </summary>
		public double Bandwidth
		{
			get { return Core.GetAttributeDouble(this, 852); }
			set { Core.SetAttributeDouble(this, 852, value); }
		}
		
		/// <summary>
		/// Get/set if weighting filter is enabled.
		/// </summary>
		public Boolean WeightingFilterEnabled
		{
			get { return Core.GetAttributeBoolean(this, 853); }
			set { Core.SetAttributeBoolean(this, 853, value); }
		}
		
		/// <summary>
		/// Get/set alpha value of weighting filter.
		/// </summary>
		public double WeightingFilterRollOffFactor
		{
			get { return Core.GetAttributeDouble(this, 854); }
			set { Core.SetAttributeDouble(this, 854, value); }
		}
		
		/// <summary>
		/// Returns channel name of the TX channel.
		/// </summary>
		public String ChannelName
		{
			// Read-only. The name comes from the instrument and cannot be set here.
			get { return Core.GetAttributeString(this, 855); }
		}
		
		public string RepCapName
		{
			get;
			set;
		}
		
		public string RepCapKey
		{
			get;
			set;
		}
		
		public IRepCapValue Parent
		{
			get;
			set;
		}
		
		internal Core Core
		{
			get;
			set;
		}
		
		public string Name
		{
			get { return RepCapKey; }
		}
		
		#endregion
		
		/// <summary>
		/// Holds no state of its own apart from Core and Parent; every value lives on the
		/// instrument.
		/// </summary>
		internal TalriNoMeasurementPowerMSRACLRSubblockTXChannel(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoMeasurementPowerMSRACLRSubblockTXChannel Create(IRepCapValue parent, Core core)
		{
			return new TalriNoMeasurementPowerMSRACLRSubblockTXChannel(parent, core);
		}
	}
}
