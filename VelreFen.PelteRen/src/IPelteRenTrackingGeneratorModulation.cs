using System.Runtime.InteropServices;
using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// AM, IQ and FM are mutually exclusive; switching one on may switch another off on the
	/// instrument.
	/// </summary>
	public interface IPelteRenTrackingGeneratorModulation : IRCValue, 
                          IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Switches AM modulation mode of tracking generator on or off.
		///  Note: Of the three modulation options AM, IQ and FM only one can be active at
		/// a time.
		/// </summary>
		bool AM
		{
			get;set;
		}

		/// <summary>
		///  Switches IQ modulation mode of tracking generator on or off.
		///  Note: Of the three modulation options AM, IQ and FM only one can be active at
		/// a time.
		/// </summary>
		bool IQ
		{
			get;set;
		}

		/// <summary>
		///  Switches FM modulation of the tracking generator on/off.
		///  Note: Of the three modulation options AM, IQ and FM only one can be active at
		/// a time.
		/// </summary>
		bool FM
		{
			get;set;
		}
		        /// <summary>
		///  Sets the deviation for FM modulation mode.
		/// </summary>
		double FMDeviation
		{
			get;set;
		}
		        /// <summary>
		///  Switches a predefined frequency offset on and off, which is then added to the
		/// measured frequency value.
		/// </summary>
		double FrequencyOffset
		{
			// Although the summary says it switches the offset, this is a double that holds the
			// offset value.
			get;set;
		}
		        /// <summary>
		///  Defines an output level for the tracking generator. In combination with PowerMode
		/// the level can be used.
		/// </summary>
		double OutputLevel
		{
			get;set;
		}
		        /// <summary>
		///  Switches level correction of the generator output level.
		/// </summary>
		double LevelOffset
		{
			// Likewise a double holding the level correction, not a switch.
			get;set;
		}
	}
}
