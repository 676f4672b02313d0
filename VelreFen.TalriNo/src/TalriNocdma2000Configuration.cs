/*
 * Intermediate node that only groups two children, CodeDomainAnalysis and RFMeasurements, and
 * reads no attributes itself. Both children are created on first access with this object as parent
 * and the shared Core. After that they are reused from their backing fields.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNocdma2000Configuration:ITalriNocdma2000Configuration, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each backing field stays null until its property is read. The ?? expression then builds
		/// the child once and assigns it in the same step, so later reads skip construction.
		/// </summary>
		private ITalriNocdma2000ConfigurationCodeDomainAnalysis _talriNocdma2000ConfigurationCodeDomainAnalysis;
		private ITalriNocdma2000ConfigurationRFMeasurements _talriNocdma2000ConfigurationRFMeasurements;
		
		
		public ITalriNocdma2000ConfigurationCodeDomainAnalysis CodeDomainAnalysis
		{
			get => _talriNocdma2000ConfigurationCodeDomainAnalysis ?? (_talriNocdma2000ConfigurationCodeDomainAnalysis = new TalriNocdma2000ConfigurationCodeDomainAnalysis(this, Core));
		}
		
		public ITalriNocdma2000ConfigurationRFMeasurements RFMeasurements
		{
			get => _talriNocdma2000ConfigurationRFMeasurements ?? (_talriNocdma2000ConfigurationRFMeasurements = new TalriNocdma2000ConfigurationRFMeasurements(this, Core));
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name => RepCapKey;
		internal TalriNocdma2000Configuration(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
		}

		internal static ITalriNocdma2000Configuration Create(IRepCapValue parent, Core core)
		{
			return new TalriNocdma2000Configuration(parent, core);
		}
		
	}

}
