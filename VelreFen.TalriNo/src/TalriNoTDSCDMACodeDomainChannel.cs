/*
 * Holds channel-level settings for one node: a cached Table child plus two numbered attributes,
 * one enum and one double, read and written through the shared Core. The Table child is built on
 * first access with this node as parent, so calls made through it resolve relative to this node.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoTDSCDMACodeDomainChannel : ITalriNoTDSCDMACodeDomainChannel, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{	
        /// <summary>
        /// Keepalive field for subviewer TalriNoTDSCDMACodeDomainChannelTable
        /// </summary>
        private ITalriNoTDSCDMACodeDomainChannelTable _talriNoTDSCDMACodeDomainChannelTable;

		public  ITalriNoTDSCDMACodeDomainChannelTable Table
		{
			// Cached after the first read, so settings written through Table and later read back
			// go through the same child object.
			get { return _talriNoTDSCDMACodeDomainChannelTable ?? (_talriNoTDSCDMACodeDomainChannelTable = new TalriNoTDSCDMACodeDomainChannelTable(this, Core)); }
		}

		public  TDSMaxMode MaxModulation
		{
			get
			{
				// Getter and setter share attribute 3479, so the TDSMaxMode written is the one
				// read back.
				return Core.GetAttributeEnum<TDSMaxMode>(this, 3479);
			}
			set
			{
				Core.SetAttributeEnum<TDSMaxMode>(this, 3479, value);
			}
		}

		public  double InactiveChannelThreshold
		{
			get
			{
				// Double attribute 3480 passed straight through to Core without range checks here,
				// so any limit on the value is enforced by Core or the device.
				return Core.GetAttributeDouble(this, 3480);
				
			}
			set
			{
				Core.SetAttributeDouble(this, 3480, value);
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
		internal  TalriNoTDSCDMACodeDomainChannel(IRepCapValue parent, Core core)
		{
			// The constructor stores references only; nothing is sent to Core until a property is
			// used.
			Core = core;
			Parent = parent;
		}
		
		[DebuggerNonUserCode()]
		[DebuggerStepThrough()]
		internal static ITalriNoTDSCDMACodeDomainChannel Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTDSCDMACodeDomainChannel(parent, core);
		}
	}
}
