namespace VelreFen.TalriNo {
	using System.ComponentModel;
	using Ivi.Driver;
	using Ivi.SpecAn;
	using IVINET.Internal;
	

	
	/// <summary>
	/// Defines specific capabilities for the Spurious Emissions collection.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoBluetoothAnalyzerConfigurationLimitChecksSpuriousEmissions : ITalriNoBluetoothAnalyzerConfigurationLimitChecksSpuriousEmissions, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets/Gets a value of minimum power limit for the spurious transmission.  
		/// 
		/// <para>
		/// Default value after *RST: $OpenBrace:BTO_L_LIMIT_FARE_TXS:Default$
		/// </para> 
		/// </summary>
		public double FarLimit
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3007);
			}	
			set
			{
				// FarLimit and NearLimit are separate attributes, one far-band and one while
				// co-transmitting, and are set independently.
				this.Core.SetAttributeDouble(this, 3007, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the minimum power limit for the spurious transmission while co-transmitting with TX. 
		/// 
		/// <para>
		/// Default value after *RST: $OpenBrace:BTO_L_LIMIT_NEARE_TXS:Default$
		/// </para> 
		/// </summary>
		public double NearLimit
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3008);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 3008, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets a value of the driven transmit power difference limit between the frequency of the left sub-band edge and the left out-of-band emission. 
		/// 
		/// <para>
		/// Default value after *RST: $OpenBrace:BTO_L_LIMIT_F2_POW_DIFF:Default$
		/// </para> 
		/// </summary>
		public double L2FrequencyPowerDifference
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3009);
			}	
			set
			{
				// L2, L4 and L5 share one description but use distinct attribute ids.
				this.Core.SetAttributeDouble(this, 3009, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets a value of the driven transmit power difference limit between the frequency of the left sub-band edge and the left out-of-band emission.
		/// <para>
		/// Default value after *RST: $OpenBrace:BTO_L_LIMIT_F4_POW_DIFF:Default$
		/// </para> 
		/// </summary>
		public double L4FrequencyPowerDifference
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3010);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 3010, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets a value of the driven transmit power difference limit between the frequency of the left sub-band edge and the left out-of-band emission.
		/// <para>
		/// Default value after *RST: $OpenBrace:BTO_L_LIMIT_F5_POW_DIFF:Default$
		/// </para> 
		/// </summary>
		public double L5FrequencyPowerDifference
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3011);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 3011, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the number of exceptions allowed for the spurious transmissions.
		/// <para>
		/// Default value after *RST: $OpenBrace:BTO_L_LIMIT_F_ALLOWED:Default$
		/// </para> 
		/// </summary>
		public int AllowedExceptions
		{
			get
			{
				// This is an integer count, unlike the double limits around it, and it goes
				// through the Int accessors.
				return this.Core.GetAttributeInt(this, 3012);
			}	
			set
			{
				this.Core.SetAttributeInt(this, 3012, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the maximum power limit for the spurious transmission.
		/// <para>
		/// Default value after *RST: $OpenBrace:BTO_L_SPUR_LEVEL_CLASS3:Default$
		/// </para> 
		/// </summary>
		public double Relative
		{
			get
			{
				// Despite the name, the doc calls this a maximum power limit.
				return this.Core.GetAttributeDouble(this, 3013);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 3013, value);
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
		internal TalriNoBluetoothAnalyzerConfigurationLimitChecksSpuriousEmissions(IRepCapValue parent, Core core)
		{
			this.Core = core;	
			this.Parent = parent;	
		}	
		#endregion
	
		#region Locking & Creation
		internal static ITalriNoBluetoothAnalyzerConfigurationLimitChecksSpuriousEmissions Create(IRepCapValue parent, Core core)
		{
			TalriNoBluetoothAnalyzerConfigurationLimitChecksSpuriousEmissions newObj=new TalriNoBluetoothAnalyzerConfigurationLimitChecksSpuriousEmissions(parent, core);
			return newObj;
		}
		#endregion
	}
}
