namespace VelreFen.TalriNo {
	using System.ComponentModel;
	using Ivi.Driver;
	using Ivi.SpecAn;
	using IVINET.Internal;
	

	
	/// <summary>
	/// Defines specific capabilities for the EDR Signals collection.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoBluetoothAnalyzerConfigurationLimitChecksEDRSignals : ITalriNoBluetoothAnalyzerConfigurationLimitChecksEDRSignals, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets/Gets the upper threshold of the block frequency limit check for EDR packet types. A value of INF disables the check. 
		/// 
		/// <para>
		/// Default value after *RST: $OpenBrace:CONF_EDRTX_SIGNAL:EDR_BLKFREQ_U:Default$
		/// </para> 
		/// </summary>
		public double BlockFrequencyUpper
		{
			get
			{
				// Like all EDR limits here, this is scoped by the parent chain. INF or -INF
				// disables the check.
				return this.Core.GetAttributeDouble(this, 2995);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2995, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the lower threshold of the block frequency limit check for EDR packet types. A value of - INF disables the check. 
		/// 
		/// <para>
		/// Default value after *RST: $OpenBrace:CONF_EDRTX_SIGNAL:EDR_BLKFREQ_L:Default$
		/// </para> 
		/// </summary>
		public double BlockFrequencyLower
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 2996);
			}	
			set
			{
				// Sent unchanged, with no check that the lower bound stays below
				// BlockFrequencyUpper.
				this.Core.SetAttributeDouble(this, 2996, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the upper threshold of the initial frequency limit check for EDR packet types. A value of INF disables the check. 
		/// 
		/// <para>
		/// Default value after *RST: $OpenBrace:CONF_EDRTX_SIGNAL:EDR_INITFREQ_U:Default$
		/// </para> 
		/// </summary>
		public double InitialFrequencyUpper
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 2997);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2997, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the lower threshold of the initial frequency limit check for EDR packet types. A value of - INF disables the check. 
		/// 
		/// <para>
		/// Default value after *RST: $OpenBrace:CONF_EDRTX_SIGNAL:EDR_INITFREQ_L:Default$
		/// </para> 
		/// </summary>
		public double InitialFrequencyLower
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 2998);
			}	
			set
			{
				// No ordering check against InitialFrequencyUpper is made here.
				this.Core.SetAttributeDouble(this, 2998, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the upper threshold of the total frequency offset limit check for EDR packet types. A value of INF disables the check. 
		/// 
		/// <para>
		/// Default value after *RST: $OpenBrace:CONF_EDRTX_SIGNAL:EDR_TOTALFREQ_U:Default$
		/// </para> 
		/// </summary>
		public double TotalFrequencyOffsetUpper
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 2999);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2999, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the lower threshold of the total frequency offset limit check for EDR packet types. A value of - INF disables the check. 
		/// 
		/// <para>
		/// Default value after *RST: $OpenBrace:CONF_EDRTX_SIGNAL:EDR_TOTALFREQ_L:Default$
		/// </para> 
		/// </summary>
		public double TotalFrequencyOffsetLower
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3000);
			}	
			set
			{
				// No ordering check against TotalFrequencyOffsetUpper is made here.
				this.Core.SetAttributeDouble(this, 3000, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the upper threshold of the peak differential EVM limit check for EDR packet types using a PI/4DQPSK modulation scheme. A value of INF disables the check.
		/// <para>
		/// Default value after *RST: $OpenBrace:CONF_EDRTX_SIGNAL:EDR_DPSK_PEAK_U:Default$
		/// </para> 
		/// </summary>
		public double PeakDQPSKUpper
		{
			get
			{
				// There are only upper thresholds for EVM. PI/4-DQPSK and 8DPSK limits use
				// separate attribute ids.
				return this.Core.GetAttributeDouble(this, 3001);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 3001, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the upper threshold of the RMS differential EVM limit check for EDR packet types using a PI/4DQPSK modulation scheme. A value of INF disables the check.
		/// <para>
		/// Default value after *RST: $OpenBrace:CONF_EDRTX_SIGNAL:EDR_DPSK_RMS_U:Default$
		/// </para> 
		/// </summary>
		public double RMSDQPSKUpper
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3002);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 3002, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the upper threshold of the 99 percentile differential EVM limit check for EDR packet types using a PI/4DQPSK modulation scheme. A value of INF disables the check. 
		/// 
		/// <para>
		/// Default value after *RST: $OpenBrace:CONF_EDRTX_SIGNAL:EDR_DPSK_ALL_U:Default$
		/// </para> 
		/// </summary>
		public double Percentile99DQPSKUpper
		{
			get
			{
				// This is the 99 % percentile limit, while the 8DPSK counterpart uses 99.8 %, so
				// the two are not interchangeable.
				return this.Core.GetAttributeDouble(this, 3003);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 3003, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the upper threshold of the peak differential EVM limit check for EDR packet types using an 8DPSK modulation scheme. A value of INF disables the check.
		/// <para>
		/// Default value after *RST: $OpenBrace:CONF_EDRTX_SIGNAL:EDR_8PSK_PEAK_U:Default$
		/// </para> 
		/// </summary>
		public double Peak8PSKUpper
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3004);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 3004, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the upper threshold of the RMS differential EVM limit check for EDR packet types using an 8DPSK modulation scheme. A value of INF disables the check.
		/// <para>
		/// Default value after *RST: $OpenBrace:CONF_EDRTX_SIGNAL:EDR_8PSK_RMS_U:Default$
		/// </para> 
		/// </summary>
		public double RMS8PSKUpper
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3005);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 3005, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the upper threshold of the 99.8 percentile differential EVM limit check for EDR packet types using an 8DPSK modulation scheme. A value of INF disables the check. 
		/// 
		/// <para>
		/// Default value after *RST: $OpenBrace:CONF_EDRTX_SIGNAL:EDR_8PSK_ALL_U:Default$
		/// </para> 
		/// </summary>
		public double Percentile998PSKUpper
		{
			get
			{
				// This is the 99.8 % percentile limit for 8DPSK only.
				return this.Core.GetAttributeDouble(this, 3006);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 3006, value);
			}	
		}
	
		
		/// <summary>
		/// Gets and sets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets and sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets and sets the parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		
		internal Core Core {get; set;}
		
		/// <summary>
		/// Gets the physical channel name/string defined by the RepCap. 
		/// </summary>
		public string Name {
			get { return this.RepCapKey; }
		}		
	
		#region Constructor
		// Constructor is used only internal to mark copnstructor, so that it is not visible to an user.
		internal TalriNoBluetoothAnalyzerConfigurationLimitChecksEDRSignals(IRepCapValue parent, Core core)
		{
			this.Core = core;	
			this.Parent = parent;	
		}	
		#endregion
	
		#region Locking & Creation
		internal static ITalriNoBluetoothAnalyzerConfigurationLimitChecksEDRSignals Create(IRepCapValue parent, Core core)
		{
			TalriNoBluetoothAnalyzerConfigurationLimitChecksEDRSignals newObj=new TalriNoBluetoothAnalyzerConfigurationLimitChecksEDRSignals(parent, core);
			return newObj;
		}
		#endregion
	}
}
