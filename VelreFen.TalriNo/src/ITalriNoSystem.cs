/*
 * Collects instrument-wide system members: error queries and clearing, preset and mode settings,
 * version and hardware information strings, licensing, shutdown and reboot, and raw string and
 * byte I/O. A single SCPIRecorder sub-object is reached from here.
 */
namespace VelreFen.TalriNo
{
	#region Interface
	/// <summary>
	/// Contains methods and properties that together determine the analyzer system behavior and its common status. 
	/// </summary>
	public interface ITalriNoSystem : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
		string SystemError { get; }

		string SystemErrorList { get; }
		
		bool DisplayRemoteErrors { get; set; }
		
		PresetOperatingMode PresetOperatingMode { get; set; }
		
		PresetFilter PresetFilter { get; set; }
		
		double SpeakerVolume { get; set; }
		
		string SystemVersion { get; }
		
		string AppVersions { get; }
		
		/// <summary>
		/// String getter with a method-like name; it reads, it does not set.
		/// </summary>
		string GetSystemIDStringFactory { get; }
		
		bool ApplicationSetupRecovery { get; set; }
		
		bool RemoteLoggingEnabled { get; set; }
		
		bool LockLocalKey { get; set; }
		
		double FrontendTemperature { get; }
		
		bool SecurityEnabled { get; set; }
		
		SystemTreeWalking TreeWalking { get; set; }
		
		InstrumentMode InstrumentMode { get; set; }
		
		string DeviceFootprint { get; }
		
		string BIOSVersion { get; }
		
		string FrequencyBands { get; }
		
		bool DisplayLockEnabled { get; set; }
		
		string Language { get; set; }
		
		int IOTimeout { get; set; }
		
		bool ChangingHardwareEnabled { get; set; }
		
		string TrialOptions { get; }
		
		bool TrialOptionsEnabled { get; set; }
		#endregion
		
		#region Methods
		void ClearErrors();

		void ClearRemoteErrorsTable();
		
		void Preset();
		
		void IDString();
		
		void Shutdown();
		
		void Reboot();
		
		void ChangingHardware();
		
		string QueryAllSystemErrorsExtended(MessageType messageType, string channelName);

		/// <summary>
		/// Returns a typed ErrorMessage array, whereas SystemError and SystemErrorList return plain
		/// strings.
		/// </summary>
		ErrorMessage[] QueryRemoteErrors();

		int SwitchingCyclesCount(Relay relay);

		/// <summary>
		/// Takes an option name, a license state and a day count together in one call.
		/// </summary>
		void FloatingOptionEnabled(string option, FloatingLicenseState state, int days);
		
		/// <summary>
		/// The option parameter defaults to null, so the method can be called with no argument.
		/// </summary>
		string SystemFloatingLicenseQuery(string option = null);
		
		/// <summary>
		/// ReadBytes and ReadString pair with WriteBytes and WriteString as raw transfer calls that
		/// take or return data directly instead of going through typed properties.
		/// </summary>
		byte[] ReadBytes();

		string ReadString();

		void WriteBytes(byte[] buffer);

		void WriteString(string data);
		#endregion

		#region SubInstruments
		ITalriNoSystemSCPIRecorder SCPIRecorder { get; }
		#endregion
	}
	#endregion
}
