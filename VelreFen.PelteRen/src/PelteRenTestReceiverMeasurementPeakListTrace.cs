using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Determines traces for the peak list. 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenTestReceiverMeasurementPeakListTrace : IPelteRenTestReceiverMeasurementPeakListTrace, IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Switches the trace display on/off for the peak table: 
		/// 
		/// <para>ONLY: Only the traces which has the peak list determine - are active. </para>
		/// 
		/// <para>MIRRored: Mirrors the display of the main trace.</para>
		/// 
		/// </summary>
		public PeakListDisplay Display
		{
			get
			{
				int _value;
				Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_LIST_DISPLAY, out _value);
				// The int is cast to PeakListDisplay unchecked.
				return (PeakListDisplay) _value;
			}
			set
			{
				// The enum is sent as its underlying int value.
				Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_PEAK_LIST_DISPLAY, (int) value);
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
		
		
		
		internal PelteRenTestReceiverMeasurementPeakListTrace(IRCValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		
		/// <summary>
		/// Factory used by the RC collection in the parent peak list.
		/// </summary>
		internal static IPelteRenTestReceiverMeasurementPeakListTrace Create(IRCValue parent, Core core)
		{
			return new PelteRenTestReceiverMeasurementPeakListTrace(parent, core);
		}
	}
}
