namespace VelreFen.TalriNo
{
	using IVINET.Internal;
	using System;
	using System.ComponentModel;

	/// <summary>Describes the functions of an IVI-3.2 IviSpecAn compliant class driver.</summary>
	/// <exclude />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoMeasurementPowerACLRLimit :
		ITalriNoMeasurementPowerACLRLimit,
		IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Returns enable state of the ACPR limit check.</summary>
		/// <remarks>Selects whether the limit is used in limit test calculation of the main measurement results.<p>If the limit check is enabled by to RDO command, the command is setting the enable state to "true".</p></remarks>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 894); }
			set { Core.SetAttributeBoolean(this, 894, value); }
		}

		/// <summary>Defines if the lower and upper limits are defined as absolute or relative values relative to the carrier power in dB.</summary>
		/// <remarks>This command is setting <see cref="AbsoluteLimit"/> to "true" if relative limits are not active.</remarks>
		public bool RelativeLimit
		{
			get { return Core.GetAttributeBoolean(this, 895); }
			set { Core.SetAttributeBoolean(this, 895, value); }
		}

		/// <summary>Defines if the lower and upper limits are defined as absolute or relative values relative to the carrier power in dB.</summary>
		/// <remarks>This command is setting <see cref="RelativeLimit"/> to "true" if absolute limits are not active.</remarks>
		public bool AbsoluteLimit
		{
			get { return Core.GetAttributeBoolean(this, 896); }
			set { Core.SetAttributeBoolean(this, 896, value); }
		}

		/// <summary>
		/// Accesses the Alternate object.
		/// </summary>
		/// <param name="index">Supports method calls ("()", VB, and Python), indexer access ("[]", C# and C++), and property access ("Item", Visual Basic) to return the Alternate object used with the specified index.</param>
		/// <returns>Returns the Alternate object using the specified index.</returns>
		public RepCapGroup<ITalriNoMeasurementPowerACLRLimitAlternate, RepCapChannel> Alternate { get; private set; }

        /// <summary>Gets an identifier for this repeated capability set.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets a key that uniquely identifies this instance of a repeated capability value.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the parent repeated capability instance.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Get an instance of the appropriate subclass of the Core class for the specific driver or class.</summary>
        internal Core Core { get; set; }

        /// <summary>
        ///  Gets the fully qualified repcap value name for the 'Set' type repcap.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

		internal TalriNoMeasurementPowerACLRLimit(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			Alternate = new RepCapGroup<ITalriNoMeasurementPowerACLRLimitAlternate, RepCapChannel>("Channel", this, TalriNoMeasurementPowerACLRLimitAlternate.Create, core);
		}

		/// <summary>
		/// Creates an instance of TalriNoMeasurementPowerACLRLimit.
		/// </summary>
		/// <param name="parent">The parent IRepCapValue instance.</param>
		/// <param name="core">The Core instance.</param>
		internal static ITalriNoMeasurementPowerACLRLimit Create(IRepCapValue parent, Core core)
		{
			return new TalriNoMeasurementPowerACLRLimit(parent, core);
		}

		/// <summary>Configures the absolute limit defined for ACPR measurements.</summary>
		/// <param name="lowerLimit">Specifies the lower power limit dBm.</param>
		/// <param name="upperLimit">Specifies the upper power limit dBm.</param>
		public void ConfigureAbsoluteLimits(double lowerLimit, double upperLimit)
		{
			if (!Core.Simulating)
			{
				// The two limits go in one command, lower first then upper, separated by a comma;
				// swapping the arguments swaps which side of the adjacent channel each limit
				// applies to.
				Core.IO.Write("CALC:LIM:ACP:ACH:ABS " + RsDrvFormat.ToDoubleString(lowerLimit) + "," + RsDrvFormat.ToDoubleString(upperLimit) + "\n");
				// Checked right after the write so an instrument error is raised by this call
				// rather than by whichever command happens to come next.
				Core.CheckStatus();
			}
		}

		/// <summary>Configures the relative limits for ACPR measurements.</summary>
		/// <param name="lowerLimit">Specifies the lower limit relative to carrier power in dB.</param>
		/// <param name="upperLimit">Specifies the upper limit relative to carrier power in dB.</param>
		public void ConfigureRelativeLimits(double lowerLimit, double upperLimit)
		{
			if (!Core.Simulating)
			{
				// Same as the absolute form but without the ":ABS" suffix; the suffix alone is
				// what selects absolute or relative limits on the instrument.
				Core.IO.Write("CALC:LIM:ACP:ACH " + RsDrvFormat.ToDoubleString(lowerLimit) + "," + RsDrvFormat.ToDoubleString(upperLimit) + "\n");
				Core.CheckStatus();
			}
		}

		/// <summary>Returns the pass/fail results of an ACPR measurement.</summary>
		/// <param name="lowerChannel">Returns the result of the limit check for a lower adjacent channel.</param>
		/// <param name="upperChannel">Returns the result of the limit check for an upper adjacent channel.</param>
		public void QueryLimitCheckState(out LimitCheckState lowerChannel, out LimitCheckState upperChannel)
		{
			// Both outputs start as Pass so that the out parameters are always assigned, and so
			// that a simulated session always reports a passing check.
			lowerChannel = LimitCheckState.Pass;
			upperChannel = LimitCheckState.Pass;
			if (!Core.Simulating)
			{
				// The position in this array is the LimitCheckState value: index 0 ("PASSED") maps
				// to Pass, index 1 maps to the next member. The order must match the enum
				// declaration.
				string[] txt = new string[]
				{
					"PASSED",
					"FAILED"
				};
				// The reply carries the lower channel result first, then the upper one, separated
				// by a comma, for example "PASSED,FAILED".
				string text = Core.IO.QueryString("CALC:LIM:ACP:ACH:RES?\n");
				string[] array = text.Split(new char[]
				{
					','
				});
				// The status is checked after the reply has been read and split, but before the
				// reply is interpreted, so an instrument error is raised before any result is
				// assigned.
				Core.CheckStatus();
				// Array.IndexOf returns -1 when the token is not in the table, for instance when
				// the reply has trailing whitespace or an unlisted word. That -1 is then cast to
				// the enum without any check. If the reply holds no comma, array[1] on the next
				// line throws IndexOutOfRangeException.
				lowerChannel = (LimitCheckState)Array.IndexOf<string>(txt, array[0]);
				upperChannel = (LimitCheckState)Array.IndexOf<string>(txt, array[1]);
			}
		}

	}

	/// <summary>Describes the functions of an IVI-3.2 IviSpecAn compliant class driver.</summary>
	/// <exclude />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoMeasurementPowerACLRLimitAlternate :
		ITalriNoMeasurementPowerACLRLimitAlternate,
		IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Returns enable state of the relative limit check.</summary>
		/// <remarks>Selects whether the limit is used in limit test calculation of the main measurement results.<p>If the limit check is enabled by to RDO commands <see cref="ConfigureAbsoluteLimits"/> or <see cref="ConfigureRelativeLimits"/>, the command is setting the enable states to "true".</p></remarks>
		public bool RelativeEnabled
		{
			get { return Core.GetAttributeBoolean(this, 892); }
			set { Core.SetAttributeBoolean(this, 892, value); }
		}

		/// <summary>Returns enable state of the absolute limit check.</summary>
		/// <remarks>Selects whether the limit is used in limit test calculation of the main measurement results.<p>If the limit check is enabled by to RDO commands <see cref="ConfigureAbsoluteLimits"/> or <see cref="ConfigureRelativeLimits"/>, the command is setting the enable states to "true".</p></remarks>
		public bool AbsoluteEnabled
		{
			get { return Core.GetAttributeBoolean(this, 893); }
			set { Core.SetAttributeBoolean(this, 893, value); }
		}

        /// <summary>Gets an identifier for this repeated capability set.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets a key that uniquely identifies this instance of a repeated capability value.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the parent repeated capability instance.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Get an instance of the appropriate subclass of the Core class for the specific driver or class.</summary>
        internal Core Core { get; set; }

        /// <summary>
        ///  Gets the fully qualified repcap value name for the 'Set' type repcap.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

		internal TalriNoMeasurementPowerACLRLimitAlternate(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates an instance of TalriNoMeasurementPowerACLRLimitAlternate.
		/// </summary>
		/// <param name="parent">The parent IRepCapValue instance.</param>
		/// <param name="core">The Core instance.</param>
		internal static ITalriNoMeasurementPowerACLRLimitAlternate Create(IRepCapValue parent, Core core)
		{
			return new TalriNoMeasurementPowerACLRLimitAlternate(parent, core);
		}

		/// <summary>Gets the name of a repeated capability identifier.</summary>
		private string repCapChannel { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; } }

		/// <summary>Configures alternate adjacent channel limits in absolute units.</summary>
		/// <param name="lowerLimit">Specifies the lower distance from the carrier in dB.</param>
		/// <param name="upperLimit">Specifies the upper distance from the carrier in dB.</param>
		public void ConfigureAbsoluteLimits(double lowerLimit, double upperLimit)
		{
			if (!Core.Simulating)
			{
				// The ":ABS" suffix after the channel number selects absolute limits; for example
				// channel "1" with -50 and -40 is written as "CALC:LIM:ACP:ALT1:ABS -50,-40".
				Core.IO.Write("CALC:LIM:ACP:ALT" + repCapChannel + ":ABS " + RsDrvFormat.ToDoubleString(lowerLimit) + "," + RsDrvFormat.ToDoubleString(upperLimit) + "\n");
				Core.CheckStatus();
			}
		}

		/// <summary>Configures alternate adjacent channel limits in relative units.</summary>
		/// <param name="lowerLimit">Specifies the lower distance from the carrier in Hz.</param>
		/// <param name="upperLimit">Specifies the upper distance from the carrier in Hz.</param>
		public void ConfigureRelativeLimits(double lowerLimit, double upperLimit)
		{
			if (!Core.Simulating)
			{
				// The form without a suffix sets the relative limits. A single space separates the
				// header from the lower,upper pair.
				Core.IO.Write("CALC:LIM:ACP:ALT" + repCapChannel + " " + RsDrvFormat.ToDoubleString(lowerLimit) + "," + RsDrvFormat.ToDoubleString(upperLimit) + "\n");
				Core.CheckStatus();
			}
		}

		/// <summary>Returns the results of an alternate channel power ratio limit checks.</summary>
		/// <param name="lowerChannel">Returns the result of the limit check for a lower alternate channel.</param>
		/// <param name="upperChannel">Returns the result of the limit check for a upper alternate channel.</param>
		public void QueryLimitCheckState(out LimitCheckState lowerChannel, out LimitCheckState upperChannel)
		{
			// Pass is preset so the out parameters are always assigned, which also makes a
			// simulated session always report passing.
			lowerChannel = LimitCheckState.Pass;
			upperChannel = LimitCheckState.Pass;
			if (!Core.Simulating)
			{
				// The index in this array becomes the LimitCheckState value, so its order has to
				// follow the enum declaration.
				string[] txt = new string[]
				{
					"PASSED",
					"FAILED"
				};
				string text = Core.IO.QueryString(String.Format("CALC:LIM:ACP:ALT{0}:RES?\n",repCapChannel));
				string[] array = text.Split(new char[]
				{
					','
				});
				Core.CheckStatus();
				// As with the adjacent channel, an unlisted token gives -1, and that value is cast
				// unchecked. A reply without a comma makes array[1] throw.
				lowerChannel = (LimitCheckState)Array.IndexOf<string>(txt, array[0]);
				upperChannel = (LimitCheckState)Array.IndexOf<string>(txt, array[1]);
			}
		}

	}

	/// <summary>Describes the functions of an IVI-3.2 IviSpecAn compliant class driver.</summary>
	/// <exclude />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoMeasurementSignalStatistic :
		ITalriNoMeasurementSignalStatistic,
		IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Enables/disables the amplitude probability distribution (APD) result calculation.</summary>
		public bool APDEnabled
		{
			get { return Core.GetAttributeBoolean(this, 900); }
			set { Core.SetAttributeBoolean(this, 900, value); }
		}

		/// <summary>Enables/disables the complementary cumulative distribution function (CCDF) result calculation.</summary>
		public bool CCDFEnabled
		{
			get { return Core.GetAttributeBoolean(this, 901); }
			set { Core.SetAttributeBoolean(this, 901, value); }
		}

		/// <summary>Enables/disables the normal distribution (APD) of the SPAN/(x-axis) range.</summary>
		public bool NormalDistributionEnabled
		{
			get { return Core.GetAttributeBoolean(this, 902); }
			set { Core.SetAttributeBoolean(this, 902, value); }
		}

		/// <summary>Sets the number of measurements. One measurement optimizes the processing speed, recommended value: &gt;100, default value: 10000.</summary>
		public int NumberOfSamples
		{
			get { return Core.GetAttributeInt(this, 903); }
			set { Core.SetAttributeInt(this, 903, value); }
		}

		/// <summary>Returns the x-Axis reference level.</summary>
		/// <remarks>Since twice the reference level span/(x-axis) range selected for measurement.</remarks>
		public double XReferenceLevel
		{
			get { return Core.GetAttributeDouble(this, 904); }
			set { Core.SetAttributeDouble(this, 904, value); }
		}

		/// <summary>Sets the measured x-Axis range.</summary>
		public double XRange
		{
			get { return Core.GetAttributeDouble(this, 905); }
			set { Core.SetAttributeDouble(this, 905, value); }
		}

		/// <summary>Returns the measurement unit for the y-Axis.</summary>
		public MeasStatisticsUnit YUnit
		{
			get { return Core.GetAttributeEnum<MeasStatisticsUnit>(this, 906); }
			set { Core.SetAttributeEnum<MeasStatisticsUnit>(this, 906, value); }
		}

		/// <summary>Sets the minimum value to the measured span/x-axis.</summary>
		public double YMinimum
		{
			get { return Core.GetAttributeDouble(this, 907); }
			set { Core.SetAttributeDouble(this, 907, value); }
		}

		/// <summary>Sets the maximum value to the measured span/x-axis.</summary>
		public double YMaximum
		{
			get { return Core.GetAttributeDouble(this, 908); }
			set { Core.SetAttributeDouble(this, 908, value); }
		}

		/// <summary>Queries the current settings of receiver group and passes the values to trigger group.</summary>
		public void AdjustSettings()
		{
			// Fires a one-shot attribute event; no value is sent and nothing is read back.
			Core.SetAttributeEvent(this, 909);
		}

		/// <summary>Resets all signal statistic attributes and their channel-based properties to their manufacturing defaults.</summary>
		public void Preset()
		{
			Core.SetAttributeEvent(this, 910);
		}

		/// <summary>
		/// Accesses the Trace object.
		/// </summary>
		/// <param name="index">Supports method calls ("()", VB, and Python), indexer access ("[]", C# and C++), and property access ("Item", Visual Basic) to return the Trace object used with the specified index.</param>
		/// <returns>Returns the Trace object using the specified index.</returns>
		public RepCapGroup<ITalriNoMeasurementSignalStatisticTrace, RepCapTrace> Trace { get; private set; }

        /// <summary>Gets an identifier for this repeated capability set.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets a key that uniquely identifies this instance of a repeated capability value.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the parent repeated capability instance.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Get an instance of the appropriate subclass of the Core class for the specific driver or class.</summary>
        internal Core Core { get; set; }

        /// <summary>
        ///  Gets the fully qualified repcap value name for the 'Set' type repcap.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

		internal TalriNoMeasurementSignalStatistic(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The Trace group is keyed by "Trace". TalriNoMeasurementSignalStatisticTrace looks
			// up its own index under that same name, so the two strings must stay identical.
			Trace = new RepCapGroup<ITalriNoMeasurementSignalStatisticTrace, RepCapTrace>("Trace", this, TalriNoMeasurementSignalStatisticTrace.Create, core);
		}

		/// <summary>
		/// Creates an instance of TalriNoMeasurementSignalStatistic.
		/// </summary>
		/// <param name="parent">The parent IRepCapValue instance.</param>
		/// <param name="core">The Core instance.</param>
		internal static ITalriNoMeasurementSignalStatistic Create(IRepCapValue parent, Core core)
		{
			return new TalriNoMeasurementSignalStatistic(parent, core);
		}
	}

	/// <summary>Describes the functions of an IVI-3.2 IviSpecAn compliant class driver.</summary>
	/// <exclude />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoMeasurementSignalStatisticTrace :
		ITalriNoMeasurementSignalStatisticTrace,
		IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>Gets an identifier for this repeated capability set.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets a key that uniquely identifies this instance of a repeated capability value.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the parent repeated capability instance.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Get an instance of the appropriate subclass of the Core class for the specific driver or class.</summary>
        internal Core Core { get; set; }

        /// <summary>
        ///  Gets the fully qualified repcap value name for the 'Set' type repcap.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

		internal TalriNoMeasurementSignalStatisticTrace(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates an instance of TalriNoMeasurementSignalStatisticTrace.
		/// </summary>
		/// <param name="parent">The parent IRepCapValue instance.</param>
		/// <param name="core">The Core instance.</param>
		internal static ITalriNoMeasurementSignalStatisticTrace Create(IRepCapValue parent, Core core)
		{
			return new TalriNoMeasurementSignalStatisticTrace(parent, core);
		}

		/// <summary>Gets the name of a repeated capability identifier.</summary>
		private string repCapTrace { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Trace", true).Value; } }

		/// <summary>Queries a specific signal statistics result.</summary>
		/// <param name="resultType">Selects the signal statistics calculation results.</param>
		/// <returns>Returns the measurement results for a specific signal statistics.</returns>
		public double QueryResult(StatisticsResultType resultType)
		{
			double result;
			if (Core.Simulating)
			{
				// Fixed result used when simulating. It equals the simulated mean in
				// QueryAllResults.
				result = 5.56;
			}
			else
			{
				// The index into this array is the StatisticsResultType value, so its order must
				// follow that enum: 0 gives MEAN, 1 gives PEAK, 2 gives CFAC. A value outside 0..2
				// throws IndexOutOfRangeException before anything is sent.
				string[] txt = new string[]
				{
					"MEAN",
					"PEAK",
					"CFAC"
				};
				// For example, trace "1" with the second result type sends "CALC:STAT:RES1? PEAK".
				result = Core.IO.QueryDouble("CALC:STAT:RES" + repCapTrace + "? " + txt[(int)resultType] + "\n");
				Core.CheckStatus();
			}
			return result;
		}

		/// <summary>Queries the measurement results of the signal statistics and outputs all of them in a list.</summary>
		/// <param name="mean">Returns the mean value (average) after power measurement - the value is returned in the unit selected with the command MEAS:YUN.</param>
		/// <param name="peak">Returns the peak value after power measurement - the value is returned in the unit selected with the command MEAS:YUN.</param>
		/// <param name="crestFactor">Returns the ratio of the peak power to the mean power (crest factor) - the value is returned in db.</param>
		public void QueryAllResults(out double mean, out double peak, out double crestFactor)
		{
			if (Core.Simulating)
			{
				// The simulated values are consistent with each other: the crest factor is the
				// peak minus the mean, 19.25 - 5.56 = 13.69.
				mean = 5.56;
				peak = 19.25;
				crestFactor = 13.69;
				return;
			}
			// The "ALL" form returns mean, peak and crest factor in that order. A reply with fewer
			// than three values throws on the indexing below.
			double[] array = Core.IO.QueryAsciiDoubleArray("CALC:STAT:RES" + repCapTrace + "? ALL\n", null);
			Core.CheckStatus();
			mean = array[0];
			peak = array[1];
			crestFactor = array[2];
		}

		/// <summary>Queries a probability distribution measurement result.</summary>
		/// <param name="probability">Selects the probability distribution measurement results.</param>
		/// <returns>Returns the complementary cumulative distribution function (CCDF), that is levels vs. probabilities for the selected number of samples relative to a whole range of samples.</returns>
		public double QueryCCDFLevel(Probability probability)
		{
			double result;
			if (Core.Simulating)
			{
				// Fixed level returned whenever the session is simulated.
				result = 10.0;
			}
			else
			{
				// The index into this array is the Probability value, and the array is ordered
				// from the smallest probability to the largest. Any value outside 0..3 throws
				// before a query is sent.
				string[] txt = new string[]
				{
					"P0_01",
					"P0_1",
					"P1",
					"P10"
				};
				// For example, trace "2" with the third probability sends "CALC:STAT:CCDF:X2? P1".
				result = Core.IO.QueryDouble("CALC:STAT:CCDF:X" + repCapTrace + "? " + txt[(int)probability] + "\n");
				Core.CheckStatus();
			}
			return result;
		}

	}

	/// <summary>Describes the functions of an IVI-3.2 IviSpecAn compliant class driver.</summary>
	/// <exclude />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoMeasurementModulationDepth :
		ITalriNoMeasurementModulationDepth,
		IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Enables/disables the modulation depth measurement.</summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 911); }
			set { Core.SetAttributeBoolean(this, 911, value); }
		}

		/// <summary>Queries the measurement results of modulation depth.</summary>
		public double Result
		{
			get { return Core.GetAttributeDouble(this, 912); }
		}

		/// <summary>Identifies the currently selected marker and positions it on the AM/FM signal with RF carrier. According to the modulation a vertical correction line is displayed and Mod depth measurement is enabled.</summary>
		public void Search()
		{
			Core.SetAttributeEvent(this, 913);
		}

        /// <summary>Gets an identifier for this repeated capability set.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets a key that uniquely identifies this instance of a repeated capability value.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the parent repeated capability instance.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Get an instance of the appropriate subclass of the Core class for the specific driver or class.</summary>
        internal Core Core { get; set; }

        /// <summary>
        ///  Gets the fully qualified repcap value name for the 'Set' type repcap.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

		internal TalriNoMeasurementModulationDepth(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates an instance of TalriNoMeasurementModulationDepth.
		/// </summary>
		/// <param name="parent">The parent IRepCapValue instance.</param>
		/// <param name="core">The Core instance.</param>
		internal static ITalriNoMeasurementModulationDepth Create(IRepCapValue parent, Core core)
		{
			return new TalriNoMeasurementModulationDepth(parent, core);
		}
	}

	/// <summary>Describes the functions of an IVI-3.2 IviSpecAn compliant class driver.</summary>
	/// <exclude />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoMeasurementTOI :
		ITalriNoMeasurementTOI,
		IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Enables/disables the TOI measurement.</summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 914); }
			set { Core.SetAttributeBoolean(this, 914, value); }
		}

		/// <summary>Queries the last magnitude of the theoretical third IMD intercept frequency point (combined with power [dbm] of the signal).</summary>
		public double Result
		{
			get { return Core.GetAttributeDouble(this, 915); }
		}

		/// <summary>Queries the maximum magnitude of the theoretical third IMD intercept frequency point (combined with power [dbm] of the signal).</summary>
		public double ResultMaximum
		{
			get { return Core.GetAttributeDouble(this, 916); }
		}

		/// <summary>Queries the minimum magnitude of the theoretical third IMD intercept frequency point (combined with power [dbm] of the signal).</summary>
		public double ResultMinimum
		{
			get { return Core.GetAttributeDouble(this, 917); }
		}

		/// <summary>Identifies the currently selected two-tone signals and positions them on the screen.</summary>
		public void SearchSignal()
		{
			Core.SetAttributeEvent(this, 918);
		}

        /// <summary>Gets an identifier for this repeated capability set.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets a key that uniquely identifies this instance of a repeated capability value.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the parent repeated capability instance.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Get an instance of the appropriate subclass of the Core class for the specific driver or class.</summary>
        internal Core Core { get; set; }

        /// <summary>
        ///  Gets the fully qualified repcap value name for the 'Set' type repcap.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

		internal TalriNoMeasurementTOI(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates an instance of TalriNoMeasurementTOI.
		/// </summary>
		/// <param name="parent">The parent IRepCapValue instance.</param>
		/// <param name="core">The Core instance.</param>
		internal static ITalriNoMeasurementTOI Create(IRepCapValue parent, Core core)
		{
			return new TalriNoMeasurementTOI(parent, core);
		}
	}

	/// <summary>Describes the functions of an IVI-3.2 IviSpecAn compliant class driver.</summary>
	/// <exclude />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoMeasurementHarmonicDistortion :
		ITalriNoMeasurementHarmonicDistortion,
		IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Enable/disable Harmonic Distortion measurements.</summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 919); }
			set { Core.SetAttributeBoolean(this, 919, value); }
		}

		/// <summary>Sets number of harmodics to be taken into account in distortion calculation.</summary>
		public int NumberOfHarmonics
		{
			get { return Core.GetAttributeInt(this, 920); }
			set { Core.SetAttributeInt(this, 920, value); }
		}

		/// <summary>Enable/disable automatic resolution bandwidth (RBW) adjustment on harmonics.</summary>
		public bool RBWAuto
		{
			get { return Core.GetAttributeBoolean(this, 921); }
			set { Core.SetAttributeBoolean(this, 921, value); }
		}

		/// <summary>Turns on the Harmonic distortion marker and enables all required measurements.</summary>
		public void Preset()
		{
			Core.SetAttributeEvent(this, 922);
		}

        /// <summary>Gets an identifier for this repeated capability set.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets a key that uniquely identifies this instance of a repeated capability value.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the parent repeated capability instance.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Get an instance of the appropriate subclass of the Core class for the specific driver or class.</summary>
        internal Core Core { get; set; }

        /// <summary>
        ///  Gets the fully qualified repcap value name for the 'Set' type repcap.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

		internal TalriNoMeasurementHarmonicDistortion(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates an instance of TalriNoMeasurementHarmonicDistortion.
		/// </summary>
		/// <param name="parent">The parent IRepCapValue instance.</param>
		/// <param name="core">The Core instance.</param>
		internal static ITalriNoMeasurementHarmonicDistortion Create(IRepCapValue parent, Core core)
		{
			return new TalriNoMeasurementHarmonicDistortion(parent, core);
		}

		/// <summary>Queries total harmonic distortion of the sine wave signal in % and dB.</summary>
		/// <param name="distortionPercent">Returns the total harmonic distortion measurement results expressed in %.</param>
		/// <param name="distortionDB">Returns the total harmonic distortion measurement results expressed in dB.</param>
		public void Query(out double distortionPercent, out double distortionDB)
		{
			if (Core.Simulating)
			{
				// Fixed simulated pair, returned without any I/O.
				distortionPercent = 25.0;
				distortionDB = 16.5;
				return;
			}
			// The "TOT" reply is read as the percentage first, then dB. A reply with fewer than
			// two values throws on array[1].
			double[] array = Core.IO.QueryAsciiDoubleArray("CALC:MARK:FUNC:HARM:DIST? TOT\n", null);
			Core.CheckStatus();
			distortionPercent = array[0];
			distortionDB = array[1];
		}

		/// <summary>Lists all power measurement results (frequency step points) in dbm.</summary>
		public double[] QueryHarmonicsList()
		{
			double[] result;
			if (Core.Simulating)
			{
				// When simulating, this returns three zero values. It is a new array on every
				// call.
				result = new double[3];
			}
			else
			{
				// The length of the returned array is whatever the instrument sends back; no count
				// is checked here.
				result = Core.IO.QueryAsciiDoubleArray("CALC:MARK:FUNC:HARM:LIST?\n", null);
				Core.CheckStatus();
			}
			return result;
		}

	}

	/// <summary>Describes the functions of an IVI-3.2 IviSpecAn compliant class driver.</summary>
	/// <exclude />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoMeasurementBurstPower :
		ITalriNoMeasurementBurstPower,
		IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Returns the minimum peak value after pulsed power measurement.</summary>
		public double Minimum
		{
			get { return Core.GetAttributeDouble(this, 923); }
		}

        /// <summary>Gets an identifier for this repeated capability set.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets a key that uniquely identifies this instance of a repeated capability value.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the parent repeated capability instance.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Get an instance of the appropriate subclass of the Core class for the specific driver or class.</summary>
        internal Core Core { get; set; }

        /// <summary>
        ///  Gets the fully qualified repcap value name for the 'Set' type repcap.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

		internal TalriNoMeasurementBurstPower(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates an instance of TalriNoMeasurementBurstPower.
		/// </summary>
		/// <param name="parent">The parent IRepCapValue instance.</param>
		/// <param name="core">The Core instance.</param>
		internal static ITalriNoMeasurementBurstPower Create(IRepCapValue parent, Core core)
		{
			return new TalriNoMeasurementBurstPower(parent, core);
		}

		/// <summary>Configures the burst measurement settings.</summary>
		/// <param name="frequency">Sets the input signal frequency.</param>
		/// <param name="resolutionBandwidth">Sets the RBW value.</param>
		/// <param name="measTime">Sets the measurement time - this is how long the IQ FFT (in pulsed mode) is taken.</param>
		/// <param name="triggerSource">Selects the trigger source.</param>
		/// <param name="triggerLevel">Sets the trigger level.</param>
		/// <param name="triggerOffset">Sets the trigger offset time. If negative pre-trigger.</param>
		/// <param name="detector">Sets the detector type. With "Mean" detector, you get the mean power within the measurement interval (according to the period of time as specified with 'measTime'. With "Maximum" detector you get the peak power within the time interval as specified with 'measTime'.</param>
		/// <param name="numberOfPulses">Sets the number of bursts to be acquired in a sequence. The maximum is 40. If the trigger to burst time is too fast, the burst is ignored.</param>
		public void ConfigureSequence(double frequency, double resolutionBandwidth, double measTime, TriggerSource triggerSource, double triggerLevel, double triggerOffset, Detector detector, int numberOfPulses)
		{
			if (!Core.Simulating)
			{
				// Attribute 387's discrete range table supplies the command token for the trigger
				// source. Its mapping must cover every TriggerSource value that is passed in.
				Attr attr = Core.GetAttributeById(387);
				// The index in this array is the Detector value: 0 gives MEAN, 1 gives PEAK.
				string[] txt = new string[]
				{
					"MEAN",
					"PEAK"
				};
				// Rejects any detector outside 0..1 before the array lookup. This is what keeps
				// txt[(int)detector] in bounds.
				ValueRangeAssertions.AssertValueInRange((int)detector, 0, 1, "");
				// The instrument reads these eight fields by position, in this order.
				// numberOfPulses is formatted as a plain integer and is not range-checked here.
				string text = string.Format("{0},{1},{2},{3},{4},{5},{6},{7}", new object[]
				{
					RsDrvFormat.ToDoubleString(frequency),
					RsDrvFormat.ToDoubleString(resolutionBandwidth),
					RsDrvFormat.ToDoubleString(measTime),
					attr.RangeTableDiscrete.GetCmdString(triggerSource),
					RsDrvFormat.ToDoubleString(triggerLevel),
					RsDrvFormat.ToDoubleString(triggerOffset),
					txt[(int)detector],
					numberOfPulses
				});
				// A single command carries the whole sequence setup.
				Core.IO.Write("SENS:MPOW:SEQ " + text + "\n");
				Core.CheckStatus();
			}
		}

		/// <summary>Executes the burst measurement and returns the result set.</summary>
		/// <param name="frequency">Sets the input signal frequency.</param>
		/// <param name="resolutionBandwidth">Sets the RBW value.</param>
		/// <param name="measTime">Sets the measurement time - this is how long the IQ FFT (in pulsed mode) is taken.</param>
		/// <param name="triggerSource">Selects the trigger source.</param>
		/// <param name="triggerLevel">Sets the trigger level.</param>
		/// <param name="triggerOffset">Sets the trigger offset time. If negative pre-trigger.</param>
		/// <param name="detector">Sets the detector type. With "Mean" detector, you get the mean power within the measurement interval (according to the period of time as specified with 'measTime'. With "Maximum" detector you get the peak power within the time interval as specified with 'measTime'.</param>
		/// <param name="numberOfPulses">Sets the number of bursts to be acquired in a sequence. The maximum is 40. If the trigger to burst time is too fast, the burst is ignored.</param>
		/// <param name="timeout">Sets the timeout while querying the burst power measurement results.</param>
		/// <returns>Returns the burst power measurement results:
		/// 
		/// {Measured No,
		/// Duration,
		/// Position Start - Pattern (%),
		/// Position Stop - Pattern (%),
		/// Power}</returns>
		public double[] QuerySequence(double frequency, double resolutionBandwidth, double measTime, TriggerSource triggerSource, double triggerLevel, double triggerOffset, Detector detector, int numberOfPulses, Ivi.Driver.PrecisionTimeSpan timeout)
		{
			double[] result;
			if (Core.Simulating)
			{
				// Five zeros when simulating, matching the five-field layout in the return
				// documentation.
				result = new double[5];
			}
			else
			{
				// Builds exactly the same parameter list as ConfigureSequence. The two methods
				// must be changed together to keep the field order in step.
				Attr attr = Core.GetAttributeById(387);
				string[] txt = new string[]
				{
					"MEAN",
					"PEAK"
				};
				ValueRangeAssertions.AssertValueInRange((int)detector, 0, 1, "");
				string arg = string.Format("{0},{1},{2},{3},{4},{5},{6},{7}", new object[]
				{
					RsDrvFormat.ToDoubleString(frequency),
					RsDrvFormat.ToDoubleString(resolutionBandwidth),
					RsDrvFormat.ToDoubleString(measTime),
					attr.RangeTableDiscrete.GetCmdString(triggerSource),
					RsDrvFormat.ToDoubleString(triggerLevel),
					RsDrvFormat.ToDoubleString(triggerOffset),
					txt[(int)detector],
					numberOfPulses
				});
				// This is the query form of the sequence command. The timeout parameter applies
				// to this query.
				result = Core.IO.QueryBinaryOrAsciiFloatArrayWithOpc(string.Format("SENS:MPOW:SEQ? {0}\n", arg), timeout.ToMilliseconds());
				Core.CheckStatus();
			}
			return result;
		}

		/// <summary>Reads the burst measurement result list from instrument. This is the same as the return value of ConfigureSequence method, but the statement does not automatically set the analyzer into the mode "Burst Power" and the measurement is not started automatically.</summary>
		/// <returns>Returns the burst power measurement results:
		/// {Measured No,
		/// Duration,
		/// Position Start - Pattern (%),
		/// Position Stop - Pattern (%),
		/// Power}</returns>
		public double[] Query()
		{
			double[] result;
			if (Core.Simulating)
			{
				// Five zeros when simulating, the same as QuerySequence.
				result = new double[5];
			}
			else
			{
				// Only reads the stored result list; it neither changes the mode nor starts a
				// measurement.
				result = Core.IO.QueryAsciiDoubleArray("SENS:MPOW:RES:LIST?\n", null);
				Core.CheckStatus();
			}
			return result;
		}
	}

	/// <summary>Describes the functions of an IVI-3.2 IviSpecAn compliant class driver.</summary>
	/// <exclude />
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoMeasurementSE :
		ITalriNoMeasurementSE,
		IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Performs the peak search within the measurement range (if not restricted by limit lines) in a margin around max peak.</summary>
		public double PeakSearchMargin
		{
			get { return Core.GetAttributeDouble(this, 924); }
			set { Core.SetAttributeDouble(this, 924, value); }
		}

		/// <summary>Sets the number of peaks searching per range.</summary>
		/// <remarks>Peaks are searched with respect to peak excursion, peak threshold and margin settings.</remarks>
		public int PeaksPerRange
		{
			get { return Core.GetAttributeInt(this, 925); }
			set { Core.SetAttributeInt(this, 925, value); }
		}

		/// <summary>Turns on/off the presentation of additional spectrum emission curves with peak list details on the screen.</summary>
		public bool Details
		{
			get { return Core.GetAttributeBoolean(this, 926); }
			set { Core.SetAttributeBoolean(this, 926, value); }
		}

		/// <summary>Enables/disables the peak list evaluation to be displayed on the screen.</summary>
		public bool MarkAllPeaks
		{
			get { return Core.GetAttributeBoolean(this, 927); }
			set { Core.SetAttributeBoolean(this, 927, value); }
		}

		/// <summary>Returns the current number of ranges.</summary>
		/// <remarks>The value is returned independently of whether "Spurious Ranges" is active or not.</remarks>
		public int RangeCount
		{
			get { return Core.GetAttributeInt(this, 928); }
		}

		/// <summary>Searches of peaks with respect to the peak list settings.</summary>
		public void PeakSearch()
		{
			Core.SetAttributeEvent(this, 929);
		}


		/// <summary>Performs spurious emission measurements and limit check if software opted.</summary>
		public bool ListEvaluationEnabled
		{
			get { return Core.GetAttributeBoolean(this, 930); }
			set { Core.SetAttributeBoolean(this, 930, value); }
		}

		/// <summary>Adapts the left and right x axis values of the measurement ranges to their start and stop frequencies, if possible.</summary>
		public void AdjustXAxisToRangeDefinitions()
		{
			Core.SetAttributeEvent(this, 931);
		}

		/// <summary>
		/// Accesses the Range object.
		/// </summary>
		/// <param name="index">Supports method calls ("()", VB, and Python), indexer access ("[]", C# and C++), and property access ("Item", Visual Basic) to return the Range object used with the specified index.</param>
		/// <returns>Returns the Range object using the specified index.</returns>
		public RepCapGroup<ITalriNoMeasurementSERange, RepCapMeasRange> Range { get; private set; }

        /// <summary>Gets an identifier for this repeated capability set.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets a key that uniquely identifies this instance of a repeated capability value.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the parent repeated capability instance.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Get an instance of the appropriate subclass of the Core class for the specific driver or class.</summary>
        internal Core Core { get; set; }

        /// <summary>
        ///  Gets the fully qualified repcap value name for the 'Set' type repcap.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

		internal TalriNoMeasurementSE(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The Range group is keyed by "Range"; child objects look up their index under this
			// name.
			Range = new RepCapGroup<ITalriNoMeasurementSERange, RepCapMeasRange>("Range", this, TalriNoMeasurementSERange.Create, core);
		}

		/// <summary>
		/// Creates an instance of TalriNoMeasurementSE.
		/// </summary>
		/// <param name="parent">The parent IRepCapValue instance.</param>
		/// <param name="core">The Core instance.</param>
		internal static ITalriNoMeasurementSE Create(IRepCapValue parent, Core core)
		{
			return new TalriNoMeasurementSE(parent, core);
		}

		/// <summary>Saves all current peaks from the peak list in a text file.</summary>
		/// <param name="fileName">Specifies the name of the file to be saved. A file name must be specified under the same file path specification as for data acquisition.</param>
		public void StoreToFile(string fileName)
		{
			if (!Core.Simulating)
			{
				// A null fileName becomes an empty name. Each single quote is doubled so the name
				// stays inside the quoted string parameter; for example "a'b" is sent as 'a''b'.
				Core.IO.Write("MMEM:STOR:SPUR '" + (fileName ?? string.Empty).Replace("'", "''") + "'\n");
				Core.CheckStatus();
			}
		}
	}
}
