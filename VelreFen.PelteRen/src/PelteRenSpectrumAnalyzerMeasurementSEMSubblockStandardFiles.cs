#pragma warning disable 1591

namespace VelreFen.PelteRen
{
	#region Interface

	/// <summary>
	///	<para>Provides the interface containing all functions, properties and RCs for the class 'PelteRenSpectrumAnalyzerMeasurementSEMSubblockStandardFiles'.</para>
	/// <para>Saves/restores SEM subblock data as files on the instrument file system.</para>
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementSEMSubblockStandardFiles : IVINET.Internal.IRCValue
	{

		// members
		void Restore();

		/// <param name="filename">SOURCE\Documents\SEMdata\subblock1.xml</param>
		/// <param name="subblock">No help available</param>
		void Load(string filename, int subblock);

		/// <param name="filename">SOURCE\Documents\SEMdata\subblock1.xml</param>
		/// <param name="subblock">No help available</param>
		void Save(string filename, int subblock);

		// names
		/// <summary>
		///	<para>Text identifier for repeated capability.</para>
		/// </summary>
		string RCName {get; set;}

		/// <summary>
		///	<para>Value identifier for repeated capability.</para>
		/// </summary>
		string RCKey {get; set;}

		/// <summary>
		///	<para>Value identifier to use for cache lookup.</para>
		///	<para>Returns the RCKey if a global RC and the cache key ("RCName|RCKey") if a local RC. This property is for internal use only.</para>
		/// </summary>
		string Name {get;}
	}

	#endregion

	#region Implementation
	/// <summary>
	///	<para>Provides the implementation containing all functions, properties and RCs for the class 'PelteRenSpectrumAnalyzerMeasurementSEMSubblockStandardFiles'.</para>
	/// <para>Saves/restores SEM subblock data as files on the instrument file system.</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerMeasurementSEMSubblockStandardFiles : IPelteRenSpectrumAnalyzerMeasurementSEMSubblockStandardFiles, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IRCValue implementation

		public IVINET.Internal.IRCValue Parent
		{
			get;
			set;
		}

		public string RCName
		{
			get;
			set;
		}

		public string RCKey
		{
			get;
			set;
		}
		#endregion

		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}

		#region Discrete Repeated Capability Interface
		public string Name
		{
			get
			{
				return RCKey;
			}
		}
		#endregion

		internal PelteRenSpectrumAnalyzerMeasurementSEMSubblockStandardFiles (IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRCValue)this).Parent = parent;
		}

		internal static IPelteRenSpectrumAnalyzerMeasurementSEMSubblockStandardFiles Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenSpectrumAnalyzerMeasurementSEMSubblockStandardFiles(parent, core);
		}



		#region Properties		
		#endregion


		#region Functions		
		public void Restore()
		{
			// Restore is an action attribute that writes a null string only to trigger the
			// command.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_RESTORE_STANDARD, (string)null);
		}

		/// <param name="filename">SOURCE\Documents\SEMdata\subblock1.xml</param>
		/// <param name="subblock">No help available</param>
		public void Load(string filename, int subblock)
		{
			// The subblock argument is never used; the ESP suffix comes from the parent subblock's
			// repeated-capability key instead.
			if (!Core.Simulating())
			{
				// The parent key is turned into the instrument suffix through RCManager, giving
				// for example SENS:ESP2:PRES:STAN for subblock 2; file name quoting matches the
				// standard file class.
				Core.Write(string.Format(System.Globalization.CultureInfo.InvariantCulture, "SENS:ESP{0}:PRES:STAN '{1}'\n", Core.RCManager.GetValue(Parent.RCName, Parent.RCKey), (filename ?? string.Empty).Replace("'", "''")));
				// Errors reported by the instrument are raised here; in simulation nothing is sent
				// and nothing is raised.
				Core.CheckStatus();
			}
		}

		/// <param name="filename">SOURCE\Documents\SEMdata\subblock1.xml</param>
		/// <param name="subblock">No help available</param>
		public void Save(string filename, int subblock)
		{
			if (!Core.Simulating())
			{
				// Save addresses its subblock the same way as Load and likewise ignores the
				// subblock argument.
				Core.Write(string.Format(System.Globalization.CultureInfo.InvariantCulture, "SENS:ESP{0}:PRES:STOR '{1}'\n", Core.RCManager.GetValue(Parent.RCName, Parent.RCKey), (filename ?? string.Empty).Replace("'", "''")));
				Core.CheckStatus();
			}
		}
		#endregion

	}
	#endregion
}
#pragma warning restore 1591
