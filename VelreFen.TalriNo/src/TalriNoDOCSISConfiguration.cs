/*
 * Groups the DOCSIS configuration subtrees under one node. Eleven single subtrees are built the
 * first time their property is read and cached in their fields. Each one gets this node as its
 * parent and the shared Core. The two indexed subtrees, SignalDescription and YScalingSettings,
 * are RepCapGroup collections created in the constructor under the group names "DOCSISSetIndex"
 * and "Window". Descendants such as the continuous-pilot node look up the "DOCSISSetIndex" value
 * by that same name.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoDOCSISConfiguration : ITalriNoDOCSISConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Stays null until InputOutputAndFrontendSettings is first read. After that it holds the
		/// instance for the rest of this node's lifetime. The other ten fields follow the same
		/// pattern.
		/// </summary>
		private ITalriNoDOCSISConfigurationInputOutputAndFrontendSettings _talriNoDOCSISConfigurationInputOutputAndFrontendSettings;

		private ITalriNoDOCSISConfigurationSignalCapture _talriNoDOCSISConfigurationSignalCapture;

		private ITalriNoDOCSISConfigurationOFDMDemodulation _talriNoDOCSISConfigurationOFDMDemodulation;

		private ITalriNoDOCSISConfigurationParameterEstimationandTracking _talriNoDOCSISConfigurationParameterEstimationandTracking;

		private ITalriNoDOCSISConfigurationDemodulation _talriNoDOCSISConfigurationDemodulation;

		private ITalriNoDOCSISConfigurationEvaluationRange _talriNoDOCSISConfigurationEvaluationRange;

		private ITalriNoDOCSISConfigurationResultDisplay _talriNoDOCSISConfigurationResultDisplay;

		private ITalriNoDOCSISConfigurationDisplaySettings _talriNoDOCSISConfigurationDisplaySettings;

		private ITalriNoDOCSISConfigurationSynchronousBandPowerSettings _talriNoDOCSISConfigurationSynchronousBandPowerSettings;

		private ITalriNoDOCSISConfigurationLayout _talriNoDOCSISConfigurationLayout;

		private ITalriNoDOCSISConfigurationAutoSet _talriNoDOCSISConfigurationAutoSet;

		public ITalriNoDOCSISConfigurationInputOutputAndFrontendSettings InputOutputAndFrontendSettings
		{
			get
			{
				// The null-coalescing assignment builds the child only once. Later reads return
				// the same instance, so any state held by the child survives between calls.
				return _talriNoDOCSISConfigurationInputOutputAndFrontendSettings ?? (_talriNoDOCSISConfigurationInputOutputAndFrontendSettings = new TalriNoDOCSISConfigurationInputOutputAndFrontendSettings(this, Core));
			}
		}

		public ITalriNoDOCSISConfigurationSignalCapture SignalCapture
		{
			get
			{
				return _talriNoDOCSISConfigurationSignalCapture ?? (_talriNoDOCSISConfigurationSignalCapture = new TalriNoDOCSISConfigurationSignalCapture(this, Core));
			}
		}

		public ITalriNoDOCSISConfigurationOFDMDemodulation OFDMDemodulation
		{
			get
			{
				return _talriNoDOCSISConfigurationOFDMDemodulation ?? (_talriNoDOCSISConfigurationOFDMDemodulation = new TalriNoDOCSISConfigurationOFDMDemodulation(this, Core));
			}
		}

		public ITalriNoDOCSISConfigurationParameterEstimationandTracking ParameterEstimationandTracking
		{
			get
			{
				return _talriNoDOCSISConfigurationParameterEstimationandTracking ?? (_talriNoDOCSISConfigurationParameterEstimationandTracking = new TalriNoDOCSISConfigurationParameterEstimationandTracking(this, Core));
			}
		}

		public ITalriNoDOCSISConfigurationDemodulation Demodulation
		{
			get
			{
				return _talriNoDOCSISConfigurationDemodulation ?? (_talriNoDOCSISConfigurationDemodulation = new TalriNoDOCSISConfigurationDemodulation(this, Core));
			}
		}

		public ITalriNoDOCSISConfigurationEvaluationRange EvaluationRange
		{
			get
			{
				return _talriNoDOCSISConfigurationEvaluationRange ?? (_talriNoDOCSISConfigurationEvaluationRange = new TalriNoDOCSISConfigurationEvaluationRange(this, Core));
			}
		}

		public ITalriNoDOCSISConfigurationResultDisplay ResultDisplay
		{
			get
			{
				return _talriNoDOCSISConfigurationResultDisplay ?? (_talriNoDOCSISConfigurationResultDisplay = new TalriNoDOCSISConfigurationResultDisplay(this, Core));
			}
		}

		public ITalriNoDOCSISConfigurationDisplaySettings DisplaySettings
		{
			get
			{
				return _talriNoDOCSISConfigurationDisplaySettings ?? (_talriNoDOCSISConfigurationDisplaySettings = new TalriNoDOCSISConfigurationDisplaySettings(this, Core));
			}
		}

		public ITalriNoDOCSISConfigurationSynchronousBandPowerSettings SynchronousBandPowerSettings
		{
			get
			{
				return _talriNoDOCSISConfigurationSynchronousBandPowerSettings ?? (_talriNoDOCSISConfigurationSynchronousBandPowerSettings = new TalriNoDOCSISConfigurationSynchronousBandPowerSettings(this, Core));
			}
		}

		public ITalriNoDOCSISConfigurationLayout Layout
		{
			get
			{
				return _talriNoDOCSISConfigurationLayout ?? (_talriNoDOCSISConfigurationLayout = new TalriNoDOCSISConfigurationLayout(this, Core));
			}
		}

		public ITalriNoDOCSISConfigurationAutoSet AutoSet
		{
			get
			{
				return _talriNoDOCSISConfigurationAutoSet ?? (_talriNoDOCSISConfigurationAutoSet = new TalriNoDOCSISConfigurationAutoSet(this, Core));
			}
		}

		/// <summary>
		/// Indexed by RepCapDOCSISSetIndex. Each member is made by
		/// TalriNoDOCSISConfigurationSignalDescription.Create with this node as its parent.
		/// </summary>
		public RepCapGroup<ITalriNoDOCSISConfigurationSignalDescription, RepCapDOCSISSetIndex> SignalDescription
		{
			get;
		}

		/// <summary>
		/// Indexed by RepCapWindow. Members are made by
		/// TalriNoDOCSISConfigurationYScalingSettings.Create.
		/// </summary>
		public RepCapGroup<ITalriNoDOCSISConfigurationYScalingSettings, RepCapWindow> YScalingSettings
		{
			get;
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

		/// <summary>
		/// Mirrors RepCapKey, so it is null until RepCapKey is assigned.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Takes no key. RepCapName and RepCapKey are not set here and can only be assigned later
		/// through their public setters.
		/// </summary>
		internal TalriNoDOCSISConfiguration(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Descendants find this group's value through the name "DOCSISSetIndex". Renaming it
			// here without also changing the lookup in the continuous-pilot node would break that
			// lookup.
			SignalDescription = new RepCapGroup<ITalriNoDOCSISConfigurationSignalDescription, RepCapDOCSISSetIndex>("DOCSISSetIndex", this, TalriNoDOCSISConfigurationSignalDescription.Create, core);
			YScalingSettings = new RepCapGroup<ITalriNoDOCSISConfigurationYScalingSettings, RepCapWindow>("Window", this, TalriNoDOCSISConfigurationYScalingSettings.Create, core);
		}

		/// <summary>
		/// Matches the delegate shape that RepCapGroup takes as a factory. It does nothing beyond
		/// calling the internal constructor.
		/// </summary>
		internal static ITalriNoDOCSISConfiguration Create(IRepCapValue parent, Core core)
		{
			return new TalriNoDOCSISConfiguration(parent, core);
		}
	}
}
