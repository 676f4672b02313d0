using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// MSR adjacent-channel settings. Its parent is the MSRACLR node, not a subblock, so it
	/// resolves without a subblock index of its own.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoMeasurementPowerMSRACLRAdjacentChannels : ITalriNoMeasurementPowerMSRACLRAdjacentChannels, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		
		/// <summary>
		/// Get/set the upper adjacent-channel spacing of the selected MSR subblock. 
		/// </summary>
		public double UpperAdjacentChannelSpacing
		{
			get { return Core.GetAttributeDouble(this, 856); }
			set { Core.SetAttributeDouble(this, 856, value); }
		}
		
		/// <summary>
		/// Get/set the upper adjacent-channel bandwidth of the selected MSR subblock.
		/// </summary>
		public double UpperAdjacentChannelBandwidth
		{
			get { return Core.GetAttributeDouble(this, 857); }
			set { Core.SetAttributeDouble(this, 857, value); }
		}
		
		/// <summary>
		/// Get/set a name for the upper adjacent channel.
		/// </summary>
		public String UpperAdjacentChannelName
		{
			get { return Core.GetAttributeString(this, 858); }
			set { Core.SetAttributeString(this, 858, value); }
		}
		
		/// <summary>
		/// Get/set the weighting filter for the upper adjacent-channel.
		/// </summary>
		public Boolean UpperAdjacentChannelWeightingFilterState
		{
			get { return Core.GetAttributeBoolean(this, 859); }
			set { Core.SetAttributeBoolean(this, 859, value); }
		}
		
		/// <summary>
		/// Get/sets the alpha value applied to MSR upper adjacent channel weighting filter for the ACLR measurement to simulate the worst case that might occur for a modulation scheme.
		/// </summary>
		public double UpperAdjacentChannelWeightingFilterAlphaValue
		{
			get { return Core.GetAttributeDouble(this, 860); }
			set { Core.SetAttributeDouble(this, 860, value); }
		}
		
        /// <summary>
        /// Reaches single channel measurements for single or multi carrier configurations.
        /// </summary>
		public RepCapGroup<ITalriNoMeasurementPowerMSRACLRAdjacentChannelsChannel, RepCapChannel> Channel
        {
			get;
		}
		
        /// <summary>
        /// Reaches single channel measurements for single or multi carrier configurations.
        /// </summary>
		public RepCapGroup<ITalriNoMeasurementPowerMSRACLRAdjacentChannelsGap, RepCapGap> Gap
        {
			get;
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
		
		internal TalriNoMeasurementPowerMSRACLRAdjacentChannels(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Channel and Gap groups use this node as parent, so their items chain under the
			// adjacent-channel settings.
			Channel = new RepCapGroup<ITalriNoMeasurementPowerMSRACLRAdjacentChannelsChannel, RepCapChannel>("Channel", this, new CreateClass(TalriNoMeasurementPowerMSRACLRAdjacentChannelsChannel.Create), core);
			Gap = new RepCapGroup<ITalriNoMeasurementPowerMSRACLRAdjacentChannelsGap, RepCapGap>("Gap", this, new CreateClass(TalriNoMeasurementPowerMSRACLRAdjacentChannelsGap.Create), core);
		}
		
		internal static ITalriNoMeasurementPowerMSRACLRAdjacentChannels Create(IRepCapValue parent, Core core)
		{
			return new TalriNoMeasurementPowerMSRACLRAdjacentChannels(parent, core);
		}
	}
}
