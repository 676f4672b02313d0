/*
 * Holds the synchronization settings of one node: three integer attributes, an enum attribute and
 * a cached SyncToSlot child. Values go straight to Core under fixed IDs. The child is created on
 * first access with this node as parent and the shared Core, so its calls resolve beneath this
 * node.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoTDSCDMACodeDomainSynchronization : ITalriNoTDSCDMACodeDomainSynchronization, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{	
        /// <summary>
        /// Keepalive field for subviewer TalriNoTDSCDMASyncToSlot
        /// </summary>
        private ITalriNoTDSCDMASyncToSlot _talriNoTDSCDMASyncToSlot;

		public  ITalriNoTDSCDMASyncToSlot SyncToSlot
		{
			// Created once and cached, so settings changed through SyncToSlot persist on the same
			// object across reads.
			get { return _talriNoTDSCDMASyncToSlot ?? (_talriNoTDSCDMASyncToSlot = new TalriNoTDSCDMASyncToSlot(this, Core)); }
		}

		public  int MaxShiftCells
		{
			get
			{
				// Like the next two int properties, this forwards a raw value under its own ID
				// (3472, 3473, 3474) without checks in this class.
				return Core.GetAttributeInt(this, 3472);
				
			}
			set
			{
				Core.SetAttributeInt(this, 3472, value);
			}
		}

		public  int ScramblingCode
		{
			get
			{
				return Core.GetAttributeInt(this, 3473);
				
			}
			set
			{
				Core.SetAttributeInt(this, 3473, value);
			}
		}

		public  int PTSSyncCode
		{
			get
			{
				return Core.GetAttributeInt(this, 3474);
				
			}
			set
			{
				Core.SetAttributeInt(this, 3474, value);
			}
		}

		public  TDSTimeReference TimeReference
		{
			get
			{
				// The getter converts Core's stored value to TDSTimeReference, and the setter
				// writes the enum under the same attribute 3475.
				return Core.GetAttributeEnum<TDSTimeReference>(this, 3475);
			}
			set
			{
				Core.SetAttributeEnum<TDSTimeReference>(this, 3475, value);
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
		internal  TalriNoTDSCDMACodeDomainSynchronization(IRepCapValue parent, Core core)
		{
			// Only references are stored; the SyncToSlot child is not built here but on first
			// property access.
			Core = core;
			Parent = parent;
		}
		
		[DebuggerNonUserCode()]
		[DebuggerStepThrough()]
		internal static ITalriNoTDSCDMACodeDomainSynchronization Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTDSCDMACodeDomainSynchronization(parent, core);
		}
	}
}
