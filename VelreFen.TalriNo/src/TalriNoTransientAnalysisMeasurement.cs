/*
 * Gives access to hop and chirp result objects for one measurement and a write-only string command
 * forwarded to Core. Both result objects are created lazily from this instance and its Core, then
 * cached in the two private fields so later reads reuse them.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoTransientAnalysisMeasurement : ITalriNoTransientAnalysisMeasurement, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private ITalriNoTransientAnalysisMeasurementHopResults _talriNoTransientAnalysisMeasurementHopResults;

		private ITalriNoTransientAnalysisMeasurementChirpResults _talriNoTransientAnalysisMeasurementChirpResults;

		public ITalriNoTransientAnalysisMeasurementHopResults HopResults
		{
			get
			{
				// Created on first read and returned unchanged afterward; the cached object keeps
				// the Core it was built with, so assigning a different Core to this measurement
				// later does not reach a result object that already exists.
				return _talriNoTransientAnalysisMeasurementHopResults ?? (_talriNoTransientAnalysisMeasurementHopResults = new TalriNoTransientAnalysisMeasurementHopResults(this, Core));
			}
		}

		public ITalriNoTransientAnalysisMeasurementChirpResults ChirpResults
		{
			get
			{
				return _talriNoTransientAnalysisMeasurementChirpResults ?? (_talriNoTransientAnalysisMeasurementChirpResults = new TalriNoTransientAnalysisMeasurementChirpResults(this, Core));
			}
		}

		public string StoreCurrentMeasurement
		{
			set
			{
				// There is no getter, so the value can only be sent to Core as a string attribute,
				// never read back through this property.
				Core.SetAttributeString(this, 5764L, value);
			}
		}

		public string RepCapName
		{
			get;
			set;
		}

		public string RepCapKey
		{
			get;
			set;
		}

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		public IRepCapValue Parent
		{
			get;
			set;
		}

		internal Core Core
		{
			get;
			set;
		}

		internal TalriNoTransientAnalysisMeasurement(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoTransientAnalysisMeasurement Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTransientAnalysisMeasurement(parent, core);
		}
	}
}
