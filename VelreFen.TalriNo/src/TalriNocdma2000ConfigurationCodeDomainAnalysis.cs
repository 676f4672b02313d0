/*
 * Configuration node for code-domain analysis. It groups four lazily built children,
 * SignalDescription, SignalCapture, ChannelDetection and AutomaticSettings, plus one boolean
 * setting of its own. Each child receives this object as parent and the same Core, so settings
 * made through a child go through this node's Core. AverageEnabled is the only attribute on this
 * level, and it reads and writes ID 3326 directly without a local copy.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNocdma2000ConfigurationCodeDomainAnalysis:ITalriNocdma2000ConfigurationCodeDomainAnalysis, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each child type has one cached instance. A field is filled the first time its property
		/// is read and is not reassigned afterwards, so a caller holding a child reference keeps
		/// working with the same object.
		/// </summary>
		private ITalriNocdma2000ConfigurationCodeDomainAnalysisSignalDescription _talriNocdma2000ConfigurationCodeDomainAnalysisSignalDescription;
		private ITalriNocdma2000ConfigurationCodeDomainAnalysisSignalCapture _talriNocdma2000ConfigurationCodeDomainAnalysisSignalCapture;
		private ITalriNocdma2000ConfigurationCodeDomainAnalysisChannelDetection _talriNocdma2000ConfigurationCodeDomainAnalysisChannelDetection;
		private ITalriNocdma2000ConfigurationCodeDomainAnalysisAutomaticSettings _talriNocdma2000ConfigurationCodeDomainAnalysisAutomaticSettings;
		
		
		public ITalriNocdma2000ConfigurationCodeDomainAnalysisSignalDescription SignalDescription
		{
			get => _talriNocdma2000ConfigurationCodeDomainAnalysisSignalDescription ?? (_talriNocdma2000ConfigurationCodeDomainAnalysisSignalDescription = new TalriNocdma2000ConfigurationCodeDomainAnalysisSignalDescription(this, Core));
		}
		
		public ITalriNocdma2000ConfigurationCodeDomainAnalysisSignalCapture SignalCapture
		{
			get => _talriNocdma2000ConfigurationCodeDomainAnalysisSignalCapture ?? (_talriNocdma2000ConfigurationCodeDomainAnalysisSignalCapture = new TalriNocdma2000ConfigurationCodeDomainAnalysisSignalCapture(this, Core));
		}
		
		public ITalriNocdma2000ConfigurationCodeDomainAnalysisChannelDetection ChannelDetection
		{
			get => _talriNocdma2000ConfigurationCodeDomainAnalysisChannelDetection ?? (_talriNocdma2000ConfigurationCodeDomainAnalysisChannelDetection = new TalriNocdma2000ConfigurationCodeDomainAnalysisChannelDetection(this, Core));
		}
		
		public ITalriNocdma2000ConfigurationCodeDomainAnalysisAutomaticSettings AutomaticSettings
		{
			get => _talriNocdma2000ConfigurationCodeDomainAnalysisAutomaticSettings ?? (_talriNocdma2000ConfigurationCodeDomainAnalysisAutomaticSettings = new TalriNocdma2000ConfigurationCodeDomainAnalysisAutomaticSettings(this, Core));
		}
		
		/// <summary>
		/// The getter and setter share ID 3326. A set followed by a get reads back whatever Core
		/// reports, not a value stored in this object.
		/// </summary>
		public bool AverageEnabled
		{
			get => Core.GetAttributeBoolean(this, 3326L);
			set => Core.SetAttributeBoolean(this, 3326L, value);
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;
		internal TalriNocdma2000ConfigurationCodeDomainAnalysis(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
		}

		internal static ITalriNocdma2000ConfigurationCodeDomainAnalysis Create(IRepCapValue parent, Core core)
		{
			return new TalriNocdma2000ConfigurationCodeDomainAnalysis(parent, core);
		}
		
	}

}
