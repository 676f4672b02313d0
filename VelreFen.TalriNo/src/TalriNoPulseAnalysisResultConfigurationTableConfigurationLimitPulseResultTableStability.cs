using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines set and get methods for Pulse Analysis Result Configuration Table Configuration Limit Pulse Result Table Stability.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableStability : ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableStability, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>Switches all the limits of the pulse stability model on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool AllEnabled {
			// This is write-only, like the envelope-model counterpart. The per-limit switches use
			// attributes 2597 to 2601.
			set {
				Core.SetAttributeBoolean(this, 2596, value);
			}
		}
		
		/// <summary>Switches an amplitude limit of all pulses on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool AmplitudeLimitEnabled {
			get {
				// The limit switches are resolved against this instance's repeated-capability
				// path, in the same way as the envelope-model table.
				return Core.GetAttributeBoolean(this, 2597);
			}
			set {
				Core.SetAttributeBoolean(this, 2597, value);
			}
		}
		
		/// <summary>Switches the limit of all bursts on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool BurstLimitEnabled {
			get {
				return Core.GetAttributeBoolean(this, 2598);
			}
			set {
				Core.SetAttributeBoolean(this, 2598, value);
			}
		}
		
		/// <summary>Switches a phase limit of all pulses on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool PhaseLimitEnabled {
			get {
				return Core.GetAttributeBoolean(this, 2599);
			}
			set {
				Core.SetAttributeBoolean(this, 2599, value);
			}
		}
		
		/// <summary>Switches the limit on a position number in all pulses on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool PositionNumberInBurstLimitEnabled {
			get {
				return Core.GetAttributeBoolean(this, 2600);
			}
			set {
				Core.SetAttributeBoolean(this, 2600, value);
			}
		}
		
		/// <summary>Switches a total limit of all pulses on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool TotalLimitEnabled {
			get {
				return Core.GetAttributeBoolean(this, 2601);
			}
			set {
				Core.SetAttributeBoolean(this, 2601, value);
			}
		}
		
		/// <summary>Gets the RepCap Name for this instance</summary>
		public string RepCapName { get; set; }
		
		/// <summary>Gets the RepCap Key for this instance</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Gets the RepCap Parent for this instance</summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// This is the shared driver core. Attribute access and raw writes both depend on it being
		/// non-null.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		#endregion

		
		#region Name for RepCap Instance access

		/// <summary>Returns the RepCap name of this instance</summary>
		public string Name {
			get { return RepCapKey;}
		}
		
		#endregion
		
		/// <summary>
		/// The constructor stores the parent and core only. No instrument traffic happens here.
		/// </summary>
		internal TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableStability(IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}
		internal static ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableStability Create(IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableStability(parent, core);
		}
		
		/// <summary>
		/// This is read at call time from the repeated-capability chain. It supplies the window
		/// number that ResultTableStabilityLimits puts into the command header.
		/// </summary>
		private string repCapWindow {
			get {
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value;
			}
		}
		
		/// <summary>Sets the lower limit value and the upper limit value.For further information, see 'Parameter - Pulse Table Stability'.
		/// <para>Setter: CALCulate:TABLe:STABility:&lt;Parameter&gt;:LIMit</para></summary>
		/// <param name="parameter"><para/></param>
		/// <param name="lowerLimit"><para/></param>
		/// <param name="upperLimit"><para/></param>
		public void ResultTableStabilityLimits(PulseParameterStability parameter, double lowerLimit, double upperLimit) {
			// When simulating, the command is skipped entirely, with no write and no status check.
			if (!Core.Simulating)
			{
				// The stability enum is translated to its command mnemonic before the command
				// string is built.
				string _entryParameter = Core.Ex.TalriNo_rngPulseParameterStability.GetCmdString(parameter);
				// Unlike the envelope-model method, the window comes from the repeated-capability
				// selection, and no newline terminator is appended. For example, window "1" gives
				// "CALC1:TABL:STAB:<mnemonic>:LIM <lower>,<upper>".
				Core.IO.Write("CALC" + repCapWindow + ":TABL:STAB:" + _entryParameter + ":LIM " + RsDrvFormat.ToDoubleString(lowerLimit) + "," + RsDrvFormat.ToDoubleString(upperLimit));
				// The error queue is checked right away, so an out-of-range limit fails in this
				// call.
				Core.CheckStatus();
			}
		}
	}
}
