/*
 * Exposes the AM, PM and FM detector settings of one analog-demodulation detector. Each property
 * is a thin pass-through: the getter reads a Core attribute into a local and returns it, and the
 * setter writes the value back, always passing this object as the target. Enum-typed modes travel
 * as int and are cast at the boundary. The ADEM measurement builds instances through Create,
 * handing it to its "AdemDetector" repeated-capability container.
 */
#pragma warning disable 1591

namespace VelreFen.PelteRen
{
	#region Implementation
	/// <summary>
	///	<para>Provides the implementation containing all functions, properties and RCs for the class 'PelteRenSpectrumAnalyzerMeasurementADEMDetector'.</para>
	/// <para>Provides access to configuring, performing and evaluating ADEM measurements.</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class PelteRenSpectrumAnalyzerMeasurementADEMDetector : IPelteRenSpectrumAnalyzerMeasurementADEMDetector, IVINET.Internal.IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IRCValue implementation

		/// <summary>
		/// Assigned once in the constructor to the object that created this detector.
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
		/// <summary>
		/// Returns RCKey unchanged, so it is null until a caller assigns RCKey.
		/// </summary>
		public string Name
		{
			get
			{
				return RCKey;
			}
		}
		#endregion

		/// <summary>
		/// Sets only Core and Parent; RCName and RCKey are left null for the caller to fill in.
		/// </summary>
		internal PelteRenSpectrumAnalyzerMeasurementADEMDetector (IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRCValue)this).Parent = parent;
		}

		/// <summary>
		/// Matches the factory signature that the ADEM measurement passes to its detector
		/// container, which calls it to create each detector.
		/// </summary>
		internal static IPelteRenSpectrumAnalyzerMeasurementADEMDetector Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
		{
			return new PelteRenSpectrumAnalyzerMeasurementADEMDetector(parent, core);
		}



		#region Properties		
		public bool AMEnabled
		{
			get
			{
				bool val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AM_DETECTOR_ENABLED, out val);
				return val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AM_DETECTOR_ENABLED, value);
			}
		}

		/// <summary>
		/// The getter casts the raw int without checking it, so an int that is not a defined
		/// ADEMDetectorMode member comes back as an undefined enum value instead of an error.
		/// </summary>
		public ADEMDetectorMode AMMode
		{
			get
			{
				int val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AM_DETECTOR_MODE, out val);
				return (ADEMDetectorMode)val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AM_DETECTOR_MODE, (int)value);
			}
		}

		/// <summary>
		/// Written directly here; the measurement's AMMeasToReferenceValue uses a separate
		/// attribute.
		/// </summary>
		public double AMReferenceValue
		{
			get
			{
				double val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_AM_DETECTOR_REF_VALUE, out val);
				return val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_AM_DETECTOR_REF_VALUE, value);
			}
		}

		/// <summary>
		/// The PM and FM groups repeat the AM pattern with their own attribute IDs, so a change to
		/// one group must touch all three IDs of that group.
		/// </summary>
		public bool PMEnabled
		{
			get
			{
				bool val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PM_DETECTOR_ENABLED, out val);
				return val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PM_DETECTOR_ENABLED, value);
			}
		}

		public ADEMDetectorMode PMMode
		{
			get
			{
				int val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PM_DETECTOR_MODE, out val);
				return (ADEMDetectorMode)val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PM_DETECTOR_MODE, (int)value);
			}
		}

		public double PMReferenceValue
		{
			get
			{
				double val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PM_DETECTOR_REF_VALUE, out val);
				return val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PM_DETECTOR_REF_VALUE, value);
			}
		}

		public bool FMEnabled
		{
			get
			{
				bool val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FM_DETECTOR_ENABLED, out val);
				return val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FM_DETECTOR_ENABLED, value);
			}
		}

		public ADEMDetectorMode FMMode
		{
			get
			{
				int val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FM_DETECTOR_MODE, out val);
				return (ADEMDetectorMode)val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FM_DETECTOR_MODE, (int)value);
			}
		}

		public double FMReferenceValue
		{
			get
			{
				double val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FM_DETECTOR_REF_VALUE, out val);
				return val;
			}
			set
			{
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FM_DETECTOR_REF_VALUE, value);
			}
		}
		#endregion

	}
	#endregion
}
#pragma warning restore 1591
