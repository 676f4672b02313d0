using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Defines methods and properties in final measurement for a trace in peak list.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenTestReceiverMeasurementFinalTrace : IPelteRenTestReceiverMeasurementFinalTrace, IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Assigns a detector to the trace in final measurement.
		/// 
		/// </summary>
		public TraceDetectorSelection Detector
		{
			get
			{
				int _value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_FINAL_MEASUREMENT_DETECTOR, out _value);
				// The int from Core is cast to TraceDetectorSelection unchecked.
				return (TraceDetectorSelection) _value;
			}
			set
			{
				// The enum is sent as its underlying int.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_FINAL_MEASUREMENT_DETECTOR, (int) value);
			}
		}

		#region IVINET.Internal.IRCValue implementation
		public IRCValue Parent { get; set; }
		
		
		
		public string RCName { get; set; }
		
		
		
		public string RCKey { get; set; }
		
		
		
		internal Core Core { get; set; }
		
		
		
		/// <summary>
		/// The repeated capability ID.
		/// 
		/// </summary>
		public string Name { get { return ((IRCValue)this).RCKey; } }
		
		
		
		#endregion
		
		
		
		internal PelteRenTestReceiverMeasurementFinalTrace(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		
		/// <summary>
		/// Factory referenced by the Trace collection of the final measurement.
		/// </summary>
		internal static IPelteRenTestReceiverMeasurementFinalTrace Create(IRCValue parent, Core core)
		{
			return new PelteRenTestReceiverMeasurementFinalTrace(parent, core);
		}
	}
}
