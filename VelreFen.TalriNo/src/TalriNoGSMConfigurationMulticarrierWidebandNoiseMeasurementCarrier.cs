/*
 * Holds per-carrier settings for one carrier node: an enable flag, a frequency and a modulation.
 * Each is read and written through Core with this node and its own key, with no caching or
 * checking in this class.
 */
namespace VelreFen.TalriNo
{
	using IVINET.Internal;
	using System.ComponentModel;
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoGSMConfigurationMulticarrierWidebandNoiseMeasurementCarrier : ITalriNoGSMConfigurationMulticarrierWidebandNoiseMeasurementCarrier, IRepCapValue
	{
		/// <summary>
		/// Enabling a carrier uses a separate key from its frequency and modulation, so setting one
		/// does not change the others in this class.
		/// </summary>
		public bool CarrierEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3155L); 
			}
			set
			{
				Core.SetAttributeBoolean(this, 3155L, value); 
			}
		}
		
		/// <summary>
		/// The double is passed to Core exactly as given, and no unit conversion or range check is
		/// applied in this class.
		/// </summary>
		public double CarrierFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 3156L); 
			}
			set
			{
				Core.SetAttributeDouble(this, 3156L, value); 
			}
		}
		
		public GMSMCWNCarrierModulation CarrierModulation
		{
			get
			{
				return Core.GetAttributeEnum<GMSMCWNCarrierModulation>(this, 3157L); 
			}
			set
			{
				Core.SetAttributeEnum(this, 3157L, value); 
			}
		}
		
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
		
		
		internal TalriNoGSMConfigurationMulticarrierWidebandNoiseMeasurementCarrier(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoGSMConfigurationMulticarrierWidebandNoiseMeasurementCarrier Create(IRepCapValue parent, Core core) {
			return new TalriNoGSMConfigurationMulticarrierWidebandNoiseMeasurementCarrier(parent, core);
		}
		
		
	}
}
