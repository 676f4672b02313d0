/*
 * Holds the connection and I/O settings for one instrument session, and exposes the driver's
 * identity information. InstrumentSettings starts from the defaults passed to its constructor;
 * fields the constructor does not take stay null until set. ApplyOptionSettings then overrides
 * values from a dictionary of "DRIVERSETUP_..." keys and records in DefinedInString which ones the
 * string supplied. IviDriverIdentity reads nothing itself: every query is forwarded to a Core
 * instance when it is made, so answers follow Core's current state.
 */
using System;
using System.Collections.Generic;
using Ivi.Driver;

namespace IVINET.Internal
{
	/// <summary>
	/// Nullable fields distinguish "not set" (null) from a real value, so code reading them can
	/// fall back to its own default when a field is null.
	/// </summary>
	public class InstrumentSettings
	{
		public int? WriteDelay;
		public int? ReadDelay;
		public InstrViClearMode? ViClearExeMode;
		public WaitForOpcMode? OpcWaitMode;
		public int? IOsegmentSize;
		public int? OpcTimeout;
		public int? VisaTimeoutMilliseconds;
		public bool? PreferRsVisa;
		public bool? FastSweep;
		public bool? AddTermCharToWriteBinBlock;
		public bool? AssureWriteWithLF;
		public int? SelfTestTimeout;
		public InstrOptionsParseMode? OptionsParseMode;
		public bool? IdentificationModelFullName;
		public bool? LoggingEnabled;
		public bool? LoggingDebug;
		public int? LoggingMaxAsciiEntryLength;
		public int? LoggingMaxBinEntryLength;
		public InstrBinaryFloatNumbersFormat? BinaryFloatNumbersFormat;
		public InstrBinaryIntegerNumbersFormat? BinaryIntegerNumbersFormat;
		public int? ViReadStbVisaTimeout;
		public bool? VxiCapable;
		/// <summary>
		/// Bit flags naming the settings that came from the option string; not nullable, and reset
		/// to None at the start of every ApplyOptionSettings call.
		/// </summary>
		public InstrDefinedInString DefinedInString;
		public NonVxiSessionKinds? NonVxiSessions;
		public bool? AllowK0override;
		public bool? OpcSyncAttrQueries;
		public bool? OpcSyncAttrWrites;
		public OpcSyncQueryMechanism? OpcSyncQueriesMech;
		/// <summary>
		/// The list object is created once in the constructor and never replaced; only its contents
		/// grow.
		/// </summary>
		public readonly List<string> ModelAliases;
		public bool? RecogniseScalarNumberBinFormat;
		public bool? AssureResponseEndWithLf;

		/// <summary>
		/// Sets fourteen fields from the arguments; the remaining nullable fields, such as
		/// FastSweep or LoggingEnabled, stay null here.
		/// </summary>
		public InstrumentSettings(InstrViClearMode viClearExeMode, bool identificationModelFullName, int writeDelay, int readDelay, int ioSegmentSize, WaitForOpcMode opcWaitMode, int opcTimeout, int visaTimeoutMilliseconds, int selfTestTimeout, InstrOptionsParseMode optionsParseMode, InstrBinaryFloatNumbersFormat binaryFloatNumbersFormat, InstrBinaryIntegerNumbersFormat binaryIntegerNumbersFormat, NonVxiSessionKinds nonVxiSessions, bool opcSyncAttrQueries)
		{
			ViClearExeMode = viClearExeMode;
			IdentificationModelFullName = identificationModelFullName;
			WriteDelay = writeDelay;
			ReadDelay = readDelay;
			IOsegmentSize = ioSegmentSize;
			OpcWaitMode = opcWaitMode;
			OpcTimeout = opcTimeout;
			VisaTimeoutMilliseconds = visaTimeoutMilliseconds;
			SelfTestTimeout = selfTestTimeout;
			OptionsParseMode = optionsParseMode;
			BinaryFloatNumbersFormat = binaryFloatNumbersFormat;
			BinaryIntegerNumbersFormat = binaryIntegerNumbersFormat;
			NonVxiSessions = nonVxiSessions;
			OpcSyncAttrQueries = opcSyncAttrQueries;
			ModelAliases = new List<string>();
		}

