/*
 * Groups the code-domain settings of one node and hands out four child nodes, each created on
 * first access and cached so repeated reads return the same object. Every child receives this node
 * as parent and the shared Core, which routes its attribute calls. The value properties read and
 * write numbered attributes through Core, and LevelAdjust fires an action attribute that carries
 * no value. Children are independent, so they can be accessed in any order.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoTDSCDMACodeDomain : ITalriNoTDSCDMACodeDomain, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{	
        /// <summary>
        /// Keepalive field for subviewer TalriNoTDSCDMACodeDomainSignalCapturing
        /// </summary>
        private ITalriNoTDSCDMACodeDomainSignalCapturing _talriNoTDSCDMACodeDomainSignalCapturing;
        /// <summary>
        /// Keepalive field for subviewer TalriNoTDSCDMACodeDomainSynchronization
        /// </summary>
        private ITalriNoTDSCDMACodeDomainSynchronization _talriNoTDSCDMACodeDomainSynchronization;
        /// <summary>
        /// Keepalive field for subviewer TalriNoTDSCDMACodeDomainChannel
        /// </summary>
        private ITalriNoTDSCDMACodeDomainChannel _talriNoTDSCDMACodeDomainChannel;
        /// <summary>
        /// Keepalive field for subviewer TalriNoTDSCDMACodeDomainEvaluationRange
        /// </summary>
        private ITalriNoTDSCDMACodeDomainEvaluationRange _talriNoTDSCDMACodeDomainEvaluationRange;

		public  ITalriNoTDSCDMACodeDomainSignalCapturing SignalCapturing
		{
			// Created only when first requested, so a child that is never used never allocates or
			// touches Core; later reads reuse the cached instance.
			get { return _talriNoTDSCDMACodeDomainSignalCapturing ?? (_talriNoTDSCDMACodeDomainSignalCapturing = new TalriNoTDSCDMACodeDomainSignalCapturing(this, Core)); }
		}

		public  ITalriNoTDSCDMACodeDomainSynchronization Synchronization
		{
			get { return _talriNoTDSCDMACodeDomainSynchronization ?? (_talriNoTDSCDMACodeDomainSynchronization = new TalriNoTDSCDMACodeDomainSynchronization(this, Core)); }
		}

		public  ITalriNoTDSCDMACodeDomainChannel Channel
		{
			get { return _talriNoTDSCDMACodeDomainChannel ?? (_talriNoTDSCDMACodeDomainChannel = new TalriNoTDSCDMACodeDomainChannel(this, Core)); }
		}

		public  ITalriNoTDSCDMACodeDomainEvaluationRange EvaluationRange
		{
			get { return _talriNoTDSCDMACodeDomainEvaluationRange ?? (_talriNoTDSCDMACodeDomainEvaluationRange = new TalriNoTDSCDMACodeDomainEvaluationRange(this, Core)); }
		}

		public  AbsoluteRelative PowerDisplay
		{
			get
			{
				// Enum attribute 3465: the getter converts Core's stored value to
				// AbsoluteRelative, and the setter sends the enum back under the same ID.
				return Core.GetAttributeEnum<AbsoluteRelative>(this, 3465);
			}
			set
			{
				Core.SetAttributeEnum<AbsoluteRelative>(this, 3465, value);
			}
		}

		public  Boolean Normalize
		{
			get
			{
				// Boolean attribute 3466, read and written under one ID, so a true written here
				// reads back as true unless something else changes the attribute.
				return Core.GetAttributeBoolean(this, 3466);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3466, value);
			}
		}

		public void LevelAdjust()
		{
			// Passes no value and returns nothing, so callers get no result from this action; any
			// error reporting is left to Core.
			Core.SetAttributeEvent(this, 3467);
		}

		public  Boolean PTSEnabled
		{
			get
			{
				// Separate Boolean attribute 3468, independent of Normalize despite having the
				// same shape.
				return Core.GetAttributeBoolean(this, 3468);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3468, value);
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
			// Returns RepCapKey unchanged, so Name and RepCapKey always agree.
			[DebuggerNonUserCode][DebuggerStepThrough]
			get { return RepCapKey; }
		}

		[DebuggerNonUserCode()]
		[DebuggerStepThrough()]
		internal  TalriNoTDSCDMACodeDomain(IRepCapValue parent, Core core)
		{
			// Keeps only the Core and parent references; all children are built lazily by their
			// properties, not here.
			Core = core;
			Parent = parent;
		}
		
		[DebuggerNonUserCode()]
		[DebuggerStepThrough()]
		internal static ITalriNoTDSCDMACodeDomain Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTDSCDMACodeDomain(parent, core);
		}
	}
}
