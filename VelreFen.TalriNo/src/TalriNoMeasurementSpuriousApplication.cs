/*
 * Groups the Configuration, DirectedSearch and WideSearch sub-objects under one node and offers a
 * single Mode action. Each sub-object is built on first access with this instance as its Parent
 * and the same Core, then reused for later reads. Mode raises attribute event 952 on Core rather
 * than passing a value.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;
namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoMeasurementSpuriousApplication : ITalriNoMeasurementSpuriousApplication, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// These backing fields stay null until the matching property is first read.
		/// </summary>
		ITalriNoMeasurementSpuriousApplicationConfiguration _talriNoMeasurementSpuriousApplicationConfiguration;
		ITalriNoMeasurementSpuriousApplicationDirectedSearch _talriNoMeasurementSpuriousApplicationDirectedSearch;
		ITalriNoMeasurementSpuriousApplicationWideSearch _talriNoMeasurementSpuriousApplicationWideSearch;
		
		public ITalriNoMeasurementSpuriousApplicationConfiguration Configuration
		{
			get {
				// The null-coalescing assignment builds the child only when the field is null, so
				// later reads return the same instance.
				return _talriNoMeasurementSpuriousApplicationConfiguration ?? (_talriNoMeasurementSpuriousApplicationConfiguration = new TalriNoMeasurementSpuriousApplicationConfiguration(this, Core));
			}
		}
		
		public ITalriNoMeasurementSpuriousApplicationDirectedSearch DirectedSearch
		{
			get {
				return _talriNoMeasurementSpuriousApplicationDirectedSearch ?? (_talriNoMeasurementSpuriousApplicationDirectedSearch = new TalriNoMeasurementSpuriousApplicationDirectedSearch(this, Core));
			}
		}
		
		public ITalriNoMeasurementSpuriousApplicationWideSearch WideSearch
		{
			get {
				return _talriNoMeasurementSpuriousApplicationWideSearch ?? (_talriNoMeasurementSpuriousApplicationWideSearch = new TalriNoMeasurementSpuriousApplicationWideSearch(this, Core));
			}
		}
		
		/// <summary>
		/// Has no parameters, so its effect depends only on event id 952 and the identity of this
		/// object.
		/// </summary>
		public void Mode()
		{
			Core.SetAttributeEvent(this, 952L);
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

		internal TalriNoMeasurementSpuriousApplication(IRepCapValue parent, Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoMeasurementSpuriousApplication Create(IRepCapValue parent, Core core)
		{
			return new TalriNoMeasurementSpuriousApplication(parent, core);
		}
		
	}
}
