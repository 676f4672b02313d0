using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Signal description settings: PN offset, revision and subtype enums, antenna choice,
	/// long-code strings, and a lazily created multi-carrier group.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNocdma2000ConfigurationCodeDomainAnalysisSignalDescription:ITalriNocdma2000ConfigurationCodeDomainAnalysisSignalDescription, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITalriNocdma2000ConfigurationCodeDomainAnalysisSignalDescriptionBTSMultiCarrier _talriNocdma2000ConfigurationCodeDomainAnalysisSignalDescriptionBTSMultiCarrier;
		
		
		public ITalriNocdma2000ConfigurationCodeDomainAnalysisSignalDescriptionBTSMultiCarrier MultiCarrier
		{
			// The multi-carrier group is created on first access and kept, so later reads return
			// the same object.
			get => _talriNocdma2000ConfigurationCodeDomainAnalysisSignalDescriptionBTSMultiCarrier ?? (_talriNocdma2000ConfigurationCodeDomainAnalysisSignalDescriptionBTSMultiCarrier = new TalriNocdma2000ConfigurationCodeDomainAnalysisSignalDescriptionBTSMultiCarrier(this, Core));
		}
		
		/// <summary>
		/// The value is passed to the core as an int and is not range-checked here; any limits are
		/// left to the instrument.
		/// </summary>
		public int PNOffset
		{
			get => Core.GetAttributeInt(this, 3327L);
			set => Core.SetAttributeInt(this, 3327L, value);
		}
		
		/// <summary>
		/// Selects the BDO revision.
		/// </summary>
		public BDORevision Revision
		{
			get => Core.GetAttributeEnum<BDORevision>(this, 3328L);
			set => Core.SetAttributeEnum(this, 3328L, value);
		}
		
		/// <summary>
		/// Selects a 1xEV-DO BDO subtype.
		/// </summary>
		public BDOSubtype BDOSubtype
		{
			get => Core.GetAttributeEnum<BDOSubtype>(this, 3329L);
			set => Core.SetAttributeEnum(this, 3329L, value);
		}
		
		/// <summary>
		/// Selects the antenna for data reception.
		/// </summary>
		public C2KAntenna AntennaDiversity
		{
			get => Core.GetAttributeEnum<C2KAntenna>(this, 3330L);
			set => Core.SetAttributeEnum(this, 3330L, value);
		}
		
		/// <summary>
		/// The long-code values are exchanged as raw strings, not numbers, so their format is
		/// passed through unchanged to the instrument.
		/// </summary>
		public string LongCodeMask
		{
			get => Core.GetAttributeString(this, 3331L);
			set => Core.SetAttributeString(this, 3331L, value);
		}
		
		public string LongCodeI
		{
			get => Core.GetAttributeString(this, 3332L);
			set => Core.SetAttributeString(this, 3332L, value);
		}
		
		public string LongCodeQ
		{
			get => Core.GetAttributeString(this, 3333L);
			set => Core.SetAttributeString(this, 3333L, value);
		}
		
		/// <summary>
		/// Like the other long-code strings, the offset is not parsed or validated on this side.
		/// </summary>
		public string LongCodeOffset
		{
			get => Core.GetAttributeString(this, 3334L);
			set => Core.SetAttributeString(this, 3334L, value);
		}
		
		/// <summary>
		/// Selects whether the M phase is generated with long code state, long code mask, or generator matrix.
		/// 
		/// |Value range|Description|
		/// |-------|-------|
		/// |LCMASK|The M phase which identifies the CDMA data user is generated with the long code mask|
		/// |LCSTATE|The M phase which identifies the CDMA data user is generated with the long code state|
		/// |LCGEN|The M phase which identifies the CDMA data user is generated with the generator matrix|
		/// </summary>
		public MC2KLCodeMode LongCodeGeneration
		{
			// Which of the long-code strings above matter depends on this mode; the code itself
			// does not enforce that dependency.
			get => Core.GetAttributeEnum<MC2KLCodeMode>(this, 3335L);
			set => Core.SetAttributeEnum(this, 3335L, value);
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;
		/// <summary>
		/// Only Core and Parent are set; the cached multi-carrier child is built later from this
		/// Core.
		/// </summary>
		internal TalriNocdma2000ConfigurationCodeDomainAnalysisSignalDescription(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
		}

		internal static ITalriNocdma2000ConfigurationCodeDomainAnalysisSignalDescription Create(IRepCapValue parent, Core core)
		{
			return new TalriNocdma2000ConfigurationCodeDomainAnalysisSignalDescription(parent, core);
		}
		
	}

}
