#pragma warning disable 1591

namespace VelreFen.PelteRen
{
	#region Interface

	/// <summary>
	///	<para>Provides the interface containing all functions, properties and RCs for the class 'PelteRenSpectrumAnalyzerMeasurementSEMStandardFiles'.</para>
	/// <para>Saves/restores SEM standard data as files on the instrument file system.</para>
	/// </summary>
	public interface IPelteRenSpectrumAnalyzerMeasurementSEMStandardFiles : IVINET.Internal.IRCValue
	{

		// members
		void Restore();

		/// <param name="filename">SOURCE\Documents\SEMdata\standard1.xml</param>
		void Load(string filename);

		/// <param name="filename">SOURCE\Documents\SEMdata\standard1.xml</param>
		void Save(string filename);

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
	///	<para>Provides the implementation containing all functions, properties and RCs for the class 'PelteRenSpectrumAnalyzerMeasurementSEMStandardFiles'.</para>
	/// <para>Saves/restores SEM standard data as files on the instrument file system.</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerMeasurementSEMStandardFiles : IPelteRenSpectrumAnalyzerMeasurementSEMStandardFiles, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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

		internal PelteRenSpectrumAnalyzerMeasurementSEMStandardFiles (IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRCValue)this).Parent = parent;
		}

		internal static IPelteRenSpectrumAnalyzerMeasurementSEMStandardFiles Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenSpectrumAnalyzerMeasurementSEMStandardFiles(parent, core);
		}



		#region Properties		
		#endregion


		#region Functions		
		/// <summary>
		/// Restore is an action attribute that writes a null string only to trigger the command; no
		/// file name is involved.
		/// </summary>
		public void Restore()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_RESTORE_STANDARD, (string)null);
		}

		/// <param name="filename">SOURCE\Documents\SEMdata\standard1.xml</param>
		public void Load(string filename)
		{
			// In simulation nothing is written and no status is checked, so Load silently succeeds
			// without touching any file.
			if (!Core.Simulating())
			{
				// A null file name becomes an empty quoted string, and each single quote is
				// doubled so the name stays one quoted token; for example it's.xml is sent as
				// 'it''s.xml'.
				Core.Write(string.Format(System.Globalization.CultureInfo.InvariantCulture, "SENS:ESP:PRES:STAN '{0}'\n", (filename ?? string.Empty).Replace("'", "''")));
				// CheckStatus right after the write raises instrument errors, such as a missing
				// file, on this call rather than on a later one.
				Core.CheckStatus();
			}
		}

		/// <param name="filename">SOURCE\Documents\SEMdata\standard1.xml</param>
		public void Save(string filename)
		{
			// As with Load, simulation skips both the write and the status check.
			if (!Core.Simulating())
			{
				// Save uses the same quoting rules as Load, but with the STOR command in place of
				// STAN.
				Core.Write(string.Format(System.Globalization.CultureInfo.InvariantCulture, "SENS:ESP:PRES:STOR '{0}'\n", (filename ?? string.Empty).Replace("'", "''")));
				Core.CheckStatus();
			}
		}
		#endregion

	}
	#endregion
}
#pragma warning restore 1591
