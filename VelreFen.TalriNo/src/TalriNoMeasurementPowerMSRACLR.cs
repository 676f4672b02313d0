using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// MSR ACLR configuration node. It holds the subblock and gap groups and a lazily created
	/// adjacent-channel node.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoMeasurementPowerMSRACLR : ITalriNoMeasurementPowerMSRACLR, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        private ITalriNoMeasurementPowerMSRACLRAdjacentChannels _talriNoMeasurementPowerMSRACLRAdjacentChannels;
        public ITalriNoMeasurementPowerMSRACLRAdjacentChannels AdjacentChannels
        {
			get
			{
				// Created on first access and shared afterwards. It is bound to this node as
				// parent, which gives it its place in the repeated-capability chain.
				if (_talriNoMeasurementPowerMSRACLRAdjacentChannels == null)
					_talriNoMeasurementPowerMSRACLRAdjacentChannels = new TalriNoMeasurementPowerMSRACLRAdjacentChannels(this, Core);
					
				return _talriNoMeasurementPowerMSRACLRAdjacentChannels;
			}
		}
		
		#region Properties
		
		/// <summary>
		/// Get/set the number of subblocks (max 4).
		/// </summary>
		public Int32 NumberOfSubblocks
		{
			get { return Core.GetAttributeInt(this, 845); }
			set { Core.SetAttributeInt(this, 845, value); }
		}
		
		/// <summary>
		/// Get/sets the nodes symmerty. Symmetrical Configuration is the default state. Asymmetrical configuration you can set the spacing of lower adjacent channels individually.
		/// </summary>
		public Boolean SymmetricalAdjacentSetupEnabled
		{
			get { return Core.GetAttributeBoolean(this, 846); }
			set { Core.SetAttributeBoolean(this, 846, value); }
		}
		
		/// <summary>
		/// Get/set if the the measurement gaps are used in MSR measurements.
		/// </summary>
		public Boolean ActivateGaps
		{
			// Attribute 867 is out of sequence with the neighbouring ids (845, 846); the id, not
			// its position, is what links it to the instrument setting.
			get { return Core.GetAttributeBoolean(this, 867); }
			set { Core.SetAttributeBoolean(this, 867, value); }
		}
		
        /// <summary>
        /// Reaches single channel measurements for single or multi carrier configurations.
        /// </summary>
		public RepCapGroup<ITalriNoMeasurementPowerMSRACLRSubblock, RepCapSubblock> Subblock
        {
			get;
		}
		
        /// <summary>
        /// Reaches single channel measurements for single or multi carrier configurations.
        /// </summary>
		public RepCapGroup<ITalriNoMeasurementPowerMSRACLRGap, RepCapGap> Gap
        {
			get;
		}
		
		#endregion
		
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
		
		internal TalriNoMeasurementPowerMSRACLR(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Both groups are built after Core and Parent are set, because they capture this node
			// and core as they are constructed.
			Subblock = new RepCapGroup<ITalriNoMeasurementPowerMSRACLRSubblock, RepCapSubblock>("Subblock", this, new CreateClass(TalriNoMeasurementPowerMSRACLRSubblock.Create), core);
			Gap = new RepCapGroup<ITalriNoMeasurementPowerMSRACLRGap, RepCapGap>("Gap", this, new CreateClass(TalriNoMeasurementPowerMSRACLRGap.Create), core);
		}
		
		internal static ITalriNoMeasurementPowerMSRACLR Create(IRepCapValue parent, Core core)
		{
			return new TalriNoMeasurementPowerMSRACLR(parent, core);
		}
	}
}
