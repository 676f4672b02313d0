namespace VelreFen.TalriNo
{
	using System.Linq;
	using System.ComponentModel;
	
	/// <summary>
	/// Supersedes array command [:SENSe]:LIST:DSEarch.<para/>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoMeasurementSpuriousApplicationDirectedSearch : ITalriNoMeasurementSpuriousApplicationDirectedSearch, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// SCPI: DIR:SLOF &lt;Numeric_Value&gt;<para/>
		/// Specifies the limit offset for the selected range : value range Lower Limit +/- Search limit offset, with:<para/>
		/// 1 MHz &lt; Upper Limit = span range default unit: dBm
		/// </summary>
		public double SearchLimitOffset
		{
			// The number identifies this setting to Core, which builds the command; every property
			// here passes its own fixed number, so reusing one would alias two settings.
			get { return Core.GetAttributeDouble(this, 991); }
			set { Core.SetAttributeDouble(this, 991, value); }
		}
	
		/// <summary>
		/// SCPI: DIR:MRBW &lt;Numeric_Value&gt;<para/>
		/// Sets the maximum resolution bandwidth for the Peak List measurement.<para/>
		/// 10 Hz &lt; Span range &lt; 3.5 GHz default unit: Hz
		/// </summary>
		public double MaximumFinalRBW
		{
			get { return Core.GetAttributeDouble(this, 992); }
			set { Core.SetAttributeDouble(this, 992, value); }
		}
	
		/// <summary>
		/// SCPI: DIR:NAV &lt;Numeric_Value&gt;<para/>
		/// Defines how many consecutive FFT's are to be averaged to produce each trace point.
		/// </summary>
		public int NumberFFTAverages
		{
			get { return Core.GetAttributeInt(this, 993); }
			set { Core.SetAttributeInt(this, 993, value); }
		}
	
		/// <summary>
		/// SCPI: DIR:SATH &lt;Numeric_Value&gt;<para/>
		/// Specifies the peak excursion of a spurious result from its surrounding noise. Peaks with a lower excursion, are discarded, irrespective of whether they are above the limit line or not.
		/// </summary>
		public double PeakExcursion
		{
			get { return Core.GetAttributeDouble(this, 994); }
			set { Core.SetAttributeDouble(this, 994, value); }
		}
	
		/// <summary>
		/// SCPI: DIR:TOL &lt;Numeric_Value&gt;<para/>
		/// Sets the spurious search threshold above noise level(reference level). Values lower than this value will be ignored. The search threshold is the same for all spurious ranges.<para/>
		/// Default unit: dB
		/// </summary>
		public double ReferenceLevel
		{
			get { return Core.GetAttributeDouble(this, 995); }
			set { Core.SetAttributeDouble(this, 995, value); }
		}
	
		/// <summary>
		/// SCPI: DIR:DET &lt;Detector&gt;<para/>
		/// Selects the fixed detector mode that is applied to all ranges to produce the trace.
		/// </summary>
		public SpuriousDirectedDetector Detector
		{
			// The enum is mapped to the instrument's token inside Core, so adding an enum member
			// needs a matching entry there.
			get { return Core.GetAttributeEnum<SpuriousDirectedDetector>(this, 996); }
			set { Core.SetAttributeEnum<SpuriousDirectedDetector>(this, 996, value); }
		}
	
		/// <summary>
		/// SCPI: DIR:ATT &lt;Numeric_Value&gt;<para/>
		/// Defines the input attenuation value that are applied to all ranges.
		/// </summary>
		public int RFAttenuation
		{
			get { return Core.GetAttributeInt(this, 997); }
			set { Core.SetAttributeInt(this, 997, value); }
		}
	
		/// <summary>
		/// SCPI: DIR:PRE[:STAT] &lt;Boolean&gt;<para/>
		/// Determines whether to turn on the preamplifier for all ranges.
		/// </summary>
		public bool PreamplifierState
		{
			get { return Core.GetAttributeBoolean(this, 998); }
			set { Core.SetAttributeBoolean(this, 998, value); }
		}
	
		/// <summary>
		/// SCPI: DIR:PRE:GAIN &lt;Numeric_Value&gt;<para/>
		/// Determines the preamplifier level to use with the option selected by [:SENSe]:LIST:DSEarch:PREamp[:STATe].
		/// </summary>
		public int Preamplifier
		{
			get { return Core.GetAttributeInt(this, 999); }
			set { Core.SetAttributeInt(this, 999, value); }
		}
	

		/// <summary>Identifier for this instance. Taken from constructor.</summary>
		public string RepCapName { get; set; }

		/// <summary>The actual value of this selector.</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Repeated-capability chain; Core walks Parent links to fill selectors into the command.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Name of the RepCap</summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Only Create builds instances, so callers get the interface and never this class
		/// directly.
		/// </summary>
		internal TalriNoMeasurementSpuriousApplicationDirectedSearch(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static ITalriNoMeasurementSpuriousApplicationDirectedSearch Create(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			return new TalriNoMeasurementSpuriousApplicationDirectedSearch(parent, core);
		}
		
		/// <summary>
		/// SCPI: DIR:SAVE &lt;FileName&gt;<para/>
		/// Saves the settings and results of directed spurious emission search as an .xml file to the specified file name and directory.
		/// </summary>
		/// <param name="fileName">
		/// String parameter specifying the location and name of the binary xml file. The file extension is set automatically.
		/// </param>
		public void SaveTable(string fileName)
		{
			// In simulation nothing is sent and the call silently succeeds.
			if (!Core.Simulating)
			{
				// Single quotes are doubled so a name containing a quote stays one quoted SCPI
				// string, e.g. a'b becomes 'a''b'. A null name is sent as an empty string.
				Core.IO.Write("DIR:SAVE '" + (fileName ?? "").Replace("'", "''") + "'\n");
				// Status is checked right after the write so an instrument error is raised by this
				// call and not by a later unrelated one.
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// SCPI: DIR:LOAD &lt;FileName&gt;<para/>
		/// Loads the results and the settings of directed spurious emission search from an .xml file.<para/>
		/// <para>External file: xml file</para><para>All mode parameters could be influenced by this command.</para>
		/// </summary>
		/// <param name="fileName">
		/// String parameter specifying the location and name of the xml file. The file extension is set automatically.
		/// </param>
		public void LoadTable(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.IO.Write("DIR:LOAD '" + (fileName ?? "").Replace("'", "''") + "'\n");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// SCPI: DIR:SETT
		/// </summary>
		/// <param name="searchSpans"></param>
		public void SearchSettings(SearchSpan[] searchSpans)
		{
			if (!Core.Simulating)
			{
				// Each span is sent through its own ToString, joined with commas; a null array
				// throws here, and an empty array sends the command with no arguments.
				var spanStrings = searchSpans.Select(x => x.ToString()).ToArray();
				Core.IO.Write("DIR:SETT " + string.Join(",", spanStrings) + "\n");
				Core.CheckStatus();
			}
		}
	}
}