		/// <summary>
		/// Appends the expression as given: no duplicate check, and nothing is ever removed.
		/// </summary>
		public void AddModelAlias(string aliasExpr)
		{
			ModelAliases.Add(aliasExpr);
		}

		/// <summary>
		/// Each key is looked up on its own, so the order of entries in the dictionary has no
		/// effect. An absent key leaves its field at the constructor default or the value from an
		/// earlier call, but the flags are rebuilt from scratch. If a switch below throws, the
		/// settings already read above it stay applied and those after it are not read.
		/// </summary>
		public void ApplyOptionSettings(Dictionary<string, string> settings)
		{
			DefinedInString = InstrDefinedInString.None;
			string value;
			if (settings.TryGetValue("DRIVERSETUP_WRITEDELAY", out value))
			{
				// Conversion of the text to a number is left to RsDrvFormat; this method does no
				// range check of its own.
				WriteDelay = RsDrvFormat.ToInt32(value, null);
				DefinedInString |= InstrDefinedInString.WriteDelay;
			}
			if (settings.TryGetValue("DRIVERSETUP_READDELAY", out value))
			{
				ReadDelay = RsDrvFormat.ToInt32(value, null);
				DefinedInString |= InstrDefinedInString.ReadDelay;
			}
			// Unlike the other keys, this one sets no DefinedInString flag. A second call with the
			// same key appends the alias again.
			if (settings.TryGetValue("DRIVERSETUP_MODELALIAS", out value))
			{
				AddModelAlias(value);
			}
			if (settings.TryGetValue("DRIVERSETUP_OPCWAITMODE", out value))
			{
				// Upper-casing with the invariant culture makes the match case-insensitive and
				// independent of the current culture. For example, "ServiceRequest" becomes
				// "SERVICEREQUEST" and selects WaitForOpcMode.ServiceRequest.
				string waitMode = value.ToUpper(System.Globalization.CultureInfo.InvariantCulture);
				// The flag is set before the value is validated. If the switch throws, OpcWaitMode
				// keeps its previous value.
				DefinedInString |= InstrDefinedInString.OpcWaitMode;
				switch (waitMode)
				{
				case "STBPOLLING":
					OpcWaitMode = WaitForOpcMode.StbPolling;
					break;
				case "STBPOLLINGSLOW":
					OpcWaitMode = WaitForOpcMode.StbPollingSlow;
					break;
				case "STBPOLLINGSUPERSLOW":
					OpcWaitMode = WaitForOpcMode.StbPollingSuperSlow;
					break;
				case "SERVICEREQUEST":
					OpcWaitMode = WaitForOpcMode.ServiceRequest;
					break;
				case "OPCQUERY":
					OpcWaitMode = WaitForOpcMode.OpcQuery;
					break;
				default:
					// The message repeats the upper-cased text that was rejected, so the caller
					// sees exactly what failed to match.
					throw new ValueNotSupportedException("Unknown value in InitWithOptions string DriverSetup key 'WaitForOPC'. Value '" + waitMode + "' (case-insensitive) is not recognized. Valid values: 'StbPolling', 'StbPollingSlow', 'StbPollingSuperSlow', 'ServiceRequest', 'OpcQuery'");
				}
			}
			if (settings.TryGetValue("DRIVERSETUP_ADDTERMCHARTOWRITEBINBLOCK", out value))
			{
				AddTermCharToWriteBinBlock = RsDrvFormat.ToBoolean(value);
				DefinedInString |= InstrDefinedInString.AddTermCharToWriteBinBlock;
			}
			if (settings.TryGetValue("DRIVERSETUP_ASSUREWRITEWITHLF", out value))
			{
				AssureWriteWithLF = RsDrvFormat.ToBoolean(value);
				DefinedInString |= InstrDefinedInString.AssureWriteWithLF;
			}
			if (settings.TryGetValue("DRIVERSETUP_IOSEGMENTSIZE", out value))
			{
				IOsegmentSize = RsDrvFormat.ToInt32(value, null);
				DefinedInString |= InstrDefinedInString.IOsegmentSize;
			}
			if (settings.TryGetValue("DRIVERSETUP_OPCTIMEOUT", out value))
			{
				OpcTimeout = RsDrvFormat.ToInt32(value, null);
				DefinedInString |= InstrDefinedInString.OpcTimeout;
			}
			if (settings.TryGetValue("DRIVERSETUP_VISATIMEOUT", out value))
			{
				VisaTimeoutMilliseconds = RsDrvFormat.ToInt32(value, null);
				DefinedInString |= InstrDefinedInString.VisaTimeoutMilliseconds;
			}
			if (settings.TryGetValue("DRIVERSETUP_PREFERRSVISA", out value))
			{
				PreferRsVisa = RsDrvFormat.ToBoolean(value);
				DefinedInString |= InstrDefinedInString.PreferRsVisa;
			}
			if (settings.TryGetValue("DRIVERSETUP_FASTSWEEP", out value))
			{
				FastSweep = RsDrvFormat.ToBoolean(value);
				DefinedInString |= InstrDefinedInString.FastSweep;
			}
			if (settings.TryGetValue("DRIVERSETUP_VICLEAREXEMODE", out value))
			{
				// The mode is given by its numeric enum value, not by name; the integer is cast
				// straight to InstrViClearMode.
				ViClearExeMode = (InstrViClearMode)RsDrvFormat.ToInt32(value, null);
				DefinedInString |= InstrDefinedInString.ViClearExeMode;
			}
			if (settings.TryGetValue("DRIVERSETUP_VIREADSTBVISATIMEOUT", out value))
			{
				ViReadStbVisaTimeout = RsDrvFormat.ToInt32(value, null);
				DefinedInString |= InstrDefinedInString.ViReadStbVisaTimeout;
			}
			if (settings.TryGetValue("DRIVERSETUP_RECOGNISESCALARNUMBERBINFORMAT", out value))
			{
				RecogniseScalarNumberBinFormat = RsDrvFormat.ToBoolean(value);
				DefinedInString |= InstrDefinedInString.RecogniseScalarNumberBinFormat;
			}
			if (settings.TryGetValue("DRIVERSETUP_ASSURERESPONSEENDWITHLF", out value))
			{
				AssureResponseEndWithLf = RsDrvFormat.ToBoolean(value);
				DefinedInString |= InstrDefinedInString.AssureResponseEndWithLf;
			}
			if (settings.TryGetValue("DRIVERSETUP_LOGGING", out value))
			{
				LoggingEnabled = RsDrvFormat.ToBoolean(value);
				DefinedInString |= InstrDefinedInString.LoggingEnabled;
			}
			if (settings.TryGetValue("DRIVERSETUP_LOGGING_DEBUG", out value))
			{
				LoggingDebug = RsDrvFormat.ToBoolean(value);
				DefinedInString |= InstrDefinedInString.LoggingDebug;
			}
			if (settings.TryGetValue("DRIVERSETUP_LOGGING_MAXBINENTRYLENGTH", out value))
			{
				LoggingMaxBinEntryLength = RsDrvFormat.ToInt32(value, null);
				DefinedInString |= InstrDefinedInString.LoggingMaxBinEntryLength;
			}
			if (settings.TryGetValue("DRIVERSETUP_LOGGING_MAXASCIIENTRYLENGTH", out value))
			{
				LoggingMaxAsciiEntryLength = RsDrvFormat.ToInt32(value, null);
				DefinedInString |= InstrDefinedInString.LoggingMaxAsciiEntryLength;
			}
			if (settings.TryGetValue("DRIVERSETUP_ALLOWK0OVERRIDE", out value))
			{
				AllowK0override = RsDrvFormat.ToBoolean(value);
				DefinedInString |= InstrDefinedInString.AllowK0Override;
			}
			if (settings.TryGetValue("DRIVERSETUP_OPCSYNCATTRQUERIES", out value))
			{
				OpcSyncAttrQueries = RsDrvFormat.ToBoolean(value);
				DefinedInString |= InstrDefinedInString.OpcSyncAttrQueries;
			}
			if (settings.TryGetValue("DRIVERSETUP_OPCSYNCATTRWRITES", out value))
			{
				OpcSyncAttrWrites = RsDrvFormat.ToBoolean(value);
				DefinedInString |= InstrDefinedInString.OpcSyncAttrWrites;
			}
			if (settings.TryGetValue("DRIVERSETUP_OPCSYNCQUERYMECHANISM", out value))
			{
				// Same case-insensitive matching as the wait mode above: one of four names, and
				// anything else throws.
				string mechanism = value.ToUpper(System.Globalization.CultureInfo.InvariantCulture);
				// As with the wait mode, the flag is set before the name is checked.
				DefinedInString |= InstrDefinedInString.OpcSyncAttrQueriesMechanism;
				switch (mechanism)
				{
				case "STANDARD":
					OpcSyncQueriesMech = OpcSyncQueryMechanism.Standard;
					break;
				case "ALSOCHECKMAV":
					OpcSyncQueriesMech = OpcSyncQueryMechanism.AlsoCheckMav;
					break;
				case "CLSONLYCHECKMAVERRQUEUE":
					OpcSyncQueriesMech = OpcSyncQueryMechanism.ClsOnlyCheckMavErrQueue;
					break;
				case "ONLYCHECKMAVERRQUEUE":
					OpcSyncQueriesMech = OpcSyncQueryMechanism.OnlyCheckMavErrQueue;
					break;
				default:
					throw new ValueNotSupportedException("Unknown value in InitWithOptions string DriverSetup key 'OpcSyncAttrQueriesMechanism'. Value '" + mechanism + "' (case-insensitive) is not recognized. Valid values: 'Standard', 'AlsoCheckMav', 'ClsOnlyCheckMavErrQueue', 'OnlyCheckMavErrQueue'");
				}
			}
		}
	}

