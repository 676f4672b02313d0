/*
 * Represents one signal description, a member of the "DOCSISSetIndex" group. It lazily builds four
 * single subtrees: OFDM channel description, continuous pilots and excluded subcarrier assignment,
 * profile configuration, and upstream. Each gets this node as its parent, which puts this
 * description in their ancestor chain. The constructor also creates a nested RepCapGroup named
 * "DOCSISCodewordIndex", so codeword frame configuration sits one indexing level below the set
 * index.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoDOCSISConfigurationSignalDescription : ITalriNoDOCSISConfigurationSignalDescription, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private ITalriNoDOCSISConfigurationSignalDescriptionOFDMChannelDescription _talriNoDOCSISConfigurationSignalDescriptionOFDMChannelDescription;

		private ITalriNoDOCSISConfigurationSignalDescriptionContinuousPilotsandExcludedSubcarrierAssignment _talriNoDOCSISConfigurationSignalDescriptionContinuousPilotsandExcludedSubcarrierAssignment;

		private ITalriNoDOCSISConfigurationSignalDescriptionProfileConfiguration _talriNoDOCSISConfigurationSignalDescriptionProfileConfiguration;

		private ITalriNoDOCSISConfigurationSignalDescriptionUpstream _talriNoDOCSISConfigurationSignalDescriptionUpstream;

		public ITalriNoDOCSISConfigurationSignalDescriptionOFDMChannelDescription OFDMChannelDescription
		{
			get
			{
				// Using this node as the parent, rather than the configuration node, keeps the
				// set-index member in the child's ancestor chain.
				return _talriNoDOCSISConfigurationSignalDescriptionOFDMChannelDescription ?? (_talriNoDOCSISConfigurationSignalDescriptionOFDMChannelDescription = new TalriNoDOCSISConfigurationSignalDescriptionOFDMChannelDescription(this, Core));
			}
		}

		public ITalriNoDOCSISConfigurationSignalDescriptionContinuousPilotsandExcludedSubcarrierAssignment ContinuousPilotsandExcludedSubcarrierAssignment
		{
			get
			{
				return _talriNoDOCSISConfigurationSignalDescriptionContinuousPilotsandExcludedSubcarrierAssignment ?? (_talriNoDOCSISConfigurationSignalDescriptionContinuousPilotsandExcludedSubcarrierAssignment = new TalriNoDOCSISConfigurationSignalDescriptionContinuousPilotsandExcludedSubcarrierAssignment(this, Core));
			}
		}

		public ITalriNoDOCSISConfigurationSignalDescriptionProfileConfiguration ProfileConfiguration
		{
			get
			{
				return _talriNoDOCSISConfigurationSignalDescriptionProfileConfiguration ?? (_talriNoDOCSISConfigurationSignalDescriptionProfileConfiguration = new TalriNoDOCSISConfigurationSignalDescriptionProfileConfiguration(this, Core));
			}
		}

		public ITalriNoDOCSISConfigurationSignalDescriptionUpstream Upstream
		{
			get
			{
				return _talriNoDOCSISConfigurationSignalDescriptionUpstream ?? (_talriNoDOCSISConfigurationSignalDescriptionUpstream = new TalriNoDOCSISConfigurationSignalDescriptionUpstream(this, Core));
			}
		}

		/// <summary>
		/// Second-level indexed group. Each member comes from
		/// TalriNoDOCSISConfigurationSignalDescriptionCodewordFrameConfiguration.Create with this
		/// description as its parent.
		/// </summary>
		public RepCapGroup<ITalriNoDOCSISConfigurationSignalDescriptionCodewordFrameConfiguration, RepCapDOCSISCodewordIndex> CodewordFrameConfiguration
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

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Core and Parent are assigned first. The nested group receives core and this directly
		/// rather than reading those properties.
		/// </summary>
		internal TalriNoDOCSISConfigurationSignalDescription(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			CodewordFrameConfiguration = new RepCapGroup<ITalriNoDOCSISConfigurationSignalDescriptionCodewordFrameConfiguration, RepCapDOCSISCodewordIndex>("DOCSISCodewordIndex", this, TalriNoDOCSISConfigurationSignalDescriptionCodewordFrameConfiguration.Create, core);
		}

		/// <summary>
		/// Given to the "DOCSISSetIndex" group in the configuration node as its factory. Each call
		/// returns a new instance.
		/// </summary>
		internal static ITalriNoDOCSISConfigurationSignalDescription Create(IRepCapValue parent, Core core)
		{
			return new TalriNoDOCSISConfigurationSignalDescription(parent, core);
		}
	}
}
