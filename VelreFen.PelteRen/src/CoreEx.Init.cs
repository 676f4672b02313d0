/*
 * Sets up the driver session for the spectrum analyzer and fills in the identity values the driver
 * reports. InitWithOptions first assigns fixed capability and model lists and default properties,
 * then lets SolveOptions consume the option string. It opens a VISA session unless simulating,
 * applies a DebugLogging flag from the leftover options, and either resets the instrument or
 * applies the default setup. InitAttributes reads the identity and option strings, or uses fixed
 * simulation values, and parses the manufacturer, model and revision from the identity string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

using IVINET.Internal;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.PelteRen
{
    partial class CoreEx : Core
    {
        public override void InitWithOptions(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver)
        {
            GroupCapabilities = new string[] { "IviSpecAnBase", "IviSpecAnMultitrace", "IviSpecAnMarker", "IviSpecAnTrigger",
            "IviSpecAnExternalTrigger", "IviSpecAnSendSoftwareTrigger", "IviSpecAnVideoTrigger", "IviSpecAnDisplay", "IviSpecAnMarkerType",
            "IviSpecAnDeltaMarker", "IviSpecAnExternalMixer"};

            SupportedInstrumentModels = new string[] { "ESR", "ESRP", "FSWT", "ESW" };

            Properties.SelfTestTimeout = 100000;

            LockMgr = new LockManager(driver, lockType, accessKey);

            // These defaults are assigned before SolveOptions runs, so any value it sets is not
            // overwritten afterwards.
            Properties.RangeCheck = true;
            Properties.QueryInstrumentStatus = true;
            Properties.Cache = true;
            Properties.Simulate = false;
            Properties.AlwaysWaitToContinue = false;
            Properties.DriverSetup = "";
            Properties.FastSweepInstrument = 0;

            // The returned text holds the options SolveOptions did not handle, as a
            // comma-separated list that the DebugLogging loop below scans.
            string optionsNotHandled = SolveOptions(optionString);

            ResetAttributeCache();

            bool booleanValue;
            if (!Simulating())
            {
                // A nonzero FastSweepInstrument, possibly set from the options above, is passed to
                // Visa.Open as a flag.
                NISession = Visa.Open(resourceName, Properties.FastSweepInstrument != 0);
                NISession.TimeoutMilliseconds = 10000;
            }

            if (optionsNotHandled != string.Empty)
            {
                foreach (string opt in optionsNotHandled.Split(new char[] { ',' }))
                {

                    // The pattern is case-sensitive and not anchored, so "DebugLogging = 1" or
                    // "DebugLogging=VI_TRUE" both match, and the value group captures only the
                    // listed literals.
                    Regex reg = new Regex(
                        String.Format(CultureInfo.InvariantCulture,
                        @"({0})\s*=\s*(?<value>True|1|VI_TRUE|False|VI_FALSE|0)", "DebugLogging"));
                    Match match = reg.Match(opt);
                    if (match.Success)
                    {
                        booleanValue = ToBoolean(match.Groups["value"].Value);
                        // NISession is only opened when not simulating; a simulated session has
                        // nothing to log.
                        if (booleanValue && !Simulating())
                        {
                            NISession.LoggingDebug = true;
                        }
                        // Only the first DebugLogging entry is applied; any later ones are
                        // ignored.
                        break;
                    }
                }
            }

            if (resetDevice)
                Reset();
            else
                DefaultInstrSetup();

            if (idQuery)
            {
                // This requires the identity string to start with the vendor name, since IndexOf
                // must return 0, not merely find it. It relies on _instrumentIDQuery having been
                // set by InitAttributes before this point.
                if (_instrumentIDQuery.IndexOf("Bellefen&Prisator", StringComparison.OrdinalIgnoreCase) != 0)
                    throw new IdQueryFailedException();
            }

            Properties.IOResourceDescriptor = resourceName;
            Properties.LogicalName = resourceName;

            CheckStatus();
        }


        /// <summary>
        /// Initializes attribute caches to correct values
        /// </summary>
        protected override void InitAttributes()
        {
            if (!Simulating())
            {
                _instrumentIDQuery = Query("*IDN?\n");
                // Only the first line of the *OPT? reply is used.
                string[] options = GetFirstLine(Query("*OPT?\n")).Split(new char[] { ',' });
                StringBuilder _options = new StringBuilder();
                foreach (string opt in options)
                {
                    // The text up to and including the first dash is dropped, so "X-B10" is stored
                    // as "B10".
                    if (opt.Contains("-"))
                    {
                        _options.Append(opt.Remove(0, opt.IndexOf('-') + 1));
                        _options.Append(",");
                    }
                    else
                    {
                        _options.Append(opt);
                        _options.Append(",");
                    }
                }
                // Split always returns at least one element, so at least one comma has been
                // appended and removing the trailing one cannot fail.
                _options.Remove(_options.Length - 1, 1);
                _optionList = _options.ToString();
            }
            else
            {
                _instrumentIDQuery = PELTEREN_SIMULATION_ID_QUERY;
                _optionList = "";
            }

            // For "Maker,ABC7,1001,2.10" this gives manufacturer "Maker", model "ABC" (only the
            // leading letters) and revision "2.10"; the greedy middle group makes the revision the
            // last comma field. If nothing matches, the three properties keep their earlier
            // values.
            Regex reg = new Regex(@"(?<manufacturer>[\w&]+),((?<model>[a-zA-Z]+)[-0-9a-zA-Z]*),(.*),(?<revision>[\w \.\-]+)");
            Match match = reg.Match(_instrumentIDQuery);
            if (match.Success)
            {
                string manufacturer = match.Groups["manufacturer"].Value;
                string model = match.Groups["model"].Value;
                string revision = match.Groups["revision"].Value;
                Properties.InstrumentManufacturer = manufacturer;
                Properties.InstrumentModel = model;
                Properties.InstrumentFirmwareRevision = revision;
            }

            Properties.Description = PELTEREN_DESCRIPTION;
            Properties.SpecificationMajorVersion = 2;
            Properties.SpecificationMinorVersion = 0;
            Properties.Vendor = "Bellefen&Prisator";

            Properties.Revision = PELTEREN_REVISION;
            Properties.Identifier = PELTEREN_IDENTIFIER;

            OpcTimeout = PELTEREN_OPC_TIMEOUT;
        }
    }
}
