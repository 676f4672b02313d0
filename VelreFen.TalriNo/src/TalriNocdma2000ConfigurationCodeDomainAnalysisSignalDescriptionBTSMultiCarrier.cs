/*
 * Settings for multi-carrier handling under the code-domain signal description. There are three
 * boolean switches, a filter type, and two filter parameters, roll-off factor and cut-off
 * frequency. Each property reads and writes its own Core attribute, IDs 3336 to 3341 in
 * declaration order, with no local state. The setters do not check values or depend on each other,
 * so the properties can be set in any order.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNocdma2000ConfigurationCodeDomainAnalysisSignalDescriptionBTSMultiCarrier:ITalriNocdma2000ConfigurationCodeDomainAnalysisSignalDescriptionBTSMultiCarrier, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		
		public bool Enabled
		{
			get => Core.GetAttributeBoolean(this, 3336L);
			set => Core.SetAttributeBoolean(this, 3336L, value);
		}
		
		public bool EnhancedAlgorithmEnabled
		{
			get => Core.GetAttributeBoolean(this, 3337L);
			set => Core.SetAttributeBoolean(this, 3337L, value);
		}
		
		public bool FilterEnabled
		{
			get => Core.GetAttributeBoolean(this, 3338L);
			set => Core.SetAttributeBoolean(this, 3338L, value);
		}
		
		/// <summary>
		/// Selects the filter type used for data normalization and estimation of the number of active channel.
		/// 
		/// |Value range|Description|
		/// |-------|-------|
		/// |Raised cosine|Raised cosine filter with a roll-off factor defined with SEQ:SPEC:CDM:BTS:MCAR:RFAC|
		/// |Gaussian|Gaussian filter with a cut-off frequency defined with SEQ:SPEC:CDM:BTS:MCAR:CUT|
		/// </summary>
		public C2KMCarrierFilterType FilterType
		{
			get => Core.GetAttributeEnum<C2KMCarrierFilterType>(this, 3339L);
			set => Core.SetAttributeEnum(this, 3339L, value);
		}
		
		/// <summary>
		/// RollOffFactor (3340) and CutOffFrequency (3341) are plain doubles, passed to Core
		/// unchanged with no range check in this class.
		/// </summary>
		public double RollOffFactor
		{
			get => Core.GetAttributeDouble(this, 3340L);
			set => Core.SetAttributeDouble(this, 3340L, value);
		}
		
		public double CutOffFrequency
		{
			get => Core.GetAttributeDouble(this, 3341L);
			set => Core.SetAttributeDouble(this, 3341L, value);
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;
		/// <summary>
		/// The SignalDescription node's MultiCarrier getter creates this node, passing itself as
		/// parent and sharing its Core.
		/// </summary>
		internal TalriNocdma2000ConfigurationCodeDomainAnalysisSignalDescriptionBTSMultiCarrier(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
		}

		internal static ITalriNocdma2000ConfigurationCodeDomainAnalysisSignalDescriptionBTSMultiCarrier Create(IRepCapValue parent, Core core)
		{
			return new TalriNocdma2000ConfigurationCodeDomainAnalysisSignalDescriptionBTSMultiCarrier(parent, core);
		}
		
	}

}
