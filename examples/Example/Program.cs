// Example caller of the three driver libraries: `Example <pelteren|pellerix|talrino> <resource>`.
using System;

namespace Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: Example <pelteren|pellerix|talrino> <resource>");
                return 2;
            }
            switch (args[0])
            {
                case "pelteren":
                    PelteRenExample(args[1]);
                    return 0;
                case "pellerix":
                    return PelleRix(args[1]);
                case "talrino":
                    TalriNoExample(args[1]);
                    return 0;
                default:
                    Console.Error.WriteLine("driver '" + args[0] + "' is not yet available in this build");
                    return 1;
            }
        }

        /// <summary>Opens with ID query and reset, sets and reads a few settings, reads a trace and closes.</summary>
        private static void PelteRenExample(string resource)
        {
            var driver = new VelreFen.PelteRen.PelteRen(resource, true, true, "");
            try
            {
                Console.WriteLine("Instrument: " + driver.Identity.InstrumentManufacturer + " " + driver.Identity.InstrumentModel
                    + " firmware " + driver.Identity.InstrumentFirmwareRevision);
                var analyzer = driver.SpectrumAnalyzer["Win0"];
                analyzer.Frequency.CenterFrequency = 1.0e9;
                analyzer.Frequency.Span = 10.0e6;
                analyzer.Amplitude.ReferenceLevel = -10.0;
                analyzer.SweepCoupling.ResolutionBandwidth = 100.0e3;
                analyzer.SweepCoupling.SweepPoints = 11;
                Console.WriteLine("Center " + analyzer.Frequency.CenterFrequency + " Hz, span " + analyzer.Frequency.Span
                    + " Hz, reference level " + analyzer.Amplitude.ReferenceLevel + " dBm, RBW " + analyzer.SweepCoupling.ResolutionBandwidth + " Hz");
                double[] trace = analyzer.Trace["TR1"].FetchY(VelreFen.PelteRen.TraceResultType.Trace1);
                Console.WriteLine("Trace 1: " + trace.Length + " points: " + string.Join(", ", trace));
            }
            finally
            {
                driver.Close();
            }
        }

        /// <summary>PelleRix: open with ID query and reset, set and read a few settings, read a trace, close.</summary>
        private static int PelleRix(string resource)
        {
            var driver = new VelreFen.PelleRix.PelleRix(resource, true, true, "QueryInstrumentStatus=true");
            try
            {
                Console.WriteLine(driver.Identity.InstrumentManufacturer + " " + driver.Identity.InstrumentModel);
                driver.Frequency.Center = 1e9;
                driver.Frequency.Span = 10e6;
                driver.Amplitude.ReferenceLevel = -10;
                driver.SweepCoupling.SweepPoints = 101;
                Console.WriteLine("center " + driver.Frequency.Center + " Hz, span " + driver.Frequency.Span + " Hz, reference level " + driver.Amplitude.ReferenceLevel + " dBm");
                double[] trace = driver.Trace[VelreFen.PelleRix.RepCapTrace.TR1].FetchY(VelreFen.PelleRix.TraceResultType.Trace1);
                Console.WriteLine("trace 1: " + trace.Length + " points");
                return 0;
            }
            finally
            {
                driver.Close();
            }
        }

        /// <summary>TalriNo: open with ID query and reset, set and read a few settings, read a trace, close.</summary>
        private static void TalriNoExample(string resource)
        {
            var driver = new VelreFen.TalriNo.TalriNo(resource, true, true, "QueryInstrumentStatus=true");
            try
            {
                Console.WriteLine(driver.Identity.InstrumentManufacturer + " " + driver.Identity.InstrumentModel
                    + " firmware " + driver.Identity.InstrumentFirmwareRevision);
                driver.Frequency.CenterFrequency = 1e9;
                driver.Frequency.Span = 10e6;
                driver.Amplitude.ReferenceLevel = -10;
                driver.SweepCoupling.ResolutionBandwidth = 100e3;
                driver.SweepCoupling.SweepPoints = 11;
                Console.WriteLine("center " + driver.Frequency.CenterFrequency + " Hz, span " + driver.Frequency.Span + " Hz, reference level "
                    + driver.Amplitude.ReferenceLevel + " dBm, RBW " + driver.SweepCoupling.ResolutionBandwidth + " Hz");
                double[] trace = driver.Trace["TR1"].FetchY(1, VelreFen.TalriNo.TraceResultType.Trace1);
                Console.WriteLine("trace 1: " + trace.Length + " points: " + string.Join(", ", trace));
            }
            finally
            {
                driver.Close();
            }
        }
}
}
