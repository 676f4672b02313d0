/*
 * Holds the slot-synchronization settings of one node: two Boolean attributes and one enum
 * attribute. Each is forwarded to Core under its own ID together with this node.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoTDSCDMASyncToSlot : ITalriNoTDSCDMASyncToSlot, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{	

		public  Boolean State
		{
			get
			{
				// State (3476) and Rotate (3477) are separate flags written independently, and no
				// combination is enforced here.
				return Core.GetAttributeBoolean(this, 3476);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3476, value);
			}
		}

		public  Boolean Rotate
		{
			get
			{
				return Core.GetAttributeBoolean(this, 3477);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3477, value);
			}
		}

		public  TDSSyncToSlotMode Mode
		{
			get
			{
				// The getter converts Core's value to TDSSyncToSlotMode, and the setter writes the
				// enum under the same attribute 3478.
				return Core.GetAttributeEnum<TDSSyncToSlotMode>(this, 3478);
			}
			set
			{
				Core.SetAttributeEnum<TDSSyncToSlotMode>(this, 3478, value);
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
			// Returns RepCapKey, which stays null until assigned outside this class.
			[DebuggerNonUserCode][DebuggerStepThrough]
			get { return RepCapKey; }
		}

		[DebuggerNonUserCode()]
		[DebuggerStepThrough()]
		internal  TalriNoTDSCDMASyncToSlot(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		[DebuggerNonUserCode()]
		[DebuggerStepThrough()]
		internal static ITalriNoTDSCDMASyncToSlot Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTDSCDMASyncToSlot(parent, core);
		}
	}
}
