using System.ComponentModel;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines the ITalriNoNBIoTDownlinkConfiguration interface for this driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNBIoTDownlinkConfiguration : ITalriNoNBIoTDownlinkConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Sub-Modules

		/// <summary>
		/// Returns an a repeated capability selector.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoNBIoTDownlinkConfigurationWindow, RepCapWindow> Window { get; }ITalriNoNBIoTDownlinkGeneral _talriNoNBIoTDownlinkGeneral;
		/// <summary>
		/// Returns an instance of the TalriNoNBIoTDownlinkGeneral class.
		/// </summary>
        public ITalriNoNBIoTDownlinkGeneral General => _talriNoNBIoTDownlinkGeneral ?? (_talriNoNBIoTDownlinkGeneral = new TalriNoNBIoTDownlinkGeneral(this, Core));

		/// <summary>
		/// Each child below is created on first access with this object as parent and then cached,
		/// so later reads return the same instance.
		/// </summary>
		ITalriNoNBIoTDownlinkConfigurationTrigger _talriNoNBIoTDownlinkConfigurationTrigger;
		/// <summary>
		/// Returns an instance of the TalriNoNBIoTDownlinkConfigurationTrigger class.
		/// </summary>
        public ITalriNoNBIoTDownlinkConfigurationTrigger Trigger => _talriNoNBIoTDownlinkConfigurationTrigger ?? (_talriNoNBIoTDownlinkConfigurationTrigger = new TalriNoNBIoTDownlinkConfigurationTrigger(this, Core));

		ITalriNoNBIoTDownlinkConfigurationPhysicalSettings _talriNoNBIoTDownlinkConfigurationPhysicalSettings;
		/// <summary>
		/// Returns an instance of the TalriNoNBIoTDownlinkConfigurationPhysicalSettings class.
		/// </summary>
        public ITalriNoNBIoTDownlinkConfigurationPhysicalSettings PhysicalSettings => _talriNoNBIoTDownlinkConfigurationPhysicalSettings ?? (_talriNoNBIoTDownlinkConfigurationPhysicalSettings = new TalriNoNBIoTDownlinkConfigurationPhysicalSettings(this, Core));

		ITalriNoNBIoTDownlinkConfigurationMIMO _talriNoNBIoTDownlinkConfigurationMIMO;
		/// <summary>
		/// Returns an instance of the TalriNoNBIoTDownlinkConfigurationMIMO class.
		/// </summary>
        public ITalriNoNBIoTDownlinkConfigurationMIMO MIMO => _talriNoNBIoTDownlinkConfigurationMIMO ?? (_talriNoNBIoTDownlinkConfigurationMIMO = new TalriNoNBIoTDownlinkConfigurationMIMO(this, Core));

		ITalriNoNBIoTDownlinkConfigurationControlChannel _talriNoNBIoTDownlinkConfigurationControlChannel;
		/// <summary>
		/// Returns an instance of the TalriNoNBIoTDownlinkConfigurationControlChannel class.
		/// </summary>
        public ITalriNoNBIoTDownlinkConfigurationControlChannel ControlChannel => _talriNoNBIoTDownlinkConfigurationControlChannel ?? (_talriNoNBIoTDownlinkConfigurationControlChannel = new TalriNoNBIoTDownlinkConfigurationControlChannel(this, Core));

		ITalriNoNBIoTDownlinkConfigurationInputLevel _talriNoNBIoTDownlinkConfigurationInputLevel;
		/// <summary>
		/// Returns an instance of the TalriNoNBIoTDownlinkConfigurationInputLevel class.
		/// </summary>
        public ITalriNoNBIoTDownlinkConfigurationInputLevel InputLevel => _talriNoNBIoTDownlinkConfigurationInputLevel ?? (_talriNoNBIoTDownlinkConfigurationInputLevel = new TalriNoNBIoTDownlinkConfigurationInputLevel(this, Core));

		ITalriNoNBIoTDownlinkConfigurationInputControlling _talriNoNBIoTDownlinkConfigurationInputControlling;
		/// <summary>
		/// Returns an instance of the TalriNoNBIoTDownlinkConfigurationInputControlling class.
		/// </summary>
        public ITalriNoNBIoTDownlinkConfigurationInputControlling InputControlling => _talriNoNBIoTDownlinkConfigurationInputControlling ?? (_talriNoNBIoTDownlinkConfigurationInputControlling = new TalriNoNBIoTDownlinkConfigurationInputControlling(this, Core));

		ITalriNoNBIoTDownlinkConfigurationDataCapture _talriNoNBIoTDownlinkConfigurationDataCapture;
		/// <summary>
		/// Returns an instance of the TalriNoNBIoTDownlinkConfigurationDataCapture class.
		/// </summary>
        public ITalriNoNBIoTDownlinkConfigurationDataCapture DataCapture => _talriNoNBIoTDownlinkConfigurationDataCapture ?? (_talriNoNBIoTDownlinkConfigurationDataCapture = new TalriNoNBIoTDownlinkConfigurationDataCapture(this, Core));

		ITalriNoNBIoTDownlinkConfigurationDemodulation _talriNoNBIoTDownlinkConfigurationDemodulation;
		/// <summary>
		/// Returns an instance of the TalriNoNBIoTDownlinkConfigurationDemodulation class.
		/// </summary>
        public ITalriNoNBIoTDownlinkConfigurationDemodulation Demodulation => _talriNoNBIoTDownlinkConfigurationDemodulation ?? (_talriNoNBIoTDownlinkConfigurationDemodulation = new TalriNoNBIoTDownlinkConfigurationDemodulation(this, Core));

		ITalriNoNBIoTDownlinkConfigurationParameterEstimation _talriNoNBIoTDownlinkConfigurationParameterEstimation;
		/// <summary>
		/// Returns an instance of the TalriNoNBIoTDownlinkConfigurationParameterEstimation class.
		/// </summary>
        public ITalriNoNBIoTDownlinkConfigurationParameterEstimation ParameterEstimation => _talriNoNBIoTDownlinkConfigurationParameterEstimation ?? (_talriNoNBIoTDownlinkConfigurationParameterEstimation = new TalriNoNBIoTDownlinkConfigurationParameterEstimation(this, Core));

		ITalriNoNBIoTDownlinkConfigurationFrequencySweepMeasurements _talriNoNBIoTDownlinkConfigurationFrequencySweepMeasurements;
		/// <summary>
		/// Returns an instance of the TalriNoNBIoTDownlinkConfigurationFrequencySweepMeasurements class.
		/// </summary>
        public ITalriNoNBIoTDownlinkConfigurationFrequencySweepMeasurements FrequencySweepMeasurements => _talriNoNBIoTDownlinkConfigurationFrequencySweepMeasurements ?? (_talriNoNBIoTDownlinkConfigurationFrequencySweepMeasurements = new TalriNoNBIoTDownlinkConfigurationFrequencySweepMeasurements(this, Core));

		ITalriNoNBIoTDownlinkConfigurationLayout _talriNoNBIoTDownlinkConfigurationLayout;
		/// <summary>
		/// Returns an instance of the TalriNoNBIoTDownlinkConfigurationLayout class.
		/// </summary>
        public ITalriNoNBIoTDownlinkConfigurationLayout Layout => _talriNoNBIoTDownlinkConfigurationLayout ?? (_talriNoNBIoTDownlinkConfigurationLayout = new TalriNoNBIoTDownlinkConfigurationLayout(this, Core));

		ITalriNoNBIoTDownlinkConfigurationNPDSCH _talriNoNBIoTDownlinkConfigurationNPDSCH;
		/// <summary>
		/// Returns an instance of the TalriNoNBIoTDownlinkConfigurationNPDSCH class.
		/// </summary>
        public ITalriNoNBIoTDownlinkConfigurationNPDSCH NPDSCH => _talriNoNBIoTDownlinkConfigurationNPDSCH ?? (_talriNoNBIoTDownlinkConfigurationNPDSCH = new TalriNoNBIoTDownlinkConfigurationNPDSCH(this, Core));
        #endregion


		#region Repeated Capability

		/// <summary>
		/// Gets or sets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the repeated capability key of this instance.
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// Core is assigned before Window so the group receives the same core.
		/// </summary>
		internal TalriNoNBIoTDownlinkConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Window is built eagerly in the constructor, unlike the lazy children, and its
			// instances are keyed by the "Window" repeated capability name.
			Window = new IVINET.Internal.RepCapGroup<ITalriNoNBIoTDownlinkConfigurationWindow, RepCapWindow>("Window", this, new IVINET.Internal.CreateClass(TalriNoNBIoTDownlinkConfigurationWindow.Create), core);
		}

		/// <summary>
		/// Factory used by a parent to create this object.
		/// </summary>
		internal static ITalriNoNBIoTDownlinkConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoNBIoTDownlinkConfiguration(parent, core);
		}

		#endregion
	}
}
