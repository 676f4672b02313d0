/*
 * Acts as the branching point for configuration below the root node: it hands out cached
 * CodeDomain, PVT and Frontend children and holds one enum attribute of its own. Each child is
 * built on first access with this node as parent and the same Core, so all three route their calls
 * through one shared Core and place themselves beneath this node. Children are independent of each
 * other and of SideBand, so they can be used in any order.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoTDSCDMAConfiguration : ITalriNoTDSCDMAConfiguration, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{	
        /// <summary>
        /// Keepalive field for subviewer TalriNoTDSCDMACodeDomain
        /// </summary>
        private ITalriNoTDSCDMACodeDomain _talriNoTDSCDMACodeDomain;
        /// <summary>
        /// Keepalive field for subviewer TalriNoTDSCDMAPVT
        /// </summary>
        private ITalriNoTDSCDMAPVT _talriNoTDSCDMAPVT;
        /// <summary>
        /// Keepalive field for subviewer TalriNoTDSCDMAFrontend
        /// </summary>
        private ITalriNoTDSCDMAFrontend _talriNoTDSCDMAFrontend;

		public  ITalriNoTDSCDMACodeDomain CodeDomain
		{
			// Built only when first read and reused afterwards; the three child properties follow
			// the same pattern, each with its own backing field.
			get { return _talriNoTDSCDMACodeDomain ?? (_talriNoTDSCDMACodeDomain = new TalriNoTDSCDMACodeDomain(this, Core)); }
		}

		public  ITalriNoTDSCDMAPVT PVT
		{
			get { return _talriNoTDSCDMAPVT ?? (_talriNoTDSCDMAPVT = new TalriNoTDSCDMAPVT(this, Core)); }
		}

		public  ITalriNoTDSCDMAFrontend Frontend
		{
			get { return _talriNoTDSCDMAFrontend ?? (_talriNoTDSCDMAFrontend = new TalriNoTDSCDMAFrontend(this, Core)); }
		}

		public  TDSSideBandType SideBand
		{
			get
			{
				// Enum attribute 3464 read and written under one ID, converted to and from
				// TDSSideBandType by Core's generic helpers.
				return Core.GetAttributeEnum<TDSSideBandType>(this, 3464);
			}
			set
			{
				Core.SetAttributeEnum<TDSSideBandType>(this, 3464, value);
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
			// Mirrors RepCapKey, which stays null unless assigned outside this class.
			[DebuggerNonUserCode][DebuggerStepThrough]
			get { return RepCapKey; }
		}

		[DebuggerNonUserCode()]
		[DebuggerStepThrough()]
		internal  TalriNoTDSCDMAConfiguration(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		[DebuggerNonUserCode()]
		[DebuggerStepThrough()]
		internal static ITalriNoTDSCDMAConfiguration Create(IRepCapValue parent, Core core)
		{
			// The factory returns the interface type, so callers working through it see only the
			// members of ITalriNoTDSCDMAConfiguration.
			return new TalriNoTDSCDMAConfiguration(parent, core);
		}
	}
}
