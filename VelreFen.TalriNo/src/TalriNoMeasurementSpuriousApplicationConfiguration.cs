/*
 * Holds the configuration node: scalar settings forwarded to Core by attribute id, two lazily
 * built children (CarrierSearchRange and LISN), and an indexed FrequencyPlan group that the
 * constructor builds. The properties and event methods go through Core's attribute calls.
 * SETransferSpursToDirectedSearch and SpuriousDetectionTableContent do not; each formats its own
 * command text, writes it with Core.IO.Write and then calls Core.CheckStatus. In simulation mode
 * both return before any formatting or writing.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;
namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoMeasurementSpuriousApplicationConfiguration : ITalriNoMeasurementSpuriousApplicationConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each is created on the first read of its property and reused afterward; both share this
		/// object's Core and list this object as Parent.
		/// </summary>
		ITalriNoMeasurementSpuriousApplicationConfigurationCarrierSearchRange _talriNoMeasurementSpuriousApplicationConfigurationCarrierSearchRange;
		ITalriNoMeasurementSpuriousApplicationConfigurationLISN _talriNoMeasurementSpuriousApplicationConfigurationLISN;
		
		public ITalriNoMeasurementSpuriousApplicationConfigurationCarrierSearchRange CarrierSearchRange
		{
			get {
				return _talriNoMeasurementSpuriousApplicationConfigurationCarrierSearchRange ?? (_talriNoMeasurementSpuriousApplicationConfigurationCarrierSearchRange = new TalriNoMeasurementSpuriousApplicationConfigurationCarrierSearchRange(this, Core));
			}
		}
		
		public ITalriNoMeasurementSpuriousApplicationConfigurationLISN LISN
		{
			get {
				return _talriNoMeasurementSpuriousApplicationConfigurationLISN ?? (_talriNoMeasurementSpuriousApplicationConfigurationLISN = new TalriNoMeasurementSpuriousApplicationConfigurationLISN(this, Core));
			}
		}

		/// <summary>
		/// Enum settings use GetAttributeEnum&lt;T&gt; and SetAttributeEnum with the enum type
		/// fixed by the property, so only AbsoluteRelative values pass through this one.
		/// </summary>
		public AbsoluteRelative CarrierReferencePowerReference
		{
			get
			{
				return Core.GetAttributeEnum<AbsoluteRelative>(this, 953L);
			}
			set
			{
				Core.SetAttributeEnum(this, 953L, value);
			}
		}
		
		public Double CarrierReferenceCarrierLevel
		{
			get
			{
				return Core.GetAttributeDouble(this, 954L);
			}
			set
			{
				Core.SetAttributeDouble(this, 954L, value);
			}
		}
		
		/// <summary>
		/// This and the other value-less methods, such as SETransferSearchSettings, send only an
		/// event id, so their target comes from this object.
		/// </summary>
		public void CarrierAdjustAuto()
		{
			Core.SetAttributeEvent(this, 955L);
		}
		
		public AbsoluteRelative CarrierSpurFrequencyReference
		{
			get
			{
				return Core.GetAttributeEnum<AbsoluteRelative>(this, 956L);
			}
			set
			{
				Core.SetAttributeEnum(this, 956L, value);
			}
		}
		
		public Double CarrierFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 957L);
			}
			set
			{
				Core.SetAttributeDouble(this, 957L, value);
			}
		}
		
		public Boolean CarrierGuardIntervalIncluded
		{
			get
			{
				return Core.GetAttributeBoolean(this, 958L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 958L, value);
			}
		}
		
		public Double CarrierGuardInterval
		{
			get
			{
				return Core.GetAttributeDouble(this, 959L);
			}
			set
			{
				Core.SetAttributeDouble(this, 959L, value);
			}
		}
		
		public Boolean CarrierHarmonicsIdentifyEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 960L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 960L, value);
			}
		}
		
		public Double CarrierHarmonicsTolerance
		{
			get
			{
				return Core.GetAttributeDouble(this, 961L);
			}
			set
			{
				Core.SetAttributeDouble(this, 961L, value);
			}
		}
		
		public Int32 CarrierHarmonicsMaxNumber
		{
			get
			{
				return Core.GetAttributeInt(this, 962L);
			}
			set
			{
				Core.SetAttributeInt(this, 962L, value);
			}
		}
		
		public SETypeOfSearch TypeOfSearch
		{
			get
			{
				return Core.GetAttributeEnum<SETypeOfSearch>(this, 963L);
			}
			set
			{
				Core.SetAttributeEnum(this, 963L, value);
			}
		}
		
		public SEPerformedSteps PerformedSteps
		{
			get
			{
				return Core.GetAttributeEnum<SEPerformedSteps>(this, 964L);
			}
			set
			{
				Core.SetAttributeEnum(this, 964L, value);
			}
		}
		
		public Boolean MarkResiduals
		{
			get
			{
				return Core.GetAttributeBoolean(this, 965L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 965L, value);
			}
		}
		
		public Boolean SERemoveResiduals
		{
			get
			{
				return Core.GetAttributeBoolean(this, 966L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 966L, value);
			}
		}
		
		public void SETransferSearchSettings()
		{
			Core.SetAttributeEvent(this, 967L);
		}
		
		public SEMatchingCondition SEMatchingCondition
		{
			get
			{
				return Core.GetAttributeEnum<SEMatchingCondition>(this, 968L);
			}
			set
			{
				Core.SetAttributeEnum(this, 968L, value);
			}
		}
		
		/// <summary>
		/// Get-only auto-property: it is assigned once in the constructor and cannot be replaced
		/// afterward.
		/// </summary>
		public RepCapGroup<ITalriNoMeasurementSpuriousApplicationConfigurationFrequencyPlan, RepCapFPLANComponent> FrequencyPlan
		{
			get;
		}
		
		#region IIviRepeatedCapabilityIdentification Members
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		#endregion

		internal Core Core { get; set; }

		public string Name
		{
			get {
				return RepCapKey;
			}
		}

		internal TalriNoMeasurementSpuriousApplicationConfiguration(IRepCapValue parent, Core core)
		{
			this.Core = core;
			Parent = parent;
			
			// The group gets the name "FPLANComponent", this object as parent, the FrequencyPlan
			// Create factory and the same core, so every item it builds is a FrequencyPlan object
			// that shares this Core.
			FrequencyPlan = new RepCapGroup<ITalriNoMeasurementSpuriousApplicationConfigurationFrequencyPlan, RepCapFPLANComponent>("FPLANComponent", this, TalriNoMeasurementSpuriousApplicationConfigurationFrequencyPlan.Create, core);
		}
		
		internal static ITalriNoMeasurementSpuriousApplicationConfiguration Create(IRepCapValue parent, Core core)
		{
			return new TalriNoMeasurementSpuriousApplicationConfiguration(parent, core);
		}
		
		/// <summary>
		/// Writes one command that lists the spur numbers in array order. For {1, 3, 5} the text is
		/// "TRAN:SPUR 1,3,5" followed by a newline, and an empty array leaves nothing after the
		/// space. A null array makes Select throw ArgumentNullException before anything is written.
		/// </summary>
		public void SETransferSpursToDirectedSearch(Int32[] spurNumbers)
		{
			// In simulation mode nothing is written or checked, and the call returns normally.
			if (Core.Simulating)
				return;
			
			var spurNumbers_ = spurNumbers.Select(x => x.ToString()).ToArray();
			Core.IO.Write("TRAN:SPUR " + String.Join(",", spurNumbers_) + "\n");
			// The status check runs only after the command has been written.
			Core.CheckStatus();
		}
		
		/// <summary>
		/// Each header is turned into its command token through the
		/// TalriNo_rngSESpuriousDetectionTableContentHeader mapping. The state string and the
		/// tokens are then joined with commas after "CALC:SSE:TABL:COL ", so two headers produce
		/// prefix, state, token, token. An empty headers array still leaves a comma after the
		/// state, and a null array throws from Select before the write.
		/// </summary>
		public void SpuriousDetectionTableContent(Boolean state, SESpuriousDetectionTableContentHeader[] headers)
		{
			if (Core.Simulating)
				return;
			
			var headers_ = headers.Select(header => Core.Ex.TalriNo_rngSESpuriousDetectionTableContentHeader.GetCmdString(header)).ToArray();
			Core.IO.Write("CALC:SSE:TABL:COL " + RsDrvFormat.ToBooleanString(state) + "," + String.Join(",", headers_) + "\n");
			Core.CheckStatus();
		}
		
	}
}
