/*
 * Configures multicarrier wideband noise for one node, with every property forwarding to Core
 * using this node and its own fixed key. A Carrier group holds per-carrier settings built by the
 * carrier class's Create factory. One extra method writes a reference power command directly when
 * not simulating and then checks status.
 */
namespace VelreFen.TalriNo
{
	using IVINET.Internal;
	using System.ComponentModel;
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoGSMConfigurationMulticarrierWidebandNoiseMeasurement : ITalriNoGSMConfigurationMulticarrierWidebandNoiseMeasurement, IRepCapValue
	{
		/// <summary>
		/// The enable flag and the power value below are separate keys, so writing the value does
		/// not set the flag in this class.
		/// </summary>
		public bool MaximumOutputPowerPerCarrierEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3141L); 
			}
			set
			{
				Core.SetAttributeBoolean(this, 3141L, value); 
			}
		}
		
		public double MaximumOutputPowerPerCarrier
		{
			get
			{
				return Core.GetAttributeDouble(this, 3142L); 
			}
			set
			{
				Core.SetAttributeDouble(this, 3142L, value); 
			}
		}
		
		public GSMMCWNReferenceMode ReferenceMode
		{
			get
			{
				return Core.GetAttributeEnum<GSMMCWNReferenceMode>(this, 3143L); 
			}
			set
			{
				Core.SetAttributeEnum(this, 3143L, value); 
			}
		}
		
		/// <summary>
		/// ReferencePowerMeasure and ReferencePowerLevel are independent keys here, and nothing in
		/// this class decides which one applies.
		/// </summary>
		public bool ReferencePowerMeasure
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3144L); 
			}
			set
			{
				Core.SetAttributeBoolean(this, 3144L, value); 
			}
		}
		
		public double ReferencePowerLevel
		{
			get
			{
				return Core.GetAttributeDouble(this, 3145L); 
			}
			set
			{
				Core.SetAttributeDouble(this, 3145L, value); 
			}
		}
		
		public bool WidebandNoiseEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3146L); 
			}
			set
			{
				Core.SetAttributeBoolean(this, 3146L, value); 
			}
		}
		
		public bool NarrowbandNoiseEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3147L); 
			}
			set
			{
				Core.SetAttributeBoolean(this, 3147L, value); 
			}
		}
		
		public GSMMCWNIntermodulationOrder IntermodulationOrder
		{
			get
			{
				return Core.GetAttributeEnum<GSMMCWNIntermodulationOrder>(this, 3148L); 
			}
			set
			{
				Core.SetAttributeEnum(this, 3148L, value); 
			}
		}
		
		public bool LimitExceptionEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3149L); 
			}
			set
			{
				Core.SetAttributeBoolean(this, 3149L, value); 
			}
		}
		
		/// <summary>
		/// The integer is passed through unchanged, and zero or negative counts are not rejected in
		/// this class.
		/// </summary>
		public int AverageCount
		{
			get
			{
				return Core.GetAttributeInt(this, 3150L); 
			}
			set
			{
				Core.SetAttributeInt(this, 3150L, value); 
			}
		}
		
		public bool MCWNCarrierAutoEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3151L); 
			}
			set
			{
				Core.SetAttributeBoolean(this, 3151L, value); 
			}
		}
		
		/// <summary>
		/// CarrierNumber, CarrierAllocation and CarrierGapStart are plain pass-through settings,
		/// and no relation between them is checked here.
		/// </summary>
		public int CarrierNumber
		{
			get
			{
				return Core.GetAttributeInt(this, 3152L); 
			}
			set
			{
				Core.SetAttributeInt(this, 3152L, value); 
			}
		}
		
		public GSMMCWNCarrierAllocation CarrierAllocation
		{
			get
			{
				return Core.GetAttributeEnum<GSMMCWNCarrierAllocation>(this, 3153L); 
			}
			set
			{
				Core.SetAttributeEnum(this, 3153L, value); 
			}
		}
		
		public int CarrierGapStart
		{
			get
			{
				return Core.GetAttributeInt(this, 3154L); 
			}
			set
			{
				Core.SetAttributeInt(this, 3154L, value); 
			}
		}
		
		/// <summary>
		/// Assigned once in the constructor and never replaced; the group name used is GSMCarrier.
		/// </summary>
		public RepCapGroup<ITalriNoGSMConfigurationMulticarrierWidebandNoiseMeasurementCarrier, RepCapGSMCarrier> Carrier { get; }
        public string RepCapName
		{
			get; set;
		}
		
		public string RepCapKey
		{
			get; set;
		}
	
		public IRepCapValue Parent
		{
			get; set;
		}
		
		internal Core Core
		{
			get; set;
		}
        public string Name
		{
            get { return RepCapKey; }
        }
		
		
		internal TalriNoGSMConfigurationMulticarrierWidebandNoiseMeasurement(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The carrier group gets this node as its parent and the same Core that every property
			// here uses.
			Carrier = new RepCapGroup<ITalriNoGSMConfigurationMulticarrierWidebandNoiseMeasurementCarrier, RepCapGSMCarrier>("GSMCarrier", this, TalriNoGSMConfigurationMulticarrierWidebandNoiseMeasurementCarrier.Create, core);
		}
		
		internal static ITalriNoGSMConfigurationMulticarrierWidebandNoiseMeasurement Create(IRepCapValue parent, Core core) {
			return new TalriNoGSMConfigurationMulticarrierWidebandNoiseMeasurement(parent, core);
		}

			public void GSMMCWNReferencePowerLevelRBW(double rBW, double level)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write("CONF:SPEC:MOD:REF:RPOW " + RsDrvFormat.ToDoubleString(rBW) + "," + RsDrvFormat.ToDoubleString(level) + "\n");
				Core.CheckStatus();
			}
		}
	}
}
