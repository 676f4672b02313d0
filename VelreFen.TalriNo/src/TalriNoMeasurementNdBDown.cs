using VI = IVINET;

namespace VelreFen.TalriNo
{
    public partial interface ITalriNoMeasurementNdBDown : VI.Internal.IRepCapValue
    {
		/// <summary>
		/// If on, calculates all trace detectors on an input signal.
		/// </summary>
        bool Enabled { get; set; }

		/// <summary>
		/// If the nDB measurement mode is SAMP, sets the difference from the peak level of the amplitude search line.
		/// </summary>
        double LevelSpacing { get; set; }

        double Result { get; }

        double QFactor { get; }
    }

    /// <summary>
    ///  
    /// </summary>
    /// <remarks>
    /// Creates a RepCap object with the specified name.
    /// </remarks>
    /// <param name="parent">A reference to the parent object as an object. The RepCap object uses this to get access to the Core.</param>
    /// <param name="core">A reference to a VI.Internal.Core object.</param>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoMeasurementNdBDown : ITalriNoMeasurementNdBDown, VI.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// If on, calculates all trace detectors on an input signal.
		/// </summary>
		public bool Enabled
		{
			// Enabled should be on before reading Result, QFactor or the nDB frequencies, because
			// they read the results of this measurement.
			get => Core.GetAttributeBoolean(this, 792);
			set => Core.SetAttributeBoolean(this, 792, value);
		}

		/// <summary>
		/// If the nDB measurement mode is SAMP, sets the difference from the peak level of the amplitude search line.
		/// </summary>
		public double LevelSpacing
		{
			// The level spacing takes effect only in SAMP mode.
			get => Core.GetAttributeDouble(this, 793);
			set => Core.SetAttributeDouble(this, 793, value);
		}

		/// <summary>
		/// Result and QFactor are read-only. Each read queries again.
		/// </summary>
		public double Result => Core.GetAttributeDouble(this, 794);

		public double QFactor => Core.GetAttributeDouble(this, 795);

		#region VI.Internal.RepCap

		/// <summary>
		/// Gets and sets the repeated capability name for this TalriNoMeasurementNdBDown object.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets and sets the IVI repeated capability identifier for this TalriNoMeasurementNdBDown object.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets and sets a reference to the parent RepCap of this TalriNoMeasurementNdBDown object.
		/// </summary>
		public VI.Internal.IRepCapValue Parent { get; set; }
		#endregion

		/// <summary>
		/// Gets and sets a reference to the VI.Internal.Core object of this RepCap.
		/// </summary>
		internal VI.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the associated repeated capability name for this TalriNoMeasurementNdBDown object.
		/// </summary>
		public string Name => RepCapKey;

		#region Private Functions
		/// <summary>
		/// Private constructor for RepCap. This constructor is automatically used by the repeated capability factory.
		/// </summary>
		/// <param name="parent">A reference to the parent object as an IviRepCap object. The IviRepCap object is the parent repeated capability object.</param>
		/// <param name="core">A reference to a VI.Internal.Core object.</param>
		internal TalriNoMeasurementNdBDown(VI.Internal.IRepCapValue parent, VI.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Used by the repeated capability factory.
		/// </summary>
		internal static ITalriNoMeasurementNdBDown Create(VI.Internal.IRepCapValue parent, VI.Internal.Core core)
		{
			return new TalriNoMeasurementNdBDown(parent, core);
		}
		/// <summary>
		/// Queries the values of the nDB frequency results.
		/// </summary>
		/// <param name="lowerFreq"  mayBeNull="false"> Queries the left x value of the nDB bandwidth. </param>
		/// <param name="higherFreq"  mayBeNull="false"> Queries the right x value of the nDB bandwidth. </param>
		public void QueryNdBFrequencies(out double lowerFreq, out double higherFreq)
		{
			// These defaults are what simulation returns: 1e8 and 2e8. The out parameters are
			// always assigned.
			lowerFreq = 1e+08;
			higherFreq = 2e+08;
            if (!Core.Simulating)
			{
				// Sent directly, bypassing the attribute layer. The reply must hold at least two
				// values, or indexing throws IndexOutOfRangeException.
				var queryResult = Core.IO.QueryAsciiDoubleArray("CALC:MARK:FUNC:NDBD:FREQ?\n", null);
				// Instrument errors are checked before the reply is used, so an error raises
				// before the out values are overwritten.
				Core.CheckStatus();
				lowerFreq = queryResult[0];
				higherFreq = queryResult[1];
			}
		}

		/// <summary>
		/// Queries the values of the nDB time results.
		/// </summary>
		/// <param name="lowerTime"  mayBeNull="false"> Queries the left x value of the nDB bandwidth. </param>
		/// <param name="higherTime"  mayBeNull="false"> Queries the right x value of the nDB bandwidth. </param>
		public void QueryNdBTimes(out double lowerTime, out double higherTime)
		{
			// In simulation both times stay 0.0.
			lowerTime = 0.0;
			higherTime = 0.0;
            if (!Core.Simulating)
			{
				// Same two-value reply shape as the frequency query: left value first, right value
				// second.
				var queryResult = Core.IO.QueryAsciiDoubleArray("CALC:MARK:FUNC:NDBD:TIME?\n", null);
				Core.CheckStatus();
				lowerTime = queryResult[0];
				higherTime = queryResult[1];
			}
		}
		#endregion
	}
}
