/*
 * Groups switches that turn estimation and compensation of signal errors on and off, along with
 * equalizer settings, as properties backed by Core attributes keyed by numeric id. Training,
 * storing and restoring the equalizer filter are sent as instrument commands through Core.IO, and
 * each write is followed by Core.CheckStatus. All three are skipped while Core.Simulating is true.
 * Manual filter coefficients are interleaved into one array and written as a single collection
 * attribute. Instances come from Create with a parent and a Core.
 */
using IVINET.Internal;
using System;
using System.ComponentModel;
using System.Linq;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoAmplifierConfigurationEstimatingandCompensatingSignalErrors : ITalriNoAmplifierConfigurationEstimatingandCompensatingSignalErrors, IRepCapValue
    {
        #region Custom

        /// <summary>
        /// Each estimation flag and its matching compensation flag further down use different
        /// attribute ids, and this class never writes both in one call.
        /// </summary>
        public bool EstimationAmplitudeDroopEnabled {
            get { return Core.GetAttributeBoolean(this, 1489); }
            set { Core.SetAttributeBoolean(this, 1489, value); }
        }

        public bool EstimationFrequencyErrorState {
            get { return Core.GetAttributeBoolean(this, 1490); }
            set { Core.SetAttributeBoolean(this, 1490, value); }
        }

        public bool EstimationIQImbalanceEnabled {
            get { return Core.GetAttributeBoolean(this, 1491); }
            set { Core.SetAttributeBoolean(this, 1491, value); }
        }

        public bool EstimationIQOffsetState {
            get { return Core.GetAttributeBoolean(this, 1492); }
            set { Core.SetAttributeBoolean(this, 1492, value); }
        }

        public bool EstimationSampleErrorRateEnabled {
            get { return Core.GetAttributeBoolean(this, 1493); }
            set { Core.SetAttributeBoolean(this, 1493, value); }
        }

        public bool CompensationAmplitudeDroopEnabled {
            get { return Core.GetAttributeBoolean(this, 1494); }
            set { Core.SetAttributeBoolean(this, 1494, value); }
        }

        public bool CompensationFrequencyErrorState {
            get { return Core.GetAttributeBoolean(this, 1495); }
            set { Core.SetAttributeBoolean(this, 1495, value); }
        }

        public bool CompensationIQImbalanceEnabled {
            get { return Core.GetAttributeBoolean(this, 1496); }
            set { Core.SetAttributeBoolean(this, 1496, value); }
        }

        public bool CompensationIQOffsetState {
            get { return Core.GetAttributeBoolean(this, 1497); }
            set { Core.SetAttributeBoolean(this, 1497, value); }
        }

        public bool CompensationSampleErrorRateEnabled {
            get { return Core.GetAttributeBoolean(this, 1498); }
            set { Core.SetAttributeBoolean(this, 1498, value); }
        }

        /// <summary>
        /// Stored as a plain int attribute, with no range check of its own here.
        /// </summary>
        public int EqualizerFilterLengthForTraining {
            get { return Core.GetAttributeInt(this, 1499); }
            set { Core.SetAttributeInt(this, 1499, value); }
        }

        public AmplifierEqualizerFilterFileFormat EqualizerFilterFileFormat {
            get { return Core.GetAttributeEnum<AmplifierEqualizerFilterFileFormat>(this, 1500); }
            set { Core.SetAttributeEnum<AmplifierEqualizerFilterFileFormat>(this, 1500, value); }
        }

        /// <summary>
        /// Sends the training command, which takes no argument, and then calls Core.CheckStatus
        /// right after the write; in simulation nothing is sent or checked.
        /// </summary>
        public void EqualizerTrainFilter()
        {
            if (!Core.Simulating)
            {
                Core.IO.Write($"CONF:EQU:TRA\n");
                Core.CheckStatus();
            }
        }

        public void EqualizerStoreFilter(string fileName)
        {
            if (!Core.Simulating)
            {
                // A null name becomes an empty one, and each single quote is doubled so the name
                // stays inside the quoted argument; for example a'b is sent as 'a''b'.
                string quotedFileName = (fileName ?? string.Empty).Replace("'", "''");
                Core.IO.Write($"MMEM:STOR:EQU:FILT:COEF '{quotedFileName}'\n");
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Mirrors the store method with the load command, using the same quoting of the file name.
        /// </summary>
        public void EqualizerRestoreFilter(string fileName)
        {
            if (!Core.Simulating)
            {
                string quotedFileName = (fileName ?? string.Empty).Replace("'", "''");
                Core.IO.Write($"MMEM:LOAD:EQU:FILT:COEF '{quotedFileName}'\n");
                Core.CheckStatus();
            }
        }

        public bool EqualizerEnable {
            get { return Core.GetAttributeBoolean(this, 1502); }
            set { Core.SetAttributeBoolean(this, 1502, value); }
        }

        /// <summary>
        /// In simulation it returns before the length check, so mismatched arrays raise no error
        /// then.
        /// </summary>
        public void ManualFilterDefinition(int[] iCoefficients,int[] qCoefficients)
        {
            if (Core.Simulating)
                return;

            // Checked before anything is written, so a mismatch throws InvalidOperationException
            // and the attribute is never set.
            if (iCoefficients.Length != qCoefficients.Length)
            {
                throw new InvalidOperationException("Lengths of iCoefficients array and qCoefficients array are not equal.");
            }
            // Interleaves the pairs as I,Q; for example I {1,2} and Q {3,4} give {1,3,2,4}. Empty
            // arrays give an empty list.
            int[] complex64Param = iCoefficients.Zip(qCoefficients, (i, q) => new[] { i, q }).SelectMany(x => x).ToArray();
            // 1501 is an Int32 collection attribute, so the array goes through the collection
            // setter; this instance is not passed.
            Core.SetAttributeIEnumerable(1501, complex64Param);
        }
        #endregion

        #region IRepeatedCapabilityCreation

        /// <summary>
        /// The constructor does not set RepCapName or RepCapKey; Name reads RepCapKey.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        public string Name
        {
            get
            { return RepCapKey; }
        }

        internal TalriNoAmplifierConfigurationEstimatingandCompensatingSignalErrors(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Internal factory that wraps the constructor and returns the interface type.
        /// </summary>
        internal static ITalriNoAmplifierConfigurationEstimatingandCompensatingSignalErrors Create(IRepCapValue parent, Core core)
        {
            return new TalriNoAmplifierConfigurationEstimatingandCompensatingSignalErrors(parent, core);
        }

        #endregion
    }
}
