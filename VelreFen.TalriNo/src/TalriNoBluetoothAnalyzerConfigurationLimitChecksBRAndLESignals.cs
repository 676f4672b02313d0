namespace VelreFen.TalriNo {
	using System;
	using System.ComponentModel;
	using Ivi.Driver;
	using Ivi.SpecAn;
	using IVINET.Internal;
	

	
	/// <summary>
	/// Defines specific capabilities for the Radiated Modulation in High Data Rates collection.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TalriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignals : ITalriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignals, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets/Gets the lower threshold of the frequency drift limit check for DH packet types. A value of  - INF disables the check. 
		/// 
		/// <para>
		/// Default value after *RST: -25 kHz
		/// </para> 
		/// </summary>
		public double FrequencyDriftLower
		{
			get
			{
				// The attribute is read through Core with this object as context, so the parent
				// chain of repeated-capability keys selects the instrument channel. Per the doc,
				// -INF comes back when the check is disabled.
				return this.Core.GetAttributeDouble(this, 2968);
			}	
			set
			{
				// The value is sent as given, with no range check here. Out-of-range values are
				// left to Core or the instrument.
				this.Core.SetAttributeDouble(this, 2968, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the upper threshold of the frequency drift limit check for DH packet types. A value of INF disables the check. 
		/// </summary>
		public double FrequencyDriftUpper
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 2969);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2969, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the lower threshold for the frequency offset limit check for all packet types. A value of -INF disables the check. 
		/// 
		/// <para>
		/// Default value after *RST: -35 kHz
		/// Default value after PRESET: -150 kHz
		/// Range: -150 kHz to 0 kHz
		/// </para> 
		/// </summary>
		public double FrequencyOffsetLower
		{
			get
			{
				// The documented range is -150 kHz to 0 kHz. -INF disables the check, so any
				// consumer must handle an infinite value.
				return this.Core.GetAttributeDouble(this, 2970);
			}	
			set
			{
				// The setter does not clamp. For example, -200 kHz is passed through unchanged to
				// Core.
				this.Core.SetAttributeDouble(this, 2970, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the upper threshold for the frequency offset limit check for all packet types. A value of INF disables the check. 
		/// 
		/// <para>
		/// Default value after *RST: 35 kHz
		/// Default value after PRESET: 150 kHz
		/// Range: 0 kHz to 150 kHz
		/// </para> 
		/// </summary>
		public double FrequencyOffsetUpper
		{
			get
			{
				// The documented range is 0 kHz to 150 kHz, mirroring FrequencyOffsetLower.
				return this.Core.GetAttributeDouble(this, 2971);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2971, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the lower threshold for the initial carrier frequency tolerance (ICFT) limit check for all packet types. The valid range is from -150 kHz to 0 kHz.  A value of  - INF disables the check.  
		/// 
		/// <para>
		/// Default value after *RST: -40 kHz
		/// Default value after PRESET: NAN
		/// </para> 
		/// </summary>
		public double ICFTLower
		{
			get
			{
				// After PRESET this may read back as NaN, so comparisons against it are always
				// false. Test with double.IsNaN.
				return this.Core.GetAttributeDouble(this, 2972);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2972, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the upper threshold for the initial carrier frequency tolerance (ICFT) limit check for all packet types. The valid range is from 0 kHz to 150 kHz.  A value of INF disables the check.  
		/// 
		/// <para>
		/// Default value after *RST: 40 kHz
		/// Default value after PRESET: NAN
		/// </para> 
		/// </summary>
		public double ICFTUpper
		{
			get
			{
				// May be NaN after PRESET, as with ICFTLower.
				return this.Core.GetAttributeDouble(this, 2973);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2973, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the lower threshold of the initial frequency drift limit check for DH packets within the DESIGN=4.1 packet type set. A value of - INF disables the check. 
		/// 
		/// <para>
		/// Default value after *RST: -20 kHz
		/// </para> 
		/// </summary>
		public double InitialFrequencyDriftLower
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 2974);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2974, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the upper threshold of the initial frequency drift limit check for DH packets within the DESIGN=4.1 packet type set. A value of INF disables the check. 
		/// </summary>
		public double InitialFrequencyDriftUpper
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 2975);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2975, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the lower threshold of the maximum frequency drift rate drift limit check for DH packet types. A value of - INF disables the check. 
		/// 
		/// <para>
		/// Default value after *RST: -20 kHz
		/// </para> 
		/// </summary>
		public double MaxDriftRateLower
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 2976);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2976, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the upper threshold of the maximum frequency drift rate drift limit check for DH packet types. A value of INF disables the check. 
		/// </summary>
		public double MaxDriftRateUpper
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 2977);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2977, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the lower limit for the value of the average frequency deviation at the center of the F1 pattern. 
		/// 
		/// <para>
		/// Default value after *RST: 140 kHz
		/// Default value after PRESET: NAN
		/// </para> 
		/// </summary>
		public double F1AvgLower
		{
			get
			{
				// The F1 average limits are NaN after PRESET. A NaN lower bound means no check is
				// made, not a bound of zero.
				return this.Core.GetAttributeDouble(this, 2978);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2978, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the upper limit for the value of the average frequency deviation at the center of the F1 pattern. NAN indicates that the limit check is disabled.
		/// <para>
		/// Default value after *RST: 175 kHz
		/// Default value after PRESET: NAN
		/// </para> 
		/// </summary>
		public double F1AvgUpper
		{
			get
			{
				// Per the doc, NaN disables this limit. It is distinct from the infinity sentinels
				// used by the drift and offset limits.
				return this.Core.GetAttributeDouble(this, 2979);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2979, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the limit for the instantaneous frequency deviations of all F1 pattern bits that are within the inner limits.
		/// 
		/// <para>
		/// Default value after *RST: 115 kHz
		/// </para> 
		/// </summary>
		public double F1MaxInRange
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 2980);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2980, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the limit for the instantaneous frequency deviations that are outside the defined frequency deviation range that generates a HSD and HDR of '1' at all instances of the F1 pattern within the TX pattern under test. 
		/// 
		/// <para>
		/// Default value after *RST: 141 kHz
		/// Default value after PRESET: NAN
		/// </para> 
		/// </summary>
		public double F1MaxLower
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 2981);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2981, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the lower threshold for the value of the ratio (F2avg/F1avg) between the preamble and the F1 pattern. Set it to NAN for disabling automatic testing. 
		/// 
		/// <para>
		/// Default value after *RST: 0.8
		/// Default value after PRESET: NAN
		/// </para> 
		/// </summary>
		public double F2AvgF1AvgRatioLower
		{
			get
			{
				// This is a dimensionless ratio, not a frequency. The *RST value 0.8 means F2avg
				// must be at least 80 % of F1avg.
				return this.Core.GetAttributeDouble(this, 2982);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2982, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the lower limit for the value of the percentage of F2 max pattern bits that meet the frequency deviation criteria. A value of NAN indicates that the limit check is disabled.
		/// <para>
		/// Default value after *RST: 0.8
		/// Default value after PRESET: NAN
		/// </para> 
		/// </summary>
		public double F2MaxInRange
		{
			get
			{
				// This is a fraction of bits, not kHz. The *RST value 0.8 means 80 % of F2 max
				// bits must be in range.
				return this.Core.GetAttributeDouble(this, 2983);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2983, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the limit for the instantaneous frequency deviations of all F2 pattern bits that are within the inner limits. Bits that are at the edges of the pattern are not considered. 
		/// 
		/// <para>
		/// Default value after *RST: 115 kHz
		/// Default value after PRESET: NAN
		/// </para> 
		/// </summary>
		public double F2MaxLower
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 2984);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2984, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the lower threshold for the average power limit check for all packet types. A value of - INF disables the check. 
		/// 
		/// <para>
		/// Default value after *RST: -6 dBm
		/// </para> 
		/// </summary>
		public double PowerAverageLower
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 2985);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2985, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the upper threshold for the average power limit check for all packet types. A value of INF disables the check. 
		/// 
		/// <para>
		/// Default value after *RST: 3 dBm
		/// Default value after PRESET: 5.99
		/// Default value after PRESET (DESIGN=5.2): 18.99
		/// </para> 
		/// </summary>
		public double PowerAverageUpper
		{
			get
			{
				// The PRESET default depends on DESIGN: 5.99, or 18.99 under DESIGN=5.2.
				return this.Core.GetAttributeDouble(this, 2986);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2986, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the upper threshold for the 20 dB bandwidth limit check for all packet types. A value of INF disables the check. 
		/// 
		/// <para>
		/// Default value after *RST: 1000 kHz
		/// Default value after PRESET: 0 dB
		/// </para> 
		/// </summary>
		public double PowerRelativePeakUpper
		{
			get
			{
				// The doc gives units of both kHz and dB for this value, so confirm the unit with
				// Core before comparing it against stored values.
				return this.Core.GetAttributeDouble(this, 2987);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2987, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the upper threshold for the power peak limit check for all packet types. A value of INF disables the check. 
		/// 
		/// <para>
		/// Default value after *RST: 20 dBm
		/// Default value after PRESET: 0 dBm
		/// Default value after PRESET (DESIGN=5.2): 13.99 dBm
		/// </para> 
		/// </summary>
		public double PowerPeakUpper
		{
			get
			{
				// The PRESET default also depends on DESIGN: 0 dBm, or 13.99 dBm under DESIGN=5.2.
				return this.Core.GetAttributeDouble(this, 2988);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2988, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the upper threshold for the relative TX power limit check for all packet types, in BR and LE modes only. A value of INF disables the check. 
		/// 
		/// <para>
		/// Default value after *RST: 4.0 dB
		/// Default value after PRESET: 20 dB
		/// </para> 
		/// </summary>
		public double RelativeTXPowerAvgUpper
		{
			get
			{
				// Relative power in dB. It applies only in BR and LE modes.
				return this.Core.GetAttributeDouble(this, 2989);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2989, value);
			}	
		}
		
		/// <summary>
		/// Sets/Gets the lower threshold for the relative TX power limit check for all packet types, in BR and LE modes only. A value of - INF disables the check. 
		/// 
		/// <para>
		/// Default value after *RST: -4.0 dB
		/// Default value after PRESET: -20 dB
		/// </para> 
		/// </summary>
		public double RelativeTXPowerAvgLower
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 2990);
			}	
			set
			{
				this.Core.SetAttributeDouble(this, 2990, value);
			}	
		}
		
		/// <summary>
		/// Queries the query subsystem that defines the packet types for modulation in high data rates.
		/// </summary>
		public RepCapGroup<ITalriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignalsPacketType,RepCapBTOPacketType> PacketType { get; }
		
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
		internal TalriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignals(IRepCapValue parent, Core core)
		{
			this.Core = core;	
			this.Parent = parent;	
			// The PacketType group is built eagerly under the name "BTOPacketType". Each
			// packet-type instance is created through the PacketType Create factory with this
			// object as parent.
			this.PacketType=new RepCapGroup<ITalriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignalsPacketType,RepCapBTOPacketType>("BTOPacketType", this, TalriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignalsPacketType.Create,core);
		}	
		#endregion
	
		#region Locking & Creation
		/// <summary>
		/// Each call returns a new object with its own PacketType group, so the parent caches one
		/// instance.
		/// </summary>
		internal static ITalriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignals Create(IRepCapValue parent, Core core)
		{
			TalriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignals newObj=new TalriNoBluetoothAnalyzerConfigurationLimitChecksBRAndLESignals(parent, core);
			return newObj;
		}
		#endregion
	}
}
