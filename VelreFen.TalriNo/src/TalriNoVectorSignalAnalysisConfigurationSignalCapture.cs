namespace VelreFen.TalriNo
{
using System.ComponentModel;
	using Ivi.Driver;
	using IVINET;
	using IVINET.Internal;

	/// <summary>
	/// Property wrapper for the signal capture settings. Each property holds no local state; every
	/// get and set goes through Core with a fixed attribute ID, so the instrument is the single
	/// source of truth.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoVectorSignalAnalysisConfigurationSignalCapture: ITalriNoVectorSignalAnalysisConfigurationSignalCapture
	{
	
		
		/// <summary>
		/// Specifies whether the size of the measurement signal is set automatically or manually.
		/// In manual mode, the record length is either defined in multiples of the symbol length
		/// using the SENSe:SWEep:RLENgth:MULTiplier command or in time using the SENSe:SWEep:
		/// TIME command.  The required acquisition length for this post-processing mode is de-
		/// scribed in <i>Section 4.17.1, ""Detailed Description of Acquisition Length"", on page
		/// 226</i>.   In automatic mode, the FSW is set to receive the entire measurement signal.
		/// This mode is described in <i>user manual (FSW) Section 4.17.1, ""Specific In-
		/// formation for Custom Digital Mod"", on page 225</i>.  (For FSW: (Not available in I/Q Analyzer mode.))
		/// </summary>
		public  bool RecordLengthAuto
		{
			// The value is read back from the instrument on every access, so it reflects changes
			// made outside this object.
			get
            {
				return Core.GetAttributeBoolean(this, 4814);
			}
			set
            {
				Core.SetAttributeBoolean(this, 4814, value);
			}
		}
		
		/// <summary>
		/// Defines the length of the measurement signal in the time domain in multiples of the
		/// symbol length.  This command is only available if the SENSe:SWEep:RLENgth:AUTO
		/// parameter is disabled. (For details on hardware and
		/// span settings, see <i>Section 4.17.1, ""Detailed Description of Acquisition Length""
		/// , on page 226</i>).
		/// </summary>
		public  int RecordLengthInSymbols
		{
			// Write-only, with no getter, so callers cannot read back the symbol multiplier
			// through this property.
			set
            {
				Core.SetAttributeInt(this, 4815, value);
			}
		}
		
		/// <summary>
		/// Describes the length of the demodulation record in seconds.  Equivalent to SENSe:
		/// SWEep:TIME.  This command can only be set if the SENSe:SWEep:RLENgth:AUTO
		/// parameter is enabled.
		/// </summary>
		public  double RecordLengthInSeconds
		{
			// Record length in seconds and in samples are separate attributes, 4816 and 4817;
			// writing one does not update any cached copy of the other.
			get
            {
				return Core.GetAttributeDouble(this, 4816);
			}
			set
            {
				Core.SetAttributeDouble(this, 4816, value);
			}
		}
		
		/// <summary>
		/// Describes the length of the demodulation record in samples. Equivalent to SENSe:
		/// SWEep:POINts.  This command can only be set if the SENSe:SWEep:RLENgth:AUTO
		/// parameter is enabled.  Note that it is recommended that the record length is sufficient
		/// to capture at least two symbols. A record length smaller than the symbol rate can
		/// lead to imprecise results and/or unstable fallback conditions on the FSW.
		/// </summary>
		public  int VSADemodulationRecordLength
		{
			get
            {
				return Core.GetAttributeInt(this, 4817);
			}
			set
            {
				Core.SetAttributeInt(this, 4817, value);
			}
		}
		
		/// <summary>
		/// Selects the range number used in vector signal analysis.
		/// </summary>
		public  int RangeNumber
		{
			get
            {
				return Core.GetAttributeInt(this, 4818);
			}
			set
            {
				Core.SetAttributeInt(this, 4818, value);
			}
		}
		
		/// <summary>
		/// This is a read-only value that returns the number of all measurements carried out in
		/// VSA mode. Every time the FSW starts a new sweep, the number is increased by
		/// one. You can use this value to decide whether a sweep has been completed since
		/// the last readout of numerical or trace results; the value is also useful for calculation
		/// of statistics functions.
		/// </summary>
		public  int CurrentStatisticsCounterCapture
		{
			// Read-only counter with no setter. Compare two readings to tell whether a new sweep
			// completed between them.
			get
            {
				return Core.GetAttributeInt(this, 4819);
			}
		}
		
		/// <summary>
		/// This is a read-only value that returns the number of all results that have already been
		/// evaluated by the FSW since the onset of the measurement. Its value is increased by
		/// 1 every time a new measurement result is available and an evaluation pass is finished.  You
		/// can use this information to decide how many results have already been evaluated
		/// and calculated.
		/// </summary>
		public  int CurrentStatisticsCounterEvaluated
		{
			// Read-only counter of evaluated results, separate from the capture counter 4819; the
			// two can differ while evaluation lags capture.
			get
            {
				return Core.GetAttributeInt(this, 4820);
			}
		}
		
		/// <summary>
		/// Sets the number of vector signal analysis mode measurements to use when calculating
		/// the statistics. For example, if you set this value to 2 and then analyze 3 measurements,
		/// the statistics will only take into account the last 2 measurements. If the
		/// number is set to 1 or to infinity, statistics calculation is deactivated.
		/// </summary>
		public  int VSAStatisticCount
		{
			get
            {
				return Core.GetAttributeInt(this, 4821);
			}
			set
            {
				Core.SetAttributeInt(this, 4821, value);
			}
		}
		
		/// <summary>
		/// Gets or sets the name of this repeated capability instance.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the API key of this repeated capability instance.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the parent repeated capability.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Core is set only by the constructor and is shared with the child groups created from
		/// this instance.
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// Gets the name of this repeated capability instance.
		///
		/// When using this repeated capability with IVI.NET, this property is used
		/// to identify the instance for driver methods that require a repeated capability
		/// identifier parameter.
		/// </summary>
		public string Name  {
			// Name returns RepCapKey, not RepCapName, so the key is what identifies this instance
			// to driver methods.
			get
			{
				return RepCapKey;
			}
		}
		
		/// <summary>
		/// Neither argument is checked for null; a null core fails only on the first attribute
		/// access.
		/// </summary>
		internal TalriNoVectorSignalAnalysisConfigurationSignalCapture(IRepCapValue parent, Core core)
		{
				Core = core;
				Parent = parent;
		}

		/// <summary>
		/// Factory used in place of the internal constructor; each call returns a new instance.
		/// </summary>
		internal static ITalriNoVectorSignalAnalysisConfigurationSignalCapture Create(IRepCapValue parent, Core core)
		{
			return new TalriNoVectorSignalAnalysisConfigurationSignalCapture(parent, core);
		}
	}
}
