using System;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Physical settings for the downlink. It holds the per-carrier group and the instrument file
	/// save and load operations.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoNR5GDownlinkPhysicalSettings :ITalriNoNR5GDownlinkPhysicalSettings, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#region Sub-Systems
		public IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkPhysicalSettingsComponentCarrier, RepCapCc> ComponentCarrier { get; }
		///ReturnRepcap to Rep Cap Parent
		public string RepCapName { get; set; }
		///Current Rep Cap Value
		public string RepCapKey { get; set; }
		///Parent Rep Cap
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		///Private COM Obj
		internal IVINET.Internal.Core Core { get; set; }
		///Returns the Rep Cap Parent
		public string Name {get { return this.RepCapKey; }}
		///Constructor for module 
		internal TalriNoNR5GDownlinkPhysicalSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// Per-carrier physical settings, keyed by the same "cc" name as the configuration's
			// carrier groups.
			this.ComponentCarrier = new IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkPhysicalSettingsComponentCarrier,RepCapCc>("cc", this, TalriNoNR5GDownlinkPhysicalSettingsComponentCarrier.Create, core);
		}
		#endregion // Constructor
			
		#region Public Attributes
		///Selects the active frequency band. For consistency checks, test purposes and some applications, it is necessary to
		///know the relation between frequency band and Operating Band. (Not for preset CC.) Synchronized to Standard: Some
		///standards imply the definition of the operating band. In this case, the operating band is set automatically in the
		///instrument. However, the operating bands that are activated in the preset of the downlink carriers CC0 to CC15 can
		///be changed. If the resulting band is one of the predefined bands, it will be adapted in the instrument. Otherwise,
		///user-defined bands are indicated in the table NR-5G Bands in Migration Guide FSVx to FSW/FSV/FSVA/ FSVT.
		public NROperatingBand OperatingBand { get {return Core.GetAttributeEnum<NROperatingBand>(this, 6015); } set { Core.SetAttributeEnum<NROperatingBand>(this, 6015, value);  } }
		///Defines the deviation of the carrier center frequency that has been measured, from its nominal value. The
		///instrument compensates the given offset when measuring modulation errors (EVM) or spectrum characteristics. Common
		///sources for carrier frequency offsets are test conditions with large frequency errors or a frequency difference
		///between the signal generator and the analyzer. Instead of compensating the given carrier frequency offset, the
		///analyzer can adjust the local reference to the received carrier. Short term carrier frequency variations are
		///compensated per time slot. Irrespective of a defined offset, the signal description is synchronized to the
		///detected.
		public double GeneralFrequencyOffset { get {return Core.GetAttributeDouble(this, 6016); } set { Core.SetAttributeDouble(this, 6016, value);  } }
		///Accomplish the alignment of the CC to the Frequency Raster Grid. There are 3 options: No Adjustment The center
		///frequency is adjusted, so that CC frequency coincides with Frequency Raster. Change bandwidth:If the subcarrier
		///spacing is not supported by the base BW of the CC, then a subset bandwidth of base BW is selected so that there is
		///fit between the allocation spaces for same SCS and next higher SCS. For same SCS CC centre frequency is adjusted so
		///that CC frequency coincides with Frequency Raster grid. Change Subcarrier Spacing: If the subcarrier spacing is not
		///supported by the base BW of the CC, then a supported subcarrier spacing is selected along with the subset bandwidth.
		public ChannelRaster ChannelRaster { get {return Core.GetAttributeEnum<ChannelRaster>(this, 6017); } set { Core.SetAttributeEnum<ChannelRaster>(this, 6017, value);  } }
		///Defines the global center frequency of the multicarrier signal at which all component carriers are located
		///symmetrically (must be a position in the global frequency raster). Global Multicarrier Frequency is independent on
		///the Operating band. The Global Multicarrier Frequency is within the preferred bands of the test bands for simple
		///demodulation across a wide band. The preferred bands are specified in 3GPP TS 38.101 Annex A.You can assign
		///separate Global Multicarrier Frequencies for FR1 and FR2 and several Global Multicarrier Frequencies in FR2. The
		///instrument automatically determines whether FR1 or FR2 is in use and switches between Global Multicarrier
		///Frequencies accordingly. FR1 (Trigger Off): FR2 (Trigger On):.
		public double GlobalMCFrequency { get {return Core.GetAttributeDouble(this, 6018); } set { Core.SetAttributeDouble(this, 6018, value);  } }
		///Synchronizes the global multicarrier frequency to the center frequency. Synchronizes the multicarrier frequency
		///(center of all CC's) to the center frequency.
		public void SyncGlobalMCFrequencyToCenter() { Core.SetAttributeEvent(this, 6019); }
		///Selects the reference point for the frequency offset.
		public OffsetRefPoint FrequencyOffsetReferencePoint { get {return Core.GetAttributeEnum<OffsetRefPoint>(this, 6020); } set { Core.SetAttributeEnum<OffsetRefPoint>(this, 6020, value);  } }
		///Determines the raster of the multi carrier signal.\r\n Selects the frequency offset mode.
		public FreqOffsetMode FrequencyOffsetMode { get {return Core.GetAttributeEnum<FreqOffsetMode>(this, 6021); } set { Core.SetAttributeEnum<FreqOffsetMode>(this, 6021, value);  } }
		///Specifies the carrier spacing.\r\n Defines the reference point for the multicarrier frequency offset. The selected
		///reference point is displayed as a red line in the properties diagram. The multicarrier frequency offset is defined
		///relative to the reference point. It is not displayed in the diagram. You can set the reference point to:. Sync
		///state. Lowest CC frequency. DC carrier (Fc).
		public double FrequencyOffsetCarrierSpacing { get {return Core.GetAttributeDouble(this, 6022); } set { Core.SetAttributeDouble(this, 6022, value);  } }
		///Sets the parameter on or off. While Fix To Current Offset is on, the Multicarrier Frequency Offset Mode cannot be
		///changed. Fix to Current Offset does not influence the 5G NR measurement results. It fixes the trigger reference for
		///a change in offset mode and prevents accidental changes in center frequency and bandwidth. By default, settings
		///that result in an ACLR greater than or equal to 50 dB (OOB) are not permitted. The instrument automatically adjusts
		///all CC in the multicarrier cluster so that the ACLR is at least 50 dB. The upper limit of the carrier distance is
		///limited by the center frequency of the measurement.
		public bool FrequencyOffsetFixed { get {return Core.GetAttributeBoolean(this, 6023); } set { Core.SetAttributeBoolean(this, 6023, value);  } }
		#endregion // Public Attributes
		
		#region Public Methods
		///Saves the current 5G NR description to the specified file on the instrument.
		///The command is available with the following options:
		///K144
		public void SaveSignalDescription(string fileName)
		{
			
			// The K144 option is required even when simulating, because this check comes before
			// the simulation return.
			Core.CheckOption("K144");
			if (Core.Simulating)
			{
				// In simulation nothing is written, and the file name is never validated.
				return;
			}
			// Null becomes an empty name, and each single quote is doubled so the name stays
			// inside one quoted string. For example, a'b.xml is sent as 'a''b.xml'.
			Core.IO.Write("MMEM:STOR:DEM:ALL '" + (fileName ?? "").Replace("'", "''") + "'\n");
			// Any file error reported by the instrument is raised here, after the write.
			Core.CheckStatus();
		}
		///Loads the 5G NR description from the specified file.
		///The command is available with the following options:
		///K144
		public void LoadSignalDescription(string fileName)
		{
			
			// The same guard order as the save: the option check, then a silent return in
			// simulation.
			Core.CheckOption("K144");
			if (Core.Simulating)
			{
				return;
			}
			// The same quoting as the save, so any name that was saved can be loaded back with the
			// same text.
			Core.IO.Write("MMEM:LOAD:DEM:ALL '" + (fileName ?? "").Replace("'", "''") + "'\n");
			Core.CheckStatus();
		}
		#endregion // Public Methods
		
		#region Internal Methods
		/// <summary>
		/// Factory delegate for building the tree.
		/// </summary>
		internal static ITalriNoNR5GDownlinkPhysicalSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoNR5GDownlinkPhysicalSettings(parent, core);
		}
		#endregion // Internal Methods
	}
	///<summary>
	///(5G NR) Sub-system Class 
	///</summary>
	public partial interface ITalriNoNR5GDownlinkPhysicalSettings
	{
		IVINET.Internal.RepCapGroup<ITalriNoNR5GDownlinkPhysicalSettingsComponentCarrier, RepCapCc> ComponentCarrier { get; }
		///Selects the active frequency band. For consistency checks, test purposes and some applications, it is necessary to
		///know the relation between frequency band and Operating Band. (Not for preset CC.) Synchronized to Standard: Some
		///standards imply the definition of the operating band. In this case, the operating band is set automatically in the
		///instrument. However, the operating bands that are activated in the preset of the downlink carriers CC0 to CC15 can
		///be changed. If the resulting band is one of the predefined bands, it will be adapted in the instrument. Otherwise,
		///user-defined bands are indicated in the table NR-5G Bands in Migration Guide FSVx to FSW/FSV/FSVA/ FSVT.
		NROperatingBand OperatingBand { get; set; }
		///Defines the deviation of the carrier center frequency that has been measured, from its nominal value. The
		///instrument compensates the given offset when measuring modulation errors (EVM) or spectrum characteristics. Common
		///sources for carrier frequency offsets are test conditions with large frequency errors or a frequency difference
		///between the signal generator and the analyzer. Instead of compensating the given carrier frequency offset, the
		///analyzer can adjust the local reference to the received carrier. Short term carrier frequency variations are
		///compensated per time slot. Irrespective of a defined offset, the signal description is synchronized to the
		///detected.
		double GeneralFrequencyOffset { get; set; }
		///Accomplish the alignment of the CC to the Frequency Raster Grid. There are 3 options: No Adjustment The center
		///frequency is adjusted, so that CC frequency coincides with Frequency Raster. Change bandwidth:If the subcarrier
		///spacing is not supported by the base BW of the CC, then a subset bandwidth of base BW is selected so that there is
		///fit between the allocation spaces for same SCS and next higher SCS. For same SCS CC centre frequency is adjusted so
		///that CC frequency coincides with Frequency Raster grid. Change Subcarrier Spacing: If the subcarrier spacing is not
		///supported by the base BW of the CC, then a supported subcarrier spacing is selected along with the subset bandwidth.
		ChannelRaster ChannelRaster { get; set; }
		///Defines the global center frequency of the multicarrier signal at which all component carriers are located
		///symmetrically (must be a position in the global frequency raster). Global Multicarrier Frequency is independent on
		///the Operating band. The Global Multicarrier Frequency is within the preferred bands of the test bands for simple
		///demodulation across a wide band. The preferred bands are specified in 3GPP TS 38.101 Annex A.You can assign
		///separate Global Multicarrier Frequencies for FR1 and FR2 and several Global Multicarrier Frequencies in FR2. The
		///instrument automatically determines whether FR1 or FR2 is in use and switches between Global Multicarrier
		///Frequencies accordingly. FR1 (Trigger Off): FR2 (Trigger On):.
		double GlobalMCFrequency { get; set; }
		///Sets the global MC frequency to the current center frequency.
		void SyncGlobalMCFrequencyToCenter();
		///Selects the reference point for the frequency offset.
		OffsetRefPoint FrequencyOffsetReferencePoint { get; set; }
		///Determines the raster of the multi carrier signal.\r\n Selects the frequency offset mode.
		FreqOffsetMode FrequencyOffsetMode { get; set; }
		///Specifies the carrier spacing.\r\n Defines the reference point for the multicarrier frequency offset. The selected
		///reference point is displayed as a red line in the properties diagram. The multicarrier frequency offset is defined
		///relative to the reference point. It is not displayed in the diagram. You can set the reference point to:. Sync
		///state. Lowest CC frequency. DC carrier (Fc).
		double FrequencyOffsetCarrierSpacing { get; set; }
		///Sets the parameter on or off. While Fix To Current Offset is on, the Multicarrier Frequency Offset Mode cannot be
		///changed. Fix to Current Offset does not influence the 5G NR measurement results. It fixes the trigger reference for
		///a change in offset mode and prevents accidental changes in center frequency and bandwidth. By default, settings
		///that result in an ACLR greater than or equal to 50 dB (OOB) are not permitted. The instrument automatically adjusts
		///all CC in the multicarrier cluster so that the ACLR is at least 50 dB. The upper limit of the carrier distance is
		///limited by the center frequency of the measurement.
		bool FrequencyOffsetFixed { get; set; }
		///ReturnRepcap to Rep Cap Parent
		string RepCapName { get; set; }
		///Current Rep Cap Value
		string RepCapKey { get; set; }
		///Returns the Rep Cap Parent
		string Name {get; }
		
		#region SaveSignalDescription
		///Saves the current 5G NR description to the specified file on the instrument.
		///The command is available with the following options:
		///K144
		void SaveSignalDescription(string fileName);
		#endregion //SaveSignalDescription
		#region LoadSignalDescription
		///Loads the 5G NR description from the specified file.
		///The command is available with the following options:
		///K144
		void LoadSignalDescription(string fileName);
		#endregion //LoadSignalDescription
	}
}
