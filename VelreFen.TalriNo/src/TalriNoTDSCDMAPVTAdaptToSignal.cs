/*
 * Holds a start and a stop slot for one node as two integer attributes, each forwarded to Core
 * under its own ID together with this node.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoTDSCDMAPVTAdaptToSignal : ITalriNoTDSCDMAPVTAdaptToSignal, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{	

		/// <summary>
		/// StartSlot (3495) and StopSlot (3496) are set independently and never compared here, so
		/// any start ≤ stop rule is left to Core or the device.
		/// </summary>
		public  int StartSlot
		{
			get
			{
				return Core.GetAttributeInt(this, 3495);
				
			}
			set
			{
				Core.SetAttributeInt(this, 3495, value);
			}
		}

		public  int StopSlot
		{
			get
			{
				return Core.GetAttributeInt(this, 3496);
				
			}
			set
			{
				Core.SetAttributeInt(this, 3496, value);
			}
		}

		/// <summary>
		/// Gets or sets the Repeated Capability Name
		/// </summary>
		public string RepCapName
		{
			get; set;
		}

		public string RepCapKey
		{
			[DebuggerNonUserCode][DebuggerStepThrough]
			get; set;
		}

		public IRepCapValue Parent
		{
			[DebuggerNonUserCode][DebuggerStepThrough]
			get; set;
		}

		internal Core Core
		{
			[DebuggerNonUserCode][DebuggerStepThrough]
			get; set;
		}

		public String Name
		{
			[DebuggerNonUserCode][DebuggerStepThrough]
			get { return RepCapKey; }
		}

		[DebuggerNonUserCode()]
		[DebuggerStepThrough()]
		internal  TalriNoTDSCDMAPVTAdaptToSignal(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		[DebuggerNonUserCode()]
		[DebuggerStepThrough()]
		internal static ITalriNoTDSCDMAPVTAdaptToSignal Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTDSCDMAPVTAdaptToSignal(parent, core);
		}
	}
}
