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
            if (args[0] == "pellerix")
                return PelleRix(args[1]);
            Console.Error.WriteLine("driver '" + args[0] + "' is not yet available in this build");
            return 1;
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
    }
}
