using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	/// <summary>
	/// Defines set and get methods for Pulse Analysis Result Configuration Table Configuration Limit Pulse Result Table Envelope Model.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableEnvelopeModel : ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableEnvelopeModel, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>Switches all the limits of the pulse result table envelope model on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool AllEnabled {
			// This property has a setter and no getter, so the state cannot be read back through
			// it. The individual limit properties below can each be read.
			set {
				// The value is written under attribute 2577. The individual limits use the
				// consecutive IDs 2578 to 2595. Those IDs must stay in step with the attribute
				// table the core resolves them against.
				Core.SetAttributeBoolean(this, 2577, value);
			}
		}
		
		/// <summary>Switches the limit for the fall base point time on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool FallBasePointTimeEnabled {
			get {
				// Every accessor in this class passes "this" so the core can resolve the
				// repeated-capability path, such as the window, from this instance and its
				// parents.
				return Core.GetAttributeBoolean(this, 2578);
			}
			set {
				Core.SetAttributeBoolean(this, 2578, value);
			}
		}
		
		/// <summary>Switches the limit for the fall high point level on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool FallHighPointLevelEnabled {
			get {
				return Core.GetAttributeBoolean(this, 2579);
			}
			set {
				Core.SetAttributeBoolean(this, 2579, value);
			}
		}
		
		/// <summary>Switches the limit for the fall high point time on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool FallHighPointTimeEnabled {
			get {
				return Core.GetAttributeBoolean(this, 2580);
			}
			set {
				Core.SetAttributeBoolean(this, 2580, value);
			}
		}
		
		/// <summary>Switches the limit for the fall low point level on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool FallLowPointLevelEnabled {
			get {
				return Core.GetAttributeBoolean(this, 2581);
			}
			set {
				Core.SetAttributeBoolean(this, 2581, value);
			}
		}
		
		/// <summary>Switches the limit for the fall low point time on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool FallLowPointTimeEnabled {
			get {
				return Core.GetAttributeBoolean(this, 2582);
			}
			set {
				Core.SetAttributeBoolean(this, 2582, value);
			}
		}
		
		/// <summary>Switches the limit for the fall mid point level on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool FallMidPointLevelEnabled {
			get {
				return Core.GetAttributeBoolean(this, 2583);
			}
			set {
				Core.SetAttributeBoolean(this, 2583, value);
			}
		}
		
		/// <summary>Switches the limit for the fall mid point time on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool FallMidPointTimeEnabled {
			get {
				return Core.GetAttributeBoolean(this, 2584);
			}
			set {
				Core.SetAttributeBoolean(this, 2584, value);
			}
		}
		
		/// <summary>Switches the limit for the fall top point level on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool FallTopPointLevelEnabled {
			get {
				return Core.GetAttributeBoolean(this, 2585);
			}
			set {
				Core.SetAttributeBoolean(this, 2585, value);
			}
		}
		
		/// <summary>Switches the limit for the fall top point time on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool FallTopPointTimeEnabled {
			get {
				return Core.GetAttributeBoolean(this, 2586);
			}
			set {
				Core.SetAttributeBoolean(this, 2586, value);
			}
		}
		
		/// <summary>Switches the limit for the rise base point time on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool RiseBasePointTimeEnabled {
			get {
				return Core.GetAttributeBoolean(this, 2587);
			}
			set {
				Core.SetAttributeBoolean(this, 2587, value);
			}
		}
		
		/// <summary>Switches the limit for the rise high point level on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool RiseHighPointLevelEnabled {
			get {
				return Core.GetAttributeBoolean(this, 2588);
			}
			set {
				Core.SetAttributeBoolean(this, 2588, value);
			}
		}
		
		/// <summary>Switches the limit for the rise high point time on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool RiseHighPointTimeEnabled {
			get {
				return Core.GetAttributeBoolean(this, 2589);
			}
			set {
				Core.SetAttributeBoolean(this, 2589, value);
			}
		}
		
		/// <summary>Switches the limit for the rise low point level on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool RiseLowPointLevelEnabled {
			get {
				return Core.GetAttributeBoolean(this, 2590);
			}
			set {
				Core.SetAttributeBoolean(this, 2590, value);
			}
		}
		
		/// <summary>Switches the limit for the rise low point time on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool RiseLowPointTimeEnabled {
			get {
				return Core.GetAttributeBoolean(this, 2591);
			}
			set {
				Core.SetAttributeBoolean(this, 2591, value);
			}
		}
		
		/// <summary>Switches the limit for the rise mid point level on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool RiseMidPointLevelEnabled {
			get {
				return Core.GetAttributeBoolean(this, 2592);
			}
			set {
				Core.SetAttributeBoolean(this, 2592, value);
			}
		}
		
		/// <summary>Switches the limit for the rise mid point time on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool RiseMidPointTimeEnabled {
			get {
				return Core.GetAttributeBoolean(this, 2593);
			}
			set {
				Core.SetAttributeBoolean(this, 2593, value);
			}
		}
		
		/// <summary>Switches the limit for the rise top point level on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool RiseTopPointLevelEnabled {
			get {
				return Core.GetAttributeBoolean(this, 2594);
			}
			set {
				Core.SetAttributeBoolean(this, 2594, value);
			}
		}
		
		/// <summary>Switches the limit for the rise top point time on or off.
		/// <para/>Default value: OFF
		/// <para/>Allowed values: OFF, ON</summary>
		public bool RiseTopPointTimeEnabled {
			get {
				return Core.GetAttributeBoolean(this, 2595);
			}
			set {
				Core.SetAttributeBoolean(this, 2595, value);
			}
		}
		
		/// <summary>Gets the RepCap Name for this instance</summary>
		public string RepCapName { get; set; }
		
		/// <summary>Gets the RepCap Key for this instance</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Gets the RepCap Parent for this instance</summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// This is shared with the parent and sibling objects. Every attribute call and every raw
		/// write goes through it, so it must be set before any property is used.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		#endregion

		
		#region Name for RepCap Instance access

		/// <summary>Returns the RepCap name of this instance</summary>
		public string Name {
			// This returns the key, not RepCapName. Lookups by name therefore match on the key
			// string.
			get { return RepCapKey;}
		}
		
		#endregion
		
		/// <summary>
		/// The constructor only stores references. No instrument I/O happens until a property or
		/// method is called.
		/// </summary>
		internal TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableEnvelopeModel(IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// This is a factory, so a repeated-capability group can build instances through a delegate
		/// without reaching the internal constructor.
		/// </summary>
		internal static ITalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableEnvelopeModel Create(IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoPulseAnalysisResultConfigurationTableConfigurationLimitPulseResultTableEnvelopeModel(parent, core);
		}
		
		/// <summary>
		/// This resolves the "Window" repeated-capability value from the current parent chain on
		/// every read, so it reflects any selector change made since.
		/// </summary>
		private string repCapWindow {
			get {
				// The lookup is by the exact name "Window". If that group is renamed elsewhere,
				// the lookup no longer finds it.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value;
			}
		}
		
		/// <summary>Sets the lower limit value [dBm, deg, deg, pct, dB] and the upper limit value [dBm, deg, deg, pct, dB].For further information, see 'Parameter - Pulse Table Envelope Model'.
		/// <para>Setter: CALCulate:TABLe:EMODel:&lt;Parameter&gt;:LIMit</para></summary>
		/// <param name="window"><para/></param>
		/// <param name="parameter"><para/></param>
		/// <param name="lowLimit"><para/></param>
		/// <param name="upperLimit"><para/></param>
		public void ResultTableEnvelopeModelLimits(int window, PulseParameterEnvelopeModel parameter, double lowLimit, double upperLimit) {
			// In simulation nothing is sent and nothing is checked. The call returns silently, and
			// no limits are stored locally.
			if (!Core.Simulating)
			{
				// The enum is mapped to its instrument mnemonic. The command therefore uses the
				// mapped text, not the C# enum name.
				string _entryParameter = Core.Ex.TalriNo_rngPulseParameterEnvelopeModel.GetCmdString(parameter);
				// Here the window comes from the explicit argument, not from repCapWindow. For
				// example, window 2 with both limits gives "CALC2:TABL:EMOD:<mnemonic>:LIM
				// <low>,<high>" followed by a newline.
				Core.IO.Write(string.Format("CALC{0}:TABL:EMOD:{1}:LIM {2},{3}\n",window,_entryParameter,RsDrvFormat.ToDoubleString(lowLimit),RsDrvFormat.ToDoubleString(upperLimit)));
				// Instrument errors are queried right after the write, so a rejected limit
				// surfaces from this call rather than from a later one.
				Core.CheckStatus();
			}
		}
	}
}
