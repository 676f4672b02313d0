using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// One alternate channel, reached through the adjacent-channel node's Channel group. Its
	/// channel index scopes every attribute here.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoMeasurementPowerMSRACLRAdjacentChannelsChannel : ITalriNoMeasurementPowerMSRACLRAdjacentChannelsChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		
		/// <summary>
		/// Get/set the upper alternate-channel spacing.
		/// </summary>
		public double UpperAlternateChannelSpacing
		{
			get { return Core.GetAttributeDouble(this, 861); }
			set { Core.SetAttributeDouble(this, 861, value); }
		}
		
		/// <summary>
		/// Get/set the upper alternate channel bandwidth of the selected MSR subblock.
		/// </summary>
		public double MSRUpperAlternateChannelBandwidth
		{
			get { return Core.GetAttributeDouble(this, 862); }
			set { Core.SetAttributeDouble(this, 862, value); }
		}
		
		/// <summary>
		/// Get/set a name for the upper alternate channel.
		/// </summary>
		public String UpperAlternateChannelName
		{
			get { return Core.GetAttributeString(this, 863); }
			set { Core.SetAttributeString(this, 863, value); }
		}
		
		/// <summary>
		/// Get/set the weighting filter for the upper alternate-channel.
		/// </summary>
		public Boolean UpperAlternateChannelWeightingFilterState
		{
			get { return Core.GetAttributeBoolean(this, 864); }
			set { Core.SetAttributeBoolean(this, 864, value); }
		}
		
		/// <summary>
		/// Get/sets the alpha value applied to MSR upper alternate channel weighting filter for the ACLR measurement to simulate the worst case that might occur for a modulation scheme.
		/// </summary>
		public double UpperAlternateChannelWeightingFilterAlphaValue
		{
			get { return Core.GetAttributeDouble(this, 865); }
			set { Core.SetAttributeDouble(this, 865, value); }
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
		/// No setup beyond Core and Parent; the repeated-capability machinery fills in RepCapName
		/// and RepCapKey later.
		/// </summary>
		internal TalriNoMeasurementPowerMSRACLRAdjacentChannelsChannel(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoMeasurementPowerMSRACLRAdjacentChannelsChannel Create(IRepCapValue parent, Core core)
		{
			return new TalriNoMeasurementPowerMSRACLRAdjacentChannelsChannel(parent, core);
		}
	}
}
