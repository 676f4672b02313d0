/*
 * Holds one limit line: File, XAxis, Lower and Upper sub-interfaces, and its enable flag, units,
 * comment, name and assigned trace. It can be cleared or deleted, reports compatibility and check
 * results, and takes lower or upper line points as paired x and amplitude arrays. A Trace group
 * marks, for each trace, whether that trace is checked.
 */
namespace VelreFen.TalriNo
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Defines the ITalriNoLimit primary IVI-specific repeated capability interface.
    /// </summary>
    public partial interface ITalriNoLimit : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		[ComVisible(false)]
        ITalriNoLimitFile File { get; }
		[ComVisible(false)]
        ITalriNoLimitXAxis XAxis { get; }
		[ComVisible(false)]
        ITalriNoLimitLower Lower { get; }
		[ComVisible(false)]
        ITalriNoLimitUpper Upper { get; }
		[ComVisible(false)]
        bool Enabled { get; set; }
		[ComVisible(false)]
        void Clear();
		[ComVisible(false)]
        int AssignTrace { get; set; }
		[ComVisible(false)]
        Units Units { get; set; }
		[ComVisible(false)]
        string Comment { get; set; }
		/// <summary>
		/// Copy is write-only and takes an int.
		/// </summary>
		[ComVisible(false)]
        int Copy { set; }
		[ComVisible(false)]
        string LimitName { get; set; }
		[ComVisible(false)]
        void Delete();
		/// <summary>
		/// Active is a read-only sequence of strings.
		/// </summary>
		[ComVisible(false)]
        System.Collections.Generic.IEnumerable<string> Active { get; }
		[ComVisible(false)]
        int LimitLineCompatible { get; }
		/// <summary>
		/// LimitLineCompatible and LimitCheckResult are read-only ints.
		/// </summary>
		[ComVisible(false)]
        int LimitCheckResult { get; }
		/// <summary>
		/// xAxis and amplitude are passed as parallel arrays. The signature does not require them
		/// to have the same length.
		/// </summary>
		[ComVisible(false)]
        void WriteLowerLimitLine(double[] xAxis, double[] amplitude);
		[ComVisible(false)]
        void WriteUpperLimitLine(double[] xAxis, double[] amplitude);
        
		/// <summary>
		/// A read-only group keyed by the RepCapTrace selector type; each item exposes only the
		/// TracesToBeChecked flag.
		/// </summary>
		[ComVisible(false)]
        global::IVINET.Internal.RepCapGroup<ITalriNoLimitTrace, RepCapTrace> Trace { get; }
    }
}
