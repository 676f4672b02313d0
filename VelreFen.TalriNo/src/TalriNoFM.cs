/*
 * Exposes one node of the FM measurement tree in which each property or event is a thin
 * pass-through: it hands this object and a numeric attribute id to the shared Core, which does the
 * reading, writing or triggering. Configuration and Analysis are built lazily on first access. The
 * Trace and Window groups are built in the constructor. Every child receives this object as its
 * parent and the same Core instance.
 */
namespace VelreFen.TalriNo
{
	using System;
	using System.ComponentModel;

	using IVINET.Internal;
	using Ivi.Driver;

	/// <summary>
	/// Repcapability interface.
	/// </summary>
	[EditorBrowsableAttribute( EditorBrowsableState.Never )]
	public class TalriNoFM : ITalriNoFM
	{
		/// <summary>
		/// Stays null until Configuration is first read; from then on it holds the one instance
		/// that getter returns.
		/// </summary>
		private ITalriNoFMConfiguration _talriNoFMConfiguration;
		private ITalriNoFMAnalysis _talriNoFMAnalysis;
		
		public ITalriNoFMConfiguration Configuration
		{
			// The ?? assignment builds the child only on the first read, passing this as parent
			// and the same Core, so later reads return the same object.
			get { return _talriNoFMConfiguration ?? (_talriNoFMConfiguration = new TalriNoFMConfiguration(this, Core)); }
		}
		public ITalriNoFMAnalysis Analysis
		{
			get { return _talriNoFMAnalysis ?? (_talriNoFMAnalysis = new TalriNoFMAnalysis(this, Core)); }
		}
		
		
		/// <summary>
		/// FM Start Meas.
		/// </summary>
		public void Mode()
		{
			// Fires an event attribute on Core that carries no value, rather than setting one.
			Core.SetAttributeEvent(this, 2639);
		}

		public FmTriggerSource TriggerSource
		{
			get
			{
				return Core.GetAttributeEnum<FmTriggerSource>(this, 2640);
			}
			set
			{
				Core.SetAttributeEnum<FmTriggerSource>(this, 2640, value);
			}
		}

		public double TriggerAMLevelAbs
		{
			get
			{
				return Core.GetAttributeDouble(this, 2641);
			}
			set
			{
				Core.SetAttributeDouble(this, 2641, value);
			}
		}

		public double TriggerAMLevelRelative
		{
			get
			{
				return Core.GetAttributeDouble(this, 2642);
			}
			set
			{
				Core.SetAttributeDouble(this, 2642, value);
			}
		}

		public double TriggerFMLevel
		{
			get
			{
				return Core.GetAttributeDouble(this, 2643);
			}
			set
			{
				Core.SetAttributeDouble(this, 2643, value);
			}
		}
		public double TriggerPMLevel
		{
			get
			{
				return Core.GetAttributeDouble(this, 2644);
			}
			set
			{
				Core.SetAttributeDouble(this, 2644, value);
			}
		}
		/// <summary>
		/// Group -  
		/// Index Range (1..6)
		/// </summary>
		public RepCapGroup<ITalriNoFMWindowTrace, RepCapTrace> Trace { get; private set; }


		/// <summary>
		/// Group -  
		/// Index Range (1..1)
		/// </summary>
		public RepCapGroup<ITalriNoFMWindow, RepCapWindow> Window { get; private set; }



		
		/// <summary>
		/// Repcapability name.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Repcapability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Parent object.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Core.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Represents name for repeated capabilities value.
		/// </summary>
		public string Name
		{
			// Name returns the repcap key, not RepCapName.
			get { return RepCapKey; }
		}

		/// <summary>
		/// Both groups receive this object as parent and the same core, so the members they create
		/// route through the Core used here.
		/// </summary>
		internal TalriNoFM( IRepCapValue parent, Core core )
		{
			Core = core;
			Parent = parent;
			Trace = new RepCapGroup<ITalriNoFMWindowTrace, RepCapTrace>("Trace", this, TalriNoFMWindowTrace.Create, core);
			Window = new RepCapGroup<ITalriNoFMWindow, RepCapWindow>("Window", this, TalriNoFMWindow.Create, core);
		}
		
		/// <summary>
		/// Factory in the (parent, core) form that this class itself passes to RepCapGroup as
		/// TalriNoFMWindowTrace.Create and TalriNoFMWindow.Create.
		/// </summary>
		internal static ITalriNoFM Create( IRepCapValue parent, Core core )
		{
			return new TalriNoFM( parent, core );
		}
	}
}