	/// <summary>
	/// Read-only adapter that serves both identity interfaces from one Core. Most values come from
	/// Core.Properties, but the model and the two lists come from Core directly.
	/// </summary>
	internal class IviDriverIdentity : IIviDriverIdentity, IIviComponentIdentity
	{
		/// <summary>
		/// The Core whose state every member reads. It is shared with the caller and not copied.
		/// </summary>
		private readonly Core _core;

		public IviDriverIdentity(Core core)
		{
			_core = core;
		}

		public string[] GetGroupCapabilities()
		{
			// Returns whatever array Core currently holds for this value.
			return _core.GroupCapabilities;
		}

		public string[] GetSupportedInstrumentModels()
		{
			return _core.SupportedInstrumentModels;
		}

		public string Identifier
		{
			get
			{
				return _core.Properties.Identifier;
			}
		}

		public string InstrumentFirmwareRevision
		{
			get
			{
				return _core.Properties.InstrumentFirmwareRevision;
			}
		}

		public string InstrumentManufacturer
		{
			get
			{
				return _core.Properties.InstrumentManufacturer;
			}
		}

		public string InstrumentModel
		{
			get
			{
				// Unlike the other properties, the model is computed by a Core method rather than
				// read from Core.Properties.
				return _core.GetFullInstrumentModel();
			}
		}

		public int SpecificationMajorVersion
		{
			get
			{
				return _core.Properties.SpecificationMajorVersion;
			}
		}

		public int SpecificationMinorVersion
		{
			get
			{
				return _core.Properties.SpecificationMinorVersion;
			}
		}

		public string Description
		{
			get
			{
				return _core.Properties.Description;
			}
		}

		public string Revision
		{
			get
			{
				return _core.Properties.Revision;
			}
		}

		public string Vendor
		{
			get
			{
				return _core.Properties.Vendor;
			}
		}
	}
}
