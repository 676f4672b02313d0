/*
 * Holds two double attributes for one node, forwarded to Core under their own IDs with this node
 * passed along. Each getter and setter pair uses a single ID, so a value written reads back from
 * the same attribute.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoTDSCDMAFrontend : ITalriNoTDSCDMAFrontend, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{	

		/// <summary>
		/// Minimum and maximum are separate attributes, 3497 and 3498, with no ordering check
		/// between them here, so any min ≤ max rule is left to Core or the device.
		/// </summary>
		public  double VerticalScaleMin
		{
			get
			{
				return Core.GetAttributeDouble(this, 3497);
				
			}
			set
			{
				Core.SetAttributeDouble(this, 3497, value);
			}
		}

		public  double VerticalScaleMax
		{
			get
			{
				return Core.GetAttributeDouble(this, 3498);
				
			}
			set
			{
				Core.SetAttributeDouble(this, 3498, value);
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
		internal  TalriNoTDSCDMAFrontend(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		[DebuggerNonUserCode()]
		[DebuggerStepThrough()]
		internal static ITalriNoTDSCDMAFrontend Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTDSCDMAFrontend(parent, core);
		}
	}
}
