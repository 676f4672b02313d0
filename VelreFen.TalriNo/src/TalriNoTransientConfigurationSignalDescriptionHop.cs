/*
 * Holds hop state settings on IDs 5631 to 5640: a read-only state count, three read-only
 * state-table readings, and writable auto, tolerance, offset and timing attributes. Five methods
 * build commands under CALC:HOPD:STAT, write them through Core.IO and call Core.CheckStatus
 * afterwards, sending nothing when Core.Simulating is set. StateTableAdd and StateTableReplace
 * take the same start, step and count triple and differ only in the ADD or REPL keyword, while
 * HopStateDetectionTable sends paired offset and tolerance lists the same way its chirp
 * counterpart does.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
     [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoTransientConfigurationSignalDescriptionHop : ITalriNoTransientConfigurationSignalDescriptionHop, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// NumberOfStates (5631) is a different attribute from GetStateTableNumberOfStates (5635)
        /// below, and both are read-only.
        /// </summary>
        public int  NumberOfStates
        {
            get
            {
                return Core.GetAttributeInt(this,5631);
            }
            }

        public bool  HopAuto
        {
            get
            {
                return Core.GetAttributeBoolean(this,5632);
            }
            set
            {
                Core.SetAttributeBoolean(this,5632,value);
            }
            }

        /// <summary>
        /// Despite the Get prefix, these three are read-only properties, not methods, on IDs 5633
        /// to 5635.
        /// </summary>
        public double  GetStateTableStartFrequency
        {
            get
            {
                return Core.GetAttributeDouble(this,5633);
            }
            }

        public double  GetStateTableStepSize
        {
            get
            {
                return Core.GetAttributeDouble(this,5634);
            }
            }

        public int  GetStateTableNumberOfStates
        {
            get
            {
                return Core.GetAttributeInt(this,5635);
            }
            }

        /// <summary>
        /// StateTableTolerance and StateTableOffset are writable, unlike the three table readings
        /// above.
        /// </summary>
        public double  StateTableTolerance
        {
            get
            {
                return Core.GetAttributeDouble(this,5636);
            }
            set
            {
                Core.SetAttributeDouble(this,5636,value);
            }
            }

        public double  StateTableOffset
        {
            get
            {
                return Core.GetAttributeDouble(this,5637);
            }
            set
            {
                Core.SetAttributeDouble(this,5637,value);
            }
            }

        /// <summary>
        /// The timing trio on 5638 to 5640 matches the chirp node's trio in shape but uses its own
        /// IDs, so hop and chirp timing are set separately.
        /// </summary>
        public bool  TimingAutoMode
        {
            get
            {
                return Core.GetAttributeBoolean(this,5638);
            }
            set
            {
                Core.SetAttributeBoolean(this,5638,value);
            }
            }

        public double  TimingMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this,5639);
            }
            set
            {
                Core.SetAttributeDouble(this,5639,value);
            }
            }

        public double  TimingMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this,5640);
            }
            set
            {
                Core.SetAttributeDouble(this,5640,value);
            }
            }

        /// <summary>Repeated capability name.</summary>
        public string RepCapName
        { 
            get; set;
        }

        /// <summary>Repeated capability key.</summary>
        public string RepCapKey
        {
            get; set;
        }

        /// <summary>Repeated capability parent setting.</summary>
        public IRepCapValue Parent
        {
            get; set;
        }

        internal Core Core
        {
            get; set;
        }
        
        /// <summary>Gets a string identifier for this repeated capability that can be passed to the method configuring multiple repeated capabilities at once.</summary>
        public string Name
        {
            get { return RepCapKey; }
        }
		
        internal TalriNoTransientConfigurationSignalDescriptionHop (IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoTransientConfigurationSignalDescriptionHop Create (IRepCapValue parent, Core core)
        {
            return new TalriNoTransientConfigurationSignalDescriptionHop(parent, core);
        }

        public void  HopStateDetectionTable (double[] frequencyOffset, double[] tolerance)
        {
            // The option check runs before the simulation test, so it applies even in simulation.
            Core.CheckOption("K60");
            if (!Core.Simulating)
            {
                var inputStr = "";
                // Iterates over frequencyOffset.Length and reads tolerance at the same index;
                // offsets f0, f1 with tolerances t0, t1 give "f0,t0,f1,t1," before trimming.
                for (int i=0; i<frequencyOffset.Length; i++)
                {
                    inputStr = inputStr + RsDrvFormat.ToDoubleString(frequencyOffset[i]) + "," + RsDrvFormat.ToDoubleString(tolerance[i]) + ",";
                }
                // Removes the trailing comma, leaving "f0,t0,f1,t1" for the command.
                inputStr = inputStr.Substring(0, inputStr.Length - 1);
                // Ends with an explicit newline, while the other hop commands here do not append
                // one.
                Core.IO.Write("CALC:HOPD:STAT "+ inputStr + "\n");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// SCPI: CALC:HOPD:STAT:TABL:LOAD
        /// </summary>
        public void LoadSignalStateTable(string fileName)
        {
            // In simulation neither the option check nor any write happens.
            if (!Core.Simulating)
            {
                Core.CheckOption("K60");
                // fileName is appended inside single quotes as a SCPI string parameter.
                Core.IO.Write("CALC:HOPD:STAT:TABL:LOAD '" + (fileName ?? "").Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// SCPI: CALC:HOPD:STAT:TABL:SAVE
        /// </summary>
        public void SaveSignalStateTable(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.CheckOption("K60");
                // A null fileName becomes an empty quoted name, and inner single quotes are
                // doubled, so a'b goes out as 'a''b'; load quotes its name the same way.
                Core.IO.Write("CALC:HOPD:STAT:TABL:SAVE '" + (fileName ?? "").Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// SCPI: CALC:HOPD:STAT:TABL:ADD
        /// </summary>
        public void StateTableAdd(double startFrequency, double stepSize, int numberOfStates)
        {
            if (!Core.Simulating)
            {
                Core.CheckOption("K60");
                Core.IO.Write($"CALC:HOPD:STAT:TABL:ADD {RsDrvFormat.ToDoubleString(startFrequency)},{RsDrvFormat.ToDoubleString(stepSize)},{numberOfStates}");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// SCPI: CALC:HOPD:STAT:TABL:REPL
        /// </summary>
        public void StateTableReplace(double startFrequency, double stepSize, int numberOfStates)
        {
            // Same argument layout and checks as StateTableAdd, with REPL in place of ADD.
            if (!Core.Simulating)
            {
                Core.CheckOption("K60");
                Core.IO.Write($"CALC:HOPD:STAT:TABL:REPL {RsDrvFormat.ToDoubleString(startFrequency)},{RsDrvFormat.ToDoubleString(stepSize)},{numberOfStates}");
                Core.CheckStatus();
            }
        }
    }
}
