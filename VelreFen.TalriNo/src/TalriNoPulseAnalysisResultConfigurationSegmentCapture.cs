using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;
namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoPulseAnalysisResultConfigurationSegmentCapture : ITalriNoPulseAnalysisResultConfigurationSegmentCapture, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets and sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability Key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability parent.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// This property returns the Configuration repeated capability Window
        /// ex\. 'Window1'
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// This is the constructor for the SegmentCapture repeated capability.
        /// </summary>
        /// <param name="parent">
        /// Specifies the parent of the current repeated capability.
        /// </param>
        /// <param name="core">
        /// Specifies the driver's core context.
        /// </param>
        internal TalriNoPulseAnalysisResultConfigurationSegmentCapture(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoPulseAnalysisResultConfigurationSegmentCapture Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPulseAnalysisResultConfigurationSegmentCapture(parent, core);
        }

        /// <summary>
        /// Queries the start and stop pulse IDs of the segments in the log.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        /// <returns>
        /// Response value as an array
        /// </returns>
        public int[] Boundary()
        {
            // The K6 option check comes before the simulation test here, unlike the result
            // queries, so it runs even when simulating.
            Core.CheckOption("K6");
            int[] result;
            if (!Core.Simulating)
            {
                // The second argument is passed as int.MinValue+1 and appears to mark entries that
                // cannot be parsed. In simulation, the method returns one pair of zeros, which
                // represents a single start and stop entry.
                result = Core.IO.QueryAsciiInt32Array("TRAC:IQ:SCAP:BOUN?\n", int.MinValue + 1);
                Core.CheckStatus();
            }
            else
            {
                result = new int[2];
                result[0] = 0;
                result[1] = 0;
            }

            return result;
        }

        /// <summary>
        /// Queries the start and stop timestamps of the segments in the log.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        /// <returns>
        /// Response value as an array
        /// </returns>
        public double[] Timestamps()
        {
            Core.CheckOption("K6");
            double[] result;
            if (!Core.Simulating)
            {
                // The second argument is NaN and appears to mark entries that cannot be parsed. In
                // simulation, the method returns a zero start and stop pair.
                result = Core.IO.QueryAsciiDoubleArray("TRAC:IQ:SCAP:TST:SST?\n", double.NaN);
                Core.CheckStatus();
            }
            else
            {
                result = new double[2];
                result[0] = 0.0;
                result[1] = 0.0;
            }

            return result;
        }

        /// <summary>
        /// Queries the timestamps of the trigger event in each segment.<br/>
        /// Pulse results not available for FPL1000<br/>
        /// Please see TalriNo Help for command synopsis and programming examples<br/>
        /// </summary>
        /// <returns>
        /// Response value as an array
        /// </returns>
        public double[] Trigger()
        {
            Core.CheckOption("K6");
            double[] result;
            if (!Core.Simulating)
            {
                // Same shape as Timestamps: in simulation, the method returns two zeros instead of
                // querying the instrument.
                result = Core.IO.QueryAsciiDoubleArray("TRAC:IQ:SCAP:TST:TRIG?\n", double.NaN);
                Core.CheckStatus();
            }
            else
            {
                result = new double[2];
                result[0] = 0.0;
                result[1] = 0.0;
            }

            return result;
        }
    }
}
