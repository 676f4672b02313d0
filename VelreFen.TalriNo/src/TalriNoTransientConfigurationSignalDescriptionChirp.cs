/*
 * Holds chirp state settings, a read-only NumberOfStates plus auto and timing attributes on IDs
 * 5641 to 5645, and three methods that send SCPI text straight through Core.IO. Each method checks
 * for option K60, sends no command when Core.Simulating is true, otherwise writes one command and
 * then calls Core.CheckStatus. ChirpStateDetectionTable runs the option check before the
 * simulation test, while the load and save methods check the option only when not simulating.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.TalriNo;

namespace VelreFen.TalriNo
{
     [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoTransientConfigurationSignalDescriptionChirp : ITalriNoTransientConfigurationSignalDescriptionChirp, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// NumberOfStates has only a getter, so the chirp state count cannot be written through
        /// this property.
        /// </summary>
        public int  NumberOfStates
        {
            get
            {
                return Core.GetAttributeInt(this,5641);
            }
            }

        public bool  ChirpAuto
        {
            get
            {
                return Core.GetAttributeBoolean(this,5642);
            }
            set
            {
                Core.SetAttributeBoolean(this,5642,value);
            }
            }

        /// <summary>
        /// TimingAutoMode (5643) and the TimingMinimum and TimingMaximum values (5644, 5645) are
        /// separate attributes; this class does not check that minimum stays below maximum.
        /// </summary>
        public bool  TimingAutoMode
        {
            get
            {
                return Core.GetAttributeBoolean(this,5643);
            }
            set
            {
                Core.SetAttributeBoolean(this,5643,value);
            }
            }

        public double  TimingMinimum
        {
            get
            {
                return Core.GetAttributeDouble(this,5644);
            }
            set
            {
                Core.SetAttributeDouble(this,5644,value);
            }
            }

        public double  TimingMaximum
        {
            get
            {
                return Core.GetAttributeDouble(this,5645);
            }
            set
            {
                Core.SetAttributeDouble(this,5645,value);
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
		
        internal TalriNoTransientConfigurationSignalDescriptionChirp (IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoTransientConfigurationSignalDescriptionChirp Create (IRepCapValue parent, Core core)
        {
            return new TalriNoTransientConfigurationSignalDescriptionChirp(parent, core);
        }

        public void  ChirpStateDetectionTable (double[] chirpRate, double[] tolerance)
        {
            // The option check comes before the simulation test, so it also runs when simulating.
            Core.CheckOption("K60");
            if (!Core.Simulating)
            {
                var inputStr = "";
                // The loop length comes from chirpRate alone and tolerance is read at the same
                // index. For rates r0, r1 and tolerances t0, t1 it builds "r0,t0,r1,t1," from the
                // RsDrvFormat strings.
                for (int i=0; i<chirpRate.Length; i++)
                {
                    inputStr = inputStr + RsDrvFormat.ToDoubleString(chirpRate[i]) + "," + RsDrvFormat.ToDoubleString(tolerance[i]) + ",";
                }
                // Drops the single trailing comma left by the loop, so the example above becomes
                // "r0,t0,r1,t1".
                inputStr = inputStr.Substring(0, inputStr.Length - 1);
                // This command ends with an explicit newline, unlike the table load and save
                // writes below.
                Core.IO.Write("CALC:CHRD:STAT "+ inputStr + "\n");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// SCPI: CALC:CHRD:STAT:TABL:LOAD
        /// </summary>
        public void LoadSignalStateTable(string fileName)
        {
            // In simulation nothing is sent and the option is not checked.
            if (!Core.Simulating)
            {
                Core.CheckOption("K60");
                // The file name is enclosed in quotes in the command.
                Core.IO.Write("CALC:CHRD:STAT:TABL:LOAD '" + (fileName ?? "").Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// SCPI: CALC:CHRD:STAT:TABL:SAVE
        /// </summary>
        public void SaveSignalStateTable(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.CheckOption("K60");
                // A null fileName becomes an empty quoted name, and each single quote inside the
                // name is doubled, so a'b is sent as 'a''b'; load builds its argument the same
                // way.
                Core.IO.Write("CALC:CHRD:STAT:TABL:SAVE '" + (fileName ?? "").Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }
    }
}
