/*
 * Declares event filtering over combined measurements: an on switch, a read-only count of filtered
 * events, a reset, and per-result condition and enable calls.
 */
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
	public interface ITalriNoNR5GUplinkAnalysisCombinedMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool EventFilter { get; set; }
		int FilteredEvents { get; }
		void EventFilterReset();
		void EventFilterParameters(NR5GEventFilterParamResult result, NrEventCondition condition, double value);
		void EventFilterParametersEnabled(NR5GEventFilterParamResult result, bool state);
	}
}
