using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// One MSR subblock. Its index is inserted into the result query command.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoMeasurementPowerMSRACLRSubblock : ITalriNoMeasurementPowerMSRACLRSubblock, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		
		/// <summary>
		/// Get/set the center frequency of the sublock.
		/// </summary>
		public double CenterFrequency
		{
			get { return Core.GetAttributeDouble(this, 847); }
			set { Core.SetAttributeDouble(this, 847, value); }
		}
		
		/// <summary>
		/// Get/set the user defined RF bandwidth of the subblock.
		/// </summary>
		public double RFBandwidth
		{
			get { return Core.GetAttributeDouble(this, 848); }
			set { Core.SetAttributeDouble(this, 848, value); }
		}
		
		/// <summary>
		/// Get/set the TX channel count within a subblock.
		/// </summary>
		public Int32 TxChannelCount
		{
			get { return Core.GetAttributeInt(this, 849); }
			set { Core.SetAttributeInt(this, 849, value); }
		}
		
        /// <summary>
        /// Reaches single channel measurements for single or multi carrier configurations.
        /// </summary>
		public RepCapGroup<ITalriNoMeasurementPowerMSRACLRSubblockTXChannel, RepCapTXChannel> TXChannel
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
		#region Methods
		
		internal TalriNoMeasurementPowerMSRACLRSubblock(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Each subblock gets its own TX channel group, parented to this subblock, so channel
			// attributes resolve under this subblock.
			TXChannel = new RepCapGroup<ITalriNoMeasurementPowerMSRACLRSubblockTXChannel, RepCapTXChannel>("TXChannel", this, new CreateClass(TalriNoMeasurementPowerMSRACLRSubblockTXChannel.Create), core);
		}
		
		internal static ITalriNoMeasurementPowerMSRACLRSubblock Create(IRepCapValue parent, Core core)
		{
			return new TalriNoMeasurementPowerMSRACLRSubblock(parent, core);
		}
		
		private string repCapSubblock
		{
			// Collects the repeated-capability items from this node up through its parents and
			// takes the "Subblock" value. That value is put into the command header.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Subblock", true).Value; }
		}
		
		/// <summary>
		/// Returns a set on results obatined with selected TP measurement.
		/// ></summary>
		/// <param name="measurement">
		/// ACP = COMMon:ACP subblock results.Returns the [raw] value of all  ACLR results (absolute values) of the MSR measurement.
		/// CPOW = COMMon:CPOW. Track trace taking into consideration all bandwidths.
		/// MCAC = COMMon:MCAC subblock result. Returns the sum of the lower and  upper adjacent channels.  
		/// OBAN = COMMon:OBAN.  
		/// CN = COMMon:CN. Returns the normalized [raw] value of the main channel taking into  consideration all bandwidths. If the number of carriers is not 1 for a Tx  channel the normalized value is not calculated. The results for the normalized  value of the main Tx channel and measurement gap are replaced by the RF power  values in dBm. 
		/// CN0. 
		/// PPOW. 
		/// GACL. 
		/// MACM.
		/// </param>
		/// <returns>
		/// AveragedMSRACLRpower
		/// </returns>
		public double[] QueryMSRACLRResults(PowerSelectMSR measurement)
		{
			// In simulation a zero-filled array of three is returned and repCapSubblock is never
			// evaluated.
			if (Core.Simulating)
				return new double[3];
			// The mapping is indexed by the enum's integer value, so this order must match the
			// PowerSelectMSR declaration. Index 6 maps to an empty string and sends a query with
			// no parameter. A value outside 0 to 9 throws IndexOutOfRangeException before anything
			// is sent.
			string[] mapping = new string[] {"ACP", "CPOW", "MCAC", "OBAN", "CN", "CN0", "", "PPOW", "GACL", "MACM"};
			// The subblock index goes straight after POW in the header. For subblock 2, with CPOW
			// selected, the command is "CALC:MARK:FUNC:POW2:RES? CPOW".
			double[] _retValue = Core.IO.QueryAsciiDoubleArray("CALC:MARK:FUNC:POW" + repCapSubblock + ":RES? " + mapping[(Int32) measurement] + "\n", null);
			Core.CheckStatus();
			return _retValue;
		}
		
		#endregion
	}
}
