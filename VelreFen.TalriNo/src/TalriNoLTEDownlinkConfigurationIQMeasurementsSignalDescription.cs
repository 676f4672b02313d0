using System;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	#region TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescription

	/// <summary></summary>
#if INCLUDE_EDITORBROWSABLE_ATTRIBUTES
	[EditorBrowsable(EditorBrowsableState.Never)]
#endif
	public class TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescription :
		ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescription,
		IVINET.Internal.IRepCapValue,
		IIviRepeatedCapabilityIdentification
	{
		private ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristics _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristics;
		/// <summary></summary>
		public ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristics SignalCharacteristics
		{
			get { return _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristics ?? (_talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristics = new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristics(this, Core)); } 
		}

		private ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMO _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMO;
		/// <summary></summary>
		public ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMO MIMO
		{
			get { return _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMO ?? (_talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMO = new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsMIMO(this, Core)); } 
		}

		private ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettings _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettings;
		/// <summary></summary>
		public ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettings PDSCHSettings
		{
			get { return _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettings ?? (_talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettings = new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSignalCharacteristicsPDSCHSettings(this, Core)); } 
		}

		private ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSynchronizationSignal _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSynchronizationSignal;
		/// <summary></summary>
		public ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSynchronizationSignal SynchronizationSignal
		{
			get { return _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSynchronizationSignal ?? (_talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSynchronizationSignal = new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionSynchronizationSignal(this, Core)); } 
		}

		private ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPositioningReferenceSignal _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPositioningReferenceSignal;
		/// <summary></summary>
		public ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPositioningReferenceSignal PositioningReferenceSignal
		{
			get { return _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPositioningReferenceSignal ?? (_talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPositioningReferenceSignal = new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPositioningReferenceSignal(this, Core)); } 
		}

		private ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionCSIReferenceSignal _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionCSIReferenceSignal;
		/// <summary></summary>
		public ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionCSIReferenceSignal CSIReferenceSignal
		{
			get { return _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionCSIReferenceSignal ?? (_talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionCSIReferenceSignal = new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionCSIReferenceSignal(this, Core)); } 
		}

		private ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPBCH _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPBCH;
		/// <summary></summary>
		public ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPBCH PBCH
		{
			get { return _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPBCH ?? (_talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPBCH = new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPBCH(this, Core)); } 
		}

		private ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPCFICH _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPCFICH;
		/// <summary></summary>
		public ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPCFICH PCFICH
		{
			get { return _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPCFICH ?? (_talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPCFICH = new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPCFICH(this, Core)); } 
		}

		private ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPHICH _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPHICH;
		/// <summary></summary>
		public ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPHICH PHICH
		{
			get { return _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPHICH ?? (_talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPHICH = new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPHICH(this, Core)); } 
		}

		private ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPDCCH _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPDCCH;
		/// <summary></summary>
		public ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPDCCH PDCCH
		{
			get { return _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPDCCH ?? (_talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPDCCH = new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionPDCCH(this, Core)); } 
		}

		private ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionEPDCCH _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionEPDCCH;
		/// <summary></summary>
		public ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionEPDCCH EPDCCH
		{
			get { return _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionEPDCCH ?? (_talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionEPDCCH = new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionEPDCCH(this, Core)); } 
		}

		private ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristics _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristics;
		/// <summary></summary>
		public ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristics MBSFNCharacteristics
		{
			get { return _talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristics ?? (_talriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristics = new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescriptionMBSFNCharacteristics(this, Core)); } 
		}

		/// <summary>Defines the reference power of the signal to be measured.</summary>
		/// <param name="referencePower">
		/// Units: dBm
		/// Range: -80 dBm to 10 dBm
		/// </param>
		public double ReferencePower
		{
			get { return Core.GetAttributeDouble(this, 3579); }

			set
			{
				Core.SetAttributeDouble(this, 3579, value);
			}
		}

		/// <summary></summary>
		public SymbolOffset SymbolOffsetFSV
		{
			get { return Core.GetAttributeEnum<SymbolOffset>(this, 3607); }

			set
			{
				Core.SetAttributeEnum(this, 3607, value);
			}
		}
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

		internal TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescription(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates an instance of a derived class.
		/// </summary>
		/// <param name="parent">Reference back to the parent of this repeated capability instance.</param>
		/// <param name="core">Reference to the private core of the driver.</param>
		internal static ITalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescription Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescription(parent, core);
		}
	} // TalriNoLTEDownlinkConfigurationIQMeasurementsSignalDescription
	#endregion
} // VelreFen.TalriNo
