#pragma warning disable 1591

namespace VelreFen.PelteRen
{
	#region Interface

	/// <summary>
	///	<para>Provides the interface containing all functions, properties and RCs for the class 'PelteRenMeasurementSEMSubblockMSR'.</para>
	/// </summary>
	public interface IPelteRenMeasurementSEMSubblockMSR : IVINET.Internal.IRCValue
	{
		// attribute values

		/// <summary>
		///	<para>Specifies the MSR Band Category for multi-standard radio (MSR) measurements.</para>
		/// <para>Range:</para>
		/// <para>MSRBandCategory.Band1 to MSRBandCategory.User</para>
		/// <para></para>
		/// <para>*RST: MSRBandCategory.Band1</para>
		/// </summary>
		MSRBandCategory BandCategory { get; set; }

		/// <summary>
		///	<para>Specifies the RF bandwidth in MSR measurements.</para>
		/// <para></para>
		/// <para></para>
		/// <para>*RST: 1.0000e+006</para>
		/// </summary>
		double RFBandwidth { get; set; }

		/// <summary>
		///	<para>Specifies whether GSM interferer signals are present in multi-standard radio (MSR) measurements.</para>
		/// <para>Range:</para>
		/// <para>false to true</para>
		/// <para></para>
		/// <para>*RST: false</para>
		/// </summary>
		bool GSMPresent { get; set; }

		/// <summary>
		///	<para>Specifies whether LTE interferer signals are present in multi-standard radio (MSR) measurements.</para>
		/// <para>Range:</para>
		/// <para>false to true</para>
		/// <para></para>
		/// <para>*RST: false</para>
		/// </summary>
		bool LTEPresent { get; set; }

		// members
		/// <summary>
		///	<para>Adds new subblock to SEM measurement.</para>
		/// <para></para>
		/// </summary>
		void Apply();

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
	///	<para>Provides the implementation containing all functions, properties and RCs for the class 'PelteRenMeasurementSEMSubblockMSR'.</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class PelteRenMeasurementSEMSubblockMSR : IPelteRenMeasurementSEMSubblockMSR, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IRCValue implementation

		/// <summary>
		/// Parent is the owning node in the repeated-capability tree; attribute access through Core
		/// passes this object, so a wrong parent changes which subblock the attribute is addressed
		/// to.
		/// </summary>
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
				// Name returns RCKey as it stands, without the "RCName|RCKey" form described for
				// local capabilities.
				return RCKey;
			}
		}
		#endregion

		/// <summary>
		/// The constructor is internal so instances are made only by the owning subblock, which
		/// creates one lazily and reuses it.
		/// </summary>
		internal PelteRenMeasurementSEMSubblockMSR (IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRCValue)this).Parent = parent;
		}

		internal static IPelteRenMeasurementSEMSubblockMSR Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenMeasurementSEMSubblockMSR(parent, core);
		}



		#region Properties		
		/// <summary>
		///	<para>Specifies the MSR Band Category for multi-standard radio (MSR) measurements.</para>
		/// <para>Range:</para>
		/// <para>MSRBandCategory.Band1 to MSRBandCategory.User</para>
		/// <para></para>
		/// <para>*RST: MSRBandCategory.Band1</para>
		/// </summary>
		public MSRBandCategory BandCategory
		{
			get
			{
				int val;
				// The instrument value is read as an int and cast to the enum unchecked, so a
				// value outside the enum comes back as an undefined MSRBandCategory rather than an
				// error.
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_MSR_BAND_CATEGORY, out val);
				return (MSRBandCategory)val;
			}
			set
			{
				// The enum is sent as its underlying int, so reordering or renumbering
				// MSRBandCategory changes what the instrument receives.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_MSR_BAND_CATEGORY, (int)value);
			}
		}

		/// <summary>
		///	<para>Specifies the RF bandwidth in MSR measurements.</para>
		/// <para></para>
		/// <para></para>
		/// <para>*RST: 1.0000e+006</para>
		/// </summary>
		public double RFBandwidth
		{
			get
			{
				double val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_MSR_RF_BANDWIDTH, out val);
				return val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_MSR_RF_BANDWIDTH, value);
			}
		}

		/// <summary>
		///	<para>Specifies whether GSM interferer signals are present in multi-standard radio (MSR) measurements.</para>
		/// <para>Range:</para>
		/// <para>false to true</para>
		/// <para></para>
		/// <para>*RST: false</para>
		/// </summary>
		public bool GSMPresent
		{
			get
			{
				bool val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_MSR_GSM_PRESENT, out val);
				return val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_MSR_GSM_PRESENT, value);
			}
		}

		/// <summary>
		///	<para>Specifies whether LTE interferer signals are present in multi-standard radio (MSR) measurements.</para>
		/// <para>Range:</para>
		/// <para>false to true</para>
		/// <para></para>
		/// <para>*RST: false</para>
		/// </summary>
		public bool LTEPresent
		{
			get
			{
				bool val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_MSR_LTE_PRESENT, out val);
				return val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_MSR_LTE_PRESENT, value);
			}
		}
		#endregion


		#region Functions		
		/// <summary>
		///	<para>Adds new subblock to SEM measurement.</para>
		/// <para></para>
		/// </summary>
		public void Apply()
		{
			// Apply is a write-only action attribute: a null string is written only to trigger the
			// command, and calling it twice adds two subblocks.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEM_SUBBLOCK_MSR_APPLY, (string)null);
		}
		#endregion

	}
	#endregion
}
#pragma warning restore 1591
