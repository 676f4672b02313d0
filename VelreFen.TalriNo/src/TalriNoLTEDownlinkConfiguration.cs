using System;
using System.ComponentModel;
using System.IO;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	#region TalriNoLTEDownlinkConfiguration

	/// <summary></summary>
#if INCLUDE_EDITORBROWSABLE_ATTRIBUTES
	[EditorBrowsable(EditorBrowsableState.Never)]
#endif
	public class TalriNoLTEDownlinkConfiguration :
		ITalriNoLTEDownlinkConfiguration,
		IVINET.Internal.IRepCapValue,
		IIviRepeatedCapabilityIdentification
	{
		private ITalriNoLTEDownlinkConfigurationIQMeasurements _talriNoLTEDownlinkConfigurationIQMeasurements;
		/// <summary></summary>
		public ITalriNoLTEDownlinkConfigurationIQMeasurements IQMeasurements
		{
			get { return _talriNoLTEDownlinkConfigurationIQMeasurements ?? (_talriNoLTEDownlinkConfigurationIQMeasurements = new TalriNoLTEDownlinkConfigurationIQMeasurements(this, Core)); } 
		}

		private ITalriNoLTEDownlinkConfigurationTimeAlignmentMeasurement _talriNoLTEDownlinkConfigurationTimeAlignmentMeasurement;
		/// <summary></summary>
		public ITalriNoLTEDownlinkConfigurationTimeAlignmentMeasurement TimeAlignmentMeasurement
		{
			get { return _talriNoLTEDownlinkConfigurationTimeAlignmentMeasurement ?? (_talriNoLTEDownlinkConfigurationTimeAlignmentMeasurement = new TalriNoLTEDownlinkConfigurationTimeAlignmentMeasurement(this, Core)); } 
		}

		private ITalriNoLTEDownlinkConfigurationPowerOnOffMeasurements _talriNoLTEDownlinkConfigurationPowerOnOffMeasurements;
		/// <summary></summary>
		public ITalriNoLTEDownlinkConfigurationPowerOnOffMeasurements PowerOnOffMeasurements
		{
			get { return _talriNoLTEDownlinkConfigurationPowerOnOffMeasurements ?? (_talriNoLTEDownlinkConfigurationPowerOnOffMeasurements = new TalriNoLTEDownlinkConfigurationPowerOnOffMeasurements(this, Core)); } 
		}

		private ITalriNoLTEDownlinkConfigurationFrequencySweepMeasurements _talriNoLTEDownlinkConfigurationFrequencySweepMeasurements;
		/// <summary></summary>
		public ITalriNoLTEDownlinkConfigurationFrequencySweepMeasurements FrequencySweepMeasurements
		{
			get { return _talriNoLTEDownlinkConfigurationFrequencySweepMeasurements ?? (_talriNoLTEDownlinkConfigurationFrequencySweepMeasurements = new TalriNoLTEDownlinkConfigurationFrequencySweepMeasurements(this, Core)); } 
		}

		private ITalriNoLTEDownlinkConfigurationLayout _talriNoLTEDownlinkConfigurationLayout;
		/// <summary></summary>
		public ITalriNoLTEDownlinkConfigurationLayout Layout
		{
			get { return _talriNoLTEDownlinkConfigurationLayout ?? (_talriNoLTEDownlinkConfigurationLayout = new TalriNoLTEDownlinkConfigurationLayout(this, Core)); } 
		}

		/// <summary>
		/// Specifies the window used for display.
		///  To access the attributes that control the window parameters, select a window using this repeated capability.
		///  Then use the LTE Downlink Appliction Window Attributes and LTE Downlink Appliction Range Attributes to define window parameters.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationWindow, RepCapWindow> Window { get; private set; }

		#region IVINET.IRepCapValue

		/// <summary>
		/// Name of the repeated capability instance.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Index value of the repeated capability instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Reference back to the parent of this repeated capability instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// C# and VB.NET can use this property to get the value name.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		#endregion

		internal TalriNoLTEDownlinkConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			Window = new IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationWindow, RepCapWindow>("Window", this, TalriNoLTEDownlinkConfigurationWindow.Create, core);
		}

		/// <summary>
		/// Creates an instance of a derived class.
		/// </summary>
		/// <param name="parent">Reference back to the parent of this repeated capability instance.</param>
		/// <param name="core">Reference to the private core of the driver.</param>
		internal static ITalriNoLTEDownlinkConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkConfiguration(parent, core);
		}
	} // TalriNoLTEDownlinkConfiguration
	#endregion
} // VelreFen.TalriNo
