using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	///<summary>
	/// Implementation of ITalriNoWIGIGConfiguration
	///</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoWIGIGConfiguration : ITalriNoWIGIGConfiguration, IRepCapValue
	{

		private ITalriNoWIGIGConfigurationGeneralCaptureSettings _talriNoWIGIGConfigurationGeneralCaptureSettings;
		
		/// <summary>
		/// Provides access to subgroup 'GeneralCaptureSettings'
		///</summary>
		public ITalriNoWIGIGConfigurationGeneralCaptureSettings GeneralCaptureSettings
		{
			get
			{
				if (_talriNoWIGIGConfigurationGeneralCaptureSettings == null)
				{
					_talriNoWIGIGConfigurationGeneralCaptureSettings = new TalriNoWIGIGConfigurationGeneralCaptureSettings(this, Core);
				}
				return _talriNoWIGIGConfigurationGeneralCaptureSettings;
			}
		} 

		private ITalriNoWIGIGConfigurationTracking _talriNoWIGIGConfigurationTracking;
		
		/// <summary>
		/// Provides access to subgroup 'Tracking'
		///</summary>
		public ITalriNoWIGIGConfigurationTracking Tracking
		{
			get
			{
				if (_talriNoWIGIGConfigurationTracking == null)
				{
					_talriNoWIGIGConfigurationTracking = new TalriNoWIGIGConfigurationTracking(this, Core);
				}
				return _talriNoWIGIGConfigurationTracking;
			}
		} 

		private ITalriNoWIGIGConfigurationLayout _talriNoWIGIGConfigurationLayout;
		
		/// <summary>
		/// Provides access to subgroup 'Layout'
		///</summary>
		public ITalriNoWIGIGConfigurationLayout Layout
		{
			get
			{
				if (_talriNoWIGIGConfigurationLayout == null)
				{
					_talriNoWIGIGConfigurationLayout = new TalriNoWIGIGConfigurationLayout(this, Core);
				}
				return _talriNoWIGIGConfigurationLayout;
			}
		} 

		
		/// <summary>
		/// Sets up a WLAN application (INST 'WIGIG').
		///</summary>
		public void Mode()
		{
			// Sends the mode event 5559 with no value; it carries no return and any failure is
			// reported by Core.
			Core.SetAttributeEvent(this, 5559L);
		}
		
		/// <summary>
		/// Gets/sets the auto level function for WLAN application (:CONF:AJUS).
		///<para><b>Size:</b> W </para>
		///<para><b>Code:</b> 5560 </para>
		///</summary>
		public  bool AutoLevel
		{
			get { return Core.GetAttributeBoolean(this, 5560L); }
			set { Core.SetAttributeBoolean(this, 5560L, value); }
		}
		
		/// <summary>
		/// Executes the automatic level detection once (CONF:AJUS:ONCE).
		///</summary>
		public void AutoLevelOnce()
		{
			// A one-shot event, unlike AutoLevel which sets a persistent state.
			Core.SetAttributeEvent(this, 5561L);
		}
		
		/// <summary>
		/// Sets the number of the mask which should be loaded
		///<para><b>Size:</b> W </para>
		///<para><b>Code:</b> 5562 </para>
		///</summary>
		public  string SEMFile
		{
			// Write-only; there is no getter, so the loaded mask cannot be read back through this
			// property.
			set { Core.SetAttributeString(this, 5562L, value); }
		}

		/// <summary>
		/// name of current implementation (e.g. "TalriNoWLANAnalysisResultsFrequencySweepMeasurements" etc.)
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Contains the RepCap value for this instance
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Access to the parent object in the driver hierarchy
		/// </summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Reference to the driver Core
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// Gets the RepCapKey value
		/// </summary>
		public string Name 
		{ get { return RepCapKey; } }
		
		internal TalriNoWIGIGConfiguration(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoWIGIGConfiguration Create(IRepCapValue parent, Core core)
		{
			return new TalriNoWIGIGConfiguration(parent, core);
		}
		

		/// <summary>
		/// Loads the user data stored in the file to the measurement channel defined by name
		/// </summary>
		public void Select(string fileName, double analysisBW)
		{
			if (!Core.Simulating)
			{
				
				// Null becomes an empty name, and single quotes are doubled so the name stays
				// inside the quoted SCPI string; e.g. a'b is sent as 'a''b'. WriteWithOpc waits
				// for the load to complete before returning.
				Core.IO.WriteWithOpc("INP:FILE:PATH '"+(fileName ?? "").Replace("'", "''")+"',"+RsDrvFormat.ToDoubleString(analysisBW), null);
				// Nothing is sent or checked in simulation, so Select is a no-op there.
				Core.CheckStatus();
			}
		}
	}
}
