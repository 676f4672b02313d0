/*
 * Opens a spectrum-analyzer driver session. It declares the supported capability groups and
 * models, then parses the option string once and applies the result to the instrument settings,
 * the core object and the driver properties. Next it creates the instrument session from those
 * settings, puts in a fixed identity when simulating, optionally checks the identity, and either
 * resets the device or runs the default setup. It finishes by recording session and instrument
 * details in Properties. InitAttributes fills in the fixed driver description fields.
 */
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	// ***************************************************************************************************
	// *********   CoreEx class: Second half of implementation of common ('high') methods     *************
	// ***************************************************************************************************
	internal partial class CoreEx : IVINET.Internal.Core
	{

        public override void InitWithOptions(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver)
		{
            GroupCapabilities = new[] { "IviSpecAnBase", "IviSpecAnMultitrace", "IviSpecAnMarker", "IviSpecAnTrigger", "IviSpecAnExternalTrigger", "IviSpecAnSendSoftwareTrigger",
				"IviSpecAnVideoTrigger", "IviSpecAnDisplay", "IviSpecAnMarkerType", "IviSpecAnDeltaMarker", "IviSpecAnExternalMixer" };
            // This list is also the model set that the identity check further down validates
            // against.
            SupportedInstrumentModels = new[] { "FSV", "FSVR", "FSW", "FPS", "FSWP", "FSVA", "FPL", "FSMR", "FSPN" };
			LockMgr = new LockManager(driver, lockType, accessKey);
			// This one parsed dictionary feeds all three ApplyOptionSettings calls, so a single
			// option string configures the settings, the core and the properties.
			var optionDictionNary = _ParseInitWithOptionsString(optionString);
            // Initialize Instrument Settings          
            InstrSetting = new InstrumentSettings(
                InstrViClearMode.ExecuteOnAll,
                false,
                0,
                0,
                1000000,
                WaitForOpcMode.StbPolling,
                50000,
                10000,
                600000,
                InstrOptionsParseMode.KeepAfterDash,
                InstrBinaryFloatNumbersFormat.Single_4bytes,
                InstrBinaryIntegerNumbersFormat.Integer32_4bytes,
                NonVxiSessionKinds.Default,
                true);
            // Maps any model matching the regex on the left of the arrow, such as FSMR followed by
            // letters or digits, to FSW.
            InstrSetting.AddModelAlias("^(FSMR[A-Za-z0-9]+) -> FSW");
            InstrSetting.AddModelAlias("^(FSPN[A-Za-z0-9]+) -> FSW");
			//  Apply options and extra settings
			InstrSetting.ApplyOptionSettings(optionDictionNary);
			// Runs before the Instrument is constructed, because Simulating is passed into the
			// Instrument constructor.
			ApplyOptionSettings(optionDictionNary, true, true, true);
            // Init drivers subsystems
            Instrument = new Instrument(resourceName, Simulating, InstrSetting, QueryInstrumentStatus);
            IO = Instrument;   // Set alias for interface used for read/write operations (needed for RsInstrumentConnection class)
            Properties = new DriverProperties();
            Properties.ApplyOptionSettings(optionDictionNary);
            // Simulation Settings
            if (Simulating)
            {
                // Sets the option and identity strings from constants before the identity check
                // below, so a simulated session still has an identity to check.
                Instrument.InstrumentOptionsString = TALRINO_SIMULATION_OPT_QUERY;
                Instrument.IdnString = TALRINO_SIMULATION_ID_QUERY;
            }
            // Set Instrument specific callback (if not implemented in instrument subsystem)
			Instrument.SetNewCheckStatusDelegate();
			if (idQuery)
				Instrument.FitsIdnPattern(false, "Bellefen&Prisator", SupportedInstrumentModels);
            // Exactly one of the two runs: a full Reset or the default instrument setup.
            if (resetDevice)
                Reset();
            else
                DefaultInstrSetup();
            // Remaining part of initialization
            Properties.DriverSetup = optionString;
            // The logical name is the session name the driver was opened with (empty for a resource string).
            Properties.IOResourceDescriptor = resourceName;
            // A null session name is stored as an empty string.
            Properties.LogicalName = IviSessionName ?? string.Empty;
            Properties.InstrumentManufacturer = Instrument.Manufacturer;
            Properties.InstrumentFirmwareRevision = Instrument.FirmwareRevision;
		}

		protected override void InitAttributes()
		{
            // Write driver description into Properties
            Properties.Description = TALRINO_DESCRIPTION;
            // These two lines together declare specification version 2.0.
            Properties.SpecificationMajorVersion = 2;
            Properties.SpecificationMinorVersion = 0;
            Properties.Vendor = "Bellefen&Prisator";
            Properties.Revision = TALRINO_REVISION;
            Properties.Identifier = TALRINO_IDENTIFIER;
        }
	}
}
