using System;
using System.ComponentModel;
using System.IO;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	#region TalriNoLTEDownlinkConfigurationIQMeasurements

	/// <summary></summary>
#if INCLUDE_EDITORBROWSABLE_ATTRIBUTES
	[EditorBrowsable(EditorBrowsableState.Never)]
#endif
	public class TalriNoLTEDownlinkConfigurationIQMeasurements :
		ITalriNoLTEDownlinkConfigurationIQMeasurements,
		IVINET.Internal.IRepCapValue,
		IIviRepeatedCapabilityIdentification
	{
		private ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescription _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescription;
		/// <summary></summary>
		public ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescription SignalDescription
		{
			get { return _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescription ?? (_talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescription = new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescription(this, Core)); } 
		}

		private ITalriNoLTEDownlinkConfigurationIQMeasurementsLevelCharacteristics _talriNoLTEDownlinkConfigurationIQMeasurementsLevelCharacteristics;
		/// <summary></summary>
		public ITalriNoLTEDownlinkConfigurationIQMeasurementsLevelCharacteristics LevelCharacteristics
		{
			get { return _talriNoLTEDownlinkConfigurationIQMeasurementsLevelCharacteristics ?? (_talriNoLTEDownlinkConfigurationIQMeasurementsLevelCharacteristics = new TalriNoLTEDownlinkConfigurationIQMeasurementsLevelCharacteristics(this, Core)); } 
		}

		private ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalCapture _talriNoLTEDownlinkConfigurationIQMeasurementsSignalCapture;
		/// <summary></summary>
		public ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalCapture SignalCapture
		{
			get { return _talriNoLTEDownlinkConfigurationIQMeasurementsSignalCapture ?? (_talriNoLTEDownlinkConfigurationIQMeasurementsSignalCapture = new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalCapture(this, Core)); } 
		}

		private ITalriNoLTEDownlinkConfigurationIQMeasurementsParameterEstimation _talriNoLTEDownlinkConfigurationIQMeasurementsParameterEstimation;
		/// <summary></summary>
		public ITalriNoLTEDownlinkConfigurationIQMeasurementsParameterEstimation ParameterEstimation
		{
			get { return _talriNoLTEDownlinkConfigurationIQMeasurementsParameterEstimation ?? (_talriNoLTEDownlinkConfigurationIQMeasurementsParameterEstimation = new TalriNoLTEDownlinkConfigurationIQMeasurementsParameterEstimation(this, Core)); } 
		}

		private ITalriNoLTEDownlinkConfigurationIQMeasurementsDemodulation _talriNoLTEDownlinkConfigurationIQMeasurementsDemodulation;
		/// <summary></summary>
		public ITalriNoLTEDownlinkConfigurationIQMeasurementsDemodulation Demodulation
		{
			get { return _talriNoLTEDownlinkConfigurationIQMeasurementsDemodulation ?? (_talriNoLTEDownlinkConfigurationIQMeasurementsDemodulation = new TalriNoLTEDownlinkConfigurationIQMeasurementsDemodulation(this, Core)); } 
		}

		/// <summary>
		/// Enables results of different triggering measurements to be displayed simultaneously, which means,
		///  in different measurement windows. Each window uses its own dedicated triggering measurement.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsTriggeringMeasurements, RepCapInputChannel> TriggeringMeasurements { get; private set; }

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

		internal TalriNoLTEDownlinkConfigurationIQMeasurements(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			TriggeringMeasurements = new IVINET.Internal.RepCapGroup<ITalriNoLTEDownlinkConfigurationIQMeasurementsTriggeringMeasurements, RepCapInputChannel>("InputChannel", this, TalriNoLTEDownlinkConfigurationIQMeasurementsTriggeringMeasurements.Create, core);
		}

		/// <summary>
		/// Creates an instance of a derived class.
		/// </summary>
		/// <param name="parent">Reference back to the parent of this repeated capability instance.</param>
		/// <param name="core">Reference to the private core of the driver.</param>
		internal static ITalriNoLTEDownlinkConfigurationIQMeasurements Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkConfigurationIQMeasurements(parent, core);
		}
	} // TalriNoLTEDownlinkConfigurationIQMeasurements
	#endregion
} // VelreFen.TalriNo
