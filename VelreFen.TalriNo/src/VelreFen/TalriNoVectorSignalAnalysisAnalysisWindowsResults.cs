// Result-summary classes of the vector signal analysis windows: TalriNoVectorSignalAnalysisAnalysisWindows
// creates them and no file held them. Each reads its five statistics from the "VSA Result <metric>" attributes
// (ids 4924-5003), in the way of TalriNoVectorSignalAnalysisAnalysisWindowsEVMRMS.
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    /// <summary>
    ///  Current, average, peak, standard deviation and 95th percentile of one result-summary metric of a window.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class TalriNoVectorSignalAnalysisAnalysisWindowsResult : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Attribute ids of the five statistics, fixed for the life of the object. Each derived
        /// class chooses them; the base only stores them and reads through them.
        /// </summary>
        private readonly long _current, _average, _peak, _standardDeviation, _percentile95;

        /// <summary>
        /// Internal, so only this assembly creates result objects. The ids arrive in the order
        /// current, average, peak, standard deviation, 95th percentile. Nothing checks them, so
        /// swapping two ids silently swaps the statistics a caller sees.
        /// </summary>
        internal TalriNoVectorSignalAnalysisAnalysisWindowsResult(IRepCapValue parent, Core core, long current, long average, long peak, long standardDeviation, long percentile95)
        {
            Core = core;
            Parent = parent;
            _current = current;
            _average = average;
            _peak = peak;
            _standardDeviation = standardDeviation;
            _percentile95 = percentile95;
        }

        /// <summary>
        /// Every get asks Core for the attribute again, passing this object along with the id. No
        /// value is cached, so two reads in a row can differ. For PhaseErrorRMS this reads id 4924.
        /// </summary>
        public double Current => Core.GetAttributeDouble(this, _current);

        public double Average => Core.GetAttributeDouble(this, _average);

        public double Peak => Core.GetAttributeDouble(this, _peak);

        public double StandardDeviation => Core.GetAttributeDouble(this, _standardDeviation);

        /// <summary>
        /// Percentile95 uses the fifth constructor argument. For FSKCarrierFrequencyDrift that is
        /// 5003, the highest id in this file.
        /// </summary>
        public double Percentile95 => Core.GetAttributeDouble(this, _percentile95);

        /// <summary>
        /// RepCapName and RepCapKey are not set by the constructor, so they remain null until they
        /// are assigned.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        /// <summary>
        /// Parent is set in the constructor but stays publicly settable afterwards.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Core is the only route to the instrument; every statistic read goes through it.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name returns RepCapKey on each get, so it follows any later change to the key and is
        /// null while the key is unset.
        /// </summary>
        public string Name => RepCapKey;
    }

    /// <summary>
    /// Each derived class adds only a constructor that fixes five ids. The interface's five
    /// properties, and the repeated-capability members, are satisfied by the public ones inherited
    /// from the base. The id blocks run from 4924 upward, five per class, with no gap or overlap.
    /// </summary>
    public class TalriNoVectorSignalAnalysisAnalysisWindowsPhaseErrorRMS : TalriNoVectorSignalAnalysisAnalysisWindowsResult, ITalriNoVectorSignalAnalysisAnalysisWindowsPhaseErrorRMS
    {
        /// <summary>
        /// Ids in plain order: Current 4924, Average 4925, Peak 4926, StandardDeviation 4927,
        /// Percentile95 4928.
        /// </summary>
        internal TalriNoVectorSignalAnalysisAnalysisWindowsPhaseErrorRMS(IRepCapValue parent, Core core) : base(parent, core, 4924, 4925, 4926, 4927, 4928) { }
    }

    public class TalriNoVectorSignalAnalysisAnalysisWindowsPhaseErrorPeak : TalriNoVectorSignalAnalysisAnalysisWindowsResult, ITalriNoVectorSignalAnalysisAnalysisWindowsPhaseErrorPeak
    {
        /// <summary>
        /// Unlike its neighbours, this block is not passed in rising order. Current reads 4932,
        /// Average 4929, Peak 4930, StandardDeviation 4931 and Percentile95 4933, all within 4929
        /// to 4933.
        /// </summary>
        internal TalriNoVectorSignalAnalysisAnalysisWindowsPhaseErrorPeak(IRepCapValue parent, Core core) : base(parent, core, 4932, 4929, 4930, 4931, 4933) { }
    }

    public class TalriNoVectorSignalAnalysisAnalysisWindowsMagnitudeErrorRMS : TalriNoVectorSignalAnalysisAnalysisWindowsResult, ITalriNoVectorSignalAnalysisAnalysisWindowsMagnitudeErrorRMS
    {
        internal TalriNoVectorSignalAnalysisAnalysisWindowsMagnitudeErrorRMS(IRepCapValue parent, Core core) : base(parent, core, 4934, 4935, 4936, 4937, 4938) { }
    }

    public class TalriNoVectorSignalAnalysisAnalysisWindowsMagnitudeErrorPeak : TalriNoVectorSignalAnalysisAnalysisWindowsResult, ITalriNoVectorSignalAnalysisAnalysisWindowsMagnitudeErrorPeak
    {
        internal TalriNoVectorSignalAnalysisAnalysisWindowsMagnitudeErrorPeak(IRepCapValue parent, Core core) : base(parent, core, 4939, 4940, 4941, 4942, 4943) { }
    }

    public class TalriNoVectorSignalAnalysisAnalysisWindowsCarrierFrequencyError : TalriNoVectorSignalAnalysisAnalysisWindowsResult, ITalriNoVectorSignalAnalysisAnalysisWindowsCarrierFrequencyError
    {
        internal TalriNoVectorSignalAnalysisAnalysisWindowsCarrierFrequencyError(IRepCapValue parent, Core core) : base(parent, core, 4944, 4945, 4946, 4947, 4948) { }
    }

    public class TalriNoVectorSignalAnalysisAnalysisWindowsSymbolRateError : TalriNoVectorSignalAnalysisAnalysisWindowsResult, ITalriNoVectorSignalAnalysisAnalysisWindowsSymbolRateError
    {
        internal TalriNoVectorSignalAnalysisAnalysisWindowsSymbolRateError(IRepCapValue parent, Core core) : base(parent, core, 4949, 4950, 4951, 4952, 4953) { }
    }

    public class TalriNoVectorSignalAnalysisAnalysisWindowsRho : TalriNoVectorSignalAnalysisAnalysisWindowsResult, ITalriNoVectorSignalAnalysisAnalysisWindowsRho
    {
        /// <summary>
        /// Rho uses the block 4954 to 4958, so Current reads 4954 and Percentile95 reads 4958.
        /// </summary>
        internal TalriNoVectorSignalAnalysisAnalysisWindowsRho(IRepCapValue parent, Core core) : base(parent, core, 4954, 4955, 4956, 4957, 4958) { }
    }

    public class TalriNoVectorSignalAnalysisAnalysisWindowsIQOffset : TalriNoVectorSignalAnalysisAnalysisWindowsResult, ITalriNoVectorSignalAnalysisAnalysisWindowsIQOffset
    {
        internal TalriNoVectorSignalAnalysisAnalysisWindowsIQOffset(IRepCapValue parent, Core core) : base(parent, core, 4959, 4960, 4961, 4962, 4963) { }
    }

    public class TalriNoVectorSignalAnalysisAnalysisWindowsIQImbalance : TalriNoVectorSignalAnalysisAnalysisWindowsResult, ITalriNoVectorSignalAnalysisAnalysisWindowsIQImbalance
    {
        internal TalriNoVectorSignalAnalysisAnalysisWindowsIQImbalance(IRepCapValue parent, Core core) : base(parent, core, 4964, 4965, 4966, 4967, 4968) { }
    }

    public class TalriNoVectorSignalAnalysisAnalysisWindowsIQSkew : TalriNoVectorSignalAnalysisAnalysisWindowsResult, ITalriNoVectorSignalAnalysisAnalysisWindowsIQSkew
    {
        internal TalriNoVectorSignalAnalysisAnalysisWindowsIQSkew(IRepCapValue parent, Core core) : base(parent, core, 4969, 4970, 4971, 4972, 4973) { }
    }

    public class TalriNoVectorSignalAnalysisAnalysisWindowsGainImbalance : TalriNoVectorSignalAnalysisAnalysisWindowsResult, ITalriNoVectorSignalAnalysisAnalysisWindowsGainImbalance
    {
        internal TalriNoVectorSignalAnalysisAnalysisWindowsGainImbalance(IRepCapValue parent, Core core) : base(parent, core, 4974, 4975, 4976, 4977, 4978) { }
    }

    public class TalriNoVectorSignalAnalysisAnalysisWindowsQuadratureError : TalriNoVectorSignalAnalysisAnalysisWindowsResult, ITalriNoVectorSignalAnalysisAnalysisWindowsQuadratureError
    {
        internal TalriNoVectorSignalAnalysisAnalysisWindowsQuadratureError(IRepCapValue parent, Core core) : base(parent, core, 4979, 4980, 4981, 4982, 4983) { }
    }

    public class TalriNoVectorSignalAnalysisAnalysisWindowsAmplitudeDroop : TalriNoVectorSignalAnalysisAnalysisWindowsResult, ITalriNoVectorSignalAnalysisAnalysisWindowsAmplitudeDroop
    {
        /// <summary>
        /// AmplitudeDroop uses 4984 to 4988, the block just before Power's 4989 to 4993.
        /// </summary>
        internal TalriNoVectorSignalAnalysisAnalysisWindowsAmplitudeDroop(IRepCapValue parent, Core core) : base(parent, core, 4984, 4985, 4986, 4987, 4988) { }
    }

    public class TalriNoVectorSignalAnalysisAnalysisWindowsPower : TalriNoVectorSignalAnalysisAnalysisWindowsResult, ITalriNoVectorSignalAnalysisAnalysisWindowsPower
    {
        internal TalriNoVectorSignalAnalysisAnalysisWindowsPower(IRepCapValue parent, Core core) : base(parent, core, 4989, 4990, 4991, 4992, 4993) { }
    }

    public class TalriNoVectorSignalAnalysisAnalysisWindowsFSKDeviationError : TalriNoVectorSignalAnalysisAnalysisWindowsResult, ITalriNoVectorSignalAnalysisAnalysisWindowsFSKDeviationError
    {
        internal TalriNoVectorSignalAnalysisAnalysisWindowsFSKDeviationError(IRepCapValue parent, Core core) : base(parent, core, 4994, 4995, 4996, 4997, 4998) { }
    }

    public class TalriNoVectorSignalAnalysisAnalysisWindowsFSKCarrierFrequencyDrift : TalriNoVectorSignalAnalysisAnalysisWindowsResult, ITalriNoVectorSignalAnalysisAnalysisWindowsFSKCarrierFrequencyDrift
    {
        /// <summary>
        /// The last of the sixteen blocks: Current reads 4999 and Percentile95 reads 5003, so the
        /// ids from 4924 to 5003 are fully used.
        /// </summary>
        internal TalriNoVectorSignalAnalysisAnalysisWindowsFSKCarrierFrequencyDrift(IRepCapValue parent, Core core) : base(parent, core, 4999, 5000, 5001, 5002, 5003) { }
    }
}
