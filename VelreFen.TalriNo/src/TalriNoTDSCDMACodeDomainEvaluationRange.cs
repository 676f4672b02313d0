/*
 * Holds the evaluation-range settings of one node as three integer attributes. Each getter and
 * setter pair forwards to Core under one fixed ID and passes this node so Core can resolve its
 * position.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoTDSCDMACodeDomainEvaluationRange : ITalriNoTDSCDMACodeDomainEvaluationRange, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{	

		public  int SelectedChannel
		{
			get
			{
				// Attribute 3489 read and written as a plain int; no range check happens here, so
				// values out of range are left to Core.
				return Core.GetAttributeInt(this, 3489);
				
			}
			set
			{
				Core.SetAttributeInt(this, 3489, value);
			}
		}

		public  int SetValue
		{
			get
			{
				return Core.GetAttributeInt(this, 3490);
				
			}
			set
			{
				Core.SetAttributeInt(this, 3490, value);
			}
		}

		public  int Slot
		{
			get
			{
				return Core.GetAttributeInt(this, 3491);
				
			}
			set
			{
				Core.SetAttributeInt(this, 3491, value);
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
			// Name mirrors RepCapKey, which the constructor leaves unset.
			[DebuggerNonUserCode][DebuggerStepThrough]
			get { return RepCapKey; }
		}

		[DebuggerNonUserCode()]
		[DebuggerStepThrough()]
		internal  TalriNoTDSCDMACodeDomainEvaluationRange(IRepCapValue parent, Core core)
		{
			// Stores only Core and the parent; no attribute is touched until a property is used.
			Core = core;
			Parent = parent;
		}
		
		[DebuggerNonUserCode()]
		[DebuggerStepThrough()]
		internal static ITalriNoTDSCDMACodeDomainEvaluationRange Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTDSCDMACodeDomainEvaluationRange(parent, core);
		}
	}
}
