using Ivi.Driver;
using System.ComponentModel;
using IVINET;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Defines the IPelteRenSpectrumAnalyzerMeasurementSequencer
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenSpectrumAnalyzerMeasurementSequencer : IPelteRenSpectrumAnalyzerMeasurementSequencer, IRCValue, IIviRepeatedCapabilityIdentification
    {

		/// <summary>
		///  Starts a new measurement cycle with the selected sequencer.
		/// </summary>
		public void Initiate()
		{
			// Sequencer actions use their own attribute IDs, separate from those of the
			// measurement Initiate and Abort.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_INIT_SEQUENCER, (string)null);
		}
		
		/// <summary>
		///  Aborts the selected measurement.
		/// </summary>
		public void Abort()
		{
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_ABORT_SEQUENCER, (string)null);
		}
		
		/// <summary>
		///  Starts a new measurement cycle, without resetting the sweep count and traces.
		///  Running sequencers are aborted and started again at the beginning.
		/// <para>
		///  Does nothing if the instrument has not yet been configured via type-specific commands or softkeys.</para>
		/// </summary>
		public void Refresh()
		{
			// Per the summary, this restarts running sequencers from the beginning while keeping
			// the sweep count and traces.
			Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_REFRESH_SEQUENCER, (string)null);
		}
		
		/// <summary>
		///  Switches the selected sequencer on or off.
		/// </summary>
		public bool Enabled
		{
			get
			{
				bool _val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEQUENCER_STATE, out _val); ;
				return (bool)_val;
			}
			set
			{
				// Sets on/off through the attribute layer; Mode decides how the enabled sequencer
				// runs.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEQUENCER_STATE, value);
			}
		}
		
		/// <summary>
		///  Sets the sequencer operating mode.
		/// </summary>
		public SequencerMode Mode
		{
			get
			{
				int _val;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEQUENCER_MODE, out _val); ;
				return (SequencerMode)_val;
			}
			set
			{
				// SequencerMode is sent as its int value, so the enum values must match the
				// attribute definition.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_SEQUENCER_MODE, (int)value);
			}
		}

		/// <summary>
		///  Gets or sets the parent object.
		/// </summary>
		public IRCValue Parent { get; set; }

		/// <summary>
		///  Gets or sets the repeated capability name.
		/// </summary>
		public string RCName { get; set; }

		/// <summary>
		///  Gets or sets the repeated capability key.
		/// </summary>
		public string RCKey { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		///  Gets the repeated capability identifier.
		/// </summary>
		public string Name
		{
			get
			{
				return RCKey;
			}
		}

		internal PelteRenSpectrumAnalyzerMeasurementSequencer(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IPelteRenSpectrumAnalyzerMeasurementSequencer Create(IRCValue parent, Core core)
		{
			return new PelteRenSpectrumAnalyzerMeasurementSequencer(parent, core);
		}
	}
}
