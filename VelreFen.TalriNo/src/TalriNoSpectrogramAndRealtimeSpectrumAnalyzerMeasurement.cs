namespace VelreFen.TalriNo
{
	///<summary>
	///The command measures a number of samples and then display the result as spectrogram, a 3-dimensional plot that shows the power spectral density for the different measured spectra.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurement : ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurementFrequencyMaskTrigger _talriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurementFrequencyMaskTrigger;
	
		/// <summary>
		/// This command group configures the frequency mask trigger. 
		/// </summary>
		public ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurementFrequencyMaskTrigger FrequencyMaskTrigger
		{
			// Creates the child once and then reuses it, so every caller shares one trigger object
			// bound to this measurement as its parent.
			get { return _talriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurementFrequencyMaskTrigger ?? (_talriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurementFrequencyMaskTrigger = new TalriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurementFrequencyMaskTrigger(this, Core)); }
		}
	
		///<summary>
		/// Defines whether the trace or the result summary is displayed in the diagram for the spectrogram. 
		/// </summary>
		public ResultDisplay SpectrogramResultDisplay
		{
			get
			{
				return Core.GetAttributeEnum<ResultDisplay>(this, 1305L);
			}
			
			set
			{
				Core.SetAttributeEnum<ResultDisplay>(this, 1305L, value);
			}
		}
		
		/// <summary>
		/// Aktiviert den Time Domain Trigger.<para/>
		/// EXAMPLE:TalriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurement.ActivateTimeDomainTrigger();
		/// </summary>
		public void ActivateTimeDomainTrigger()
		{
			// Sends the trigger activation as an event, with no value.
			Core.SetAttributeEvent(this, 1315L);
		}

		///<summary>
		/// The trigger level at which the trigger system toggles between waiting and triggering. Used for triggers of type TIT or TDT. 
		/// </summary>
		public double TimeDomainTriggerLevel
		{
			get
			{
				return Core.GetAttributeDouble(this, 1316L);
			}
			
			set
			{
				Core.SetAttributeDouble(this, 1316L, value);
			}
		}
	
		/// <summary>
		/// Gets or sets the repeated capability name of this object.
		/// </summary>
		public string RepCapName { get; set; }
	
		/// <summary>
		/// Gets or sets the repeated capability key of this object.
		/// </summary>
		public string RepCapKey { get; set; }
	
		/// <summary>
		/// Gets or sets the parent repeated capability name of this object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets the core driver object that manages the communication session with the underlying instrument.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		internal TalriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurement(parent, core);
		}

		/// <summary>
		/// Stores the spectrogram. <para/>
		/// Exports the complete spectrogram history which is stored in the RAM of the instrument to a file on a USB stick. To perform an export, enter "E:<Filename>" in the "Filename" input field and then press "Export".<para/>
		/// </summary>
		/// <param name="fileName">No help available</param>
		public void StoreSpectrogram(string fileName)
		{
			// In simulation nothing is written, so no file is created.
			if (Core.Simulating)
			{
			}
			else
			{
					// A null name becomes an empty string, and each single quote is doubled so the
					// name cannot end the quoted argument early, e.g. a'b becomes 'a''b'.
					Core.IO.Write("MMEM:STOR:SPEC \'" + (fileName ?? string.Empty).Replace("'", "''") + "\'\n");
				
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Gets the spectrogram time stamp.<para/>
		/// Queries the UTC timestamp of the latest added spectrogram measurement result. In addition to a date and UTC time also the nanoseconds are provided.
		/// </summary>
		/// <returns>
		/// FormattedIO Time Stamp: No help available
		/// </returns>
		public Ivi.Driver.PrecisionDateTime GetSpectrogramTimeStamp()
		{
			if (Core.Simulating)
			{
				// Simulation returns the local clock time with no nanoseconds, not a value read
				// from the instrument.
				return new Ivi.Driver.PrecisionDateTime(System.DateTime.Now);
			}
			else
			{
				var result = Core.IO.QueryStringArray("CALC:SPEC:TST:DATA? CURR\n");
						
				Core.CheckStatus();
						
				// The first field holds the date and time, and the second holds the nanoseconds
				// added to it.
				var outputValue = new Ivi.Driver.PrecisionDateTime(result[0]);
				
	 			// Any fields after the second are ignored.
	 			return outputValue.AddNanoseconds(IVINET.Internal.RsDrvFormat.ToInt64(result[1], default(System.Int64?)));
			}
		}

		/// <summary>
		/// Gets the spectrogram time stamp all frames.<para/>
		/// Queries the UTC timestamps of all stored spectrogram measurement results. In addition to a date and UTC time also the nanoseconds are provided.
		/// </summary>
		/// <returns>
		/// spectrogram Time Stamps: No help available
		/// </returns>
		public Ivi.Driver.PrecisionDateTime[] GetSpectrogramTimeStampAllFrames()
		{
			if (Core.Simulating)
			{
				return new Ivi.Driver.PrecisionDateTime[] { new Ivi.Driver.PrecisionDateTime(System.DateTime.Now) };
			}
			else
			{
				var result = Core.IO.QueryStringArray("CALC:SPEC:TST:DATA? ALL\n");
						
				Core.CheckStatus();
						
				// Each frame takes four fields, so integer division drops any incomplete trailing
				// group; for example, 10 fields yield 2 timestamps.
				var outputValue = new Ivi.Driver.PrecisionDateTime[result.Length / 4];
					
				for (int i = 0; i < result.Length / 4; i += 1)
				{	
					outputValue[i] = new Ivi.Driver.PrecisionDateTime(result[4 * i]);
					
					// The nanosecond field is parsed with the invariant culture and throws if it
					// is not an integer.
					outputValue[i] = outputValue[i].AddNanoseconds(System.Int64.Parse(result[4 * i + 1], System.Globalization.CultureInfo.InvariantCulture));
				}
						
				return outputValue;
			}
		}

		/// <summary>
		/// Reads trace and returns y-values from indexed trace.<para/>
		/// traceType: Spectrogram, Persistence, MaxHold<para/>
		/// EXAMPLE:TalriNoSpectrogramAndRealtimeSpectrumAnalyzerMeasurement.ReadTrace(RealtimeTraceType.Spectrogram);
		/// </summary>
		/// <param name="traceType">No help available</param>
		/// <returns>
		/// dataArray: dataArray
		/// </returns>
		public double[] ReadTrace(RealtimeTraceType traceType)
		{
			// The index follows the enum order Spectrogram, Persistence, MaxHold, so
			// inserting or reordering enum members would select the wrong trace.
			string[] index = new string[] { "SPEC", "PSP", "HMAX" };
			// Rejects values outside the enum range before the array lookup, so the index never
			// goes out of bounds.
			IVINET.Internal.ValueRangeAssertions.AssertValueInRange((int)traceType, (int)RealtimeTraceType.Spectrogram, (int)RealtimeTraceType.MaxHold, "");
			if (Core.Simulating)
			{
				// Fixed sample data, returned only in simulation.
				return new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
			}
			else
			{
				string query = ":FORM REAL,32;:TRAC? " + index[(int)traceType] + "\n";
				double[] result = Core.IO.QueryBinaryOrAsciiFloatArray(query);
				// Switches the format back to ASCII after the binary read, because the other
				// queries parse ASCII replies.
				Core.IO.Write(":FORM ASC\n");
					
				// Status is checked only after the format is restored, so an error still leaves
				// the instrument in ASCII format.
				Core.CheckStatus();
				return result;
			}
		}

		///<summary>
		/// Gets the spectrogram x axis scale all frames.<para/>
		/// Queries the lower and upper limit of the spectrogram x axis scale for all frames. 
		/// </summary>
		/// <returns>
		/// limits: No help available
		/// </returns>
		public double[] GetSpectrogramXAxisScaleAllFrames()
		{
			// In simulation this returns a single zero, not a pair of limits.
			var outputValue = new double[1];
				
			if (!Core.Simulating)
			{
				outputValue = Core.IO.QueryAsciiDoubleArray("CALC:SPEC:X:DATA? ALL\n", default(System.Double?));
						
				Core.CheckStatus();
			}
					
			return outputValue;
		}

		///<summary>
		/// Gets the spectrogram x axis scale current frame.<para/>
		/// Queries the lower and upper limit of the spectrogram x axis scale for the current frame. 
		/// </summary>
		/// <returns>
		/// limits: No help available
		/// </returns>
		public double[] GetSpectrogramXAxisScaleCurrentFrame()
		{
			// As with all frames, simulation returns one zero element.
			var outputValue = new double[1];
				
			if (!Core.Simulating)
			{
				outputValue = Core.IO.QueryAsciiDoubleArray("CALC:SPEC:X:DATA? CURR\n", default(System.Double?));
						
				Core.CheckStatus();
			}
					
			return outputValue;
		}
	}
}
