/*
 * Entry node for the DOCSIS branch of the driver's command tree. It keeps its parent node and the
 * shared Core, builds its Configuration and Analysis children on first access and then reuses
 * them, and hands every child that same Core. Mode fires one attribute event that carries no
 * value.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoDOCSIS : ITalriNoDOCSIS, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private ITalriNoDOCSISConfiguration _talriNoDOCSISConfiguration;

		private ITalriNoDOCSISAnalysis _talriNoDOCSISAnalysis;

		public ITalriNoDOCSISConfiguration Configuration
		{
			get
			{
				// The child gets this node as its parent, so repeated-capability lookups made
				// lower in the tree can pass through this node.
				return _talriNoDOCSISConfiguration ?? (_talriNoDOCSISConfiguration = new TalriNoDOCSISConfiguration(this, Core));
			}
		}

		public ITalriNoDOCSISAnalysis Analysis
		{
			get
			{
				return _talriNoDOCSISAnalysis ?? (_talriNoDOCSISAnalysis = new TalriNoDOCSISAnalysis(this, Core));
			}
		}

		public void Mode()
		{
			Core.SetAttributeEvent(this, 5769L);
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

		internal TalriNoDOCSIS(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoDOCSIS Create(IRepCapValue parent, Core core)
		{
			return new TalriNoDOCSIS(parent, core);
		}
	}
}
