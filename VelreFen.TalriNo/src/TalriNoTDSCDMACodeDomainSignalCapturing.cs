/*
 * Holds the signal-capture settings of one node: two integer attributes and one Boolean attribute.
 * Each is forwarded to Core under its own fixed ID, with this node passed so Core can place the
 * call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoTDSCDMACodeDomainSignalCapturing : ITalriNoTDSCDMACodeDomainSignalCapturing, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{	

		/// <summary>
		/// Attribute 3469 passed as a raw int; this class applies no unit conversion or limit, so
		/// any validation happens in Core.
		/// </summary>
		public  int CaptureLength
		{
			get
			{
				return Core.GetAttributeInt(this, 3469);
				
			}
			set
			{
				Core.SetAttributeInt(this, 3469, value);
			}
		}

		public  Boolean InvertQ
		{
			get
			{
				// Boolean attribute 3470 with the same ID for get and set, so the written flag is
				// what a later read returns unless Core changes it.
				return Core.GetAttributeBoolean(this, 3470);
			}
			set
			{
				Core.SetAttributeBoolean(this, 3470, value);
			}
		}

		public  int SetCount
		{
			get
			{
				return Core.GetAttributeInt(this, 3471);
				
			}
			set
			{
				Core.SetAttributeInt(this, 3471, value);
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
			// Returns RepCapKey, so Name is null until the key is assigned from outside.
			[DebuggerNonUserCode][DebuggerStepThrough]
			get { return RepCapKey; }
		}

		[DebuggerNonUserCode()]
		[DebuggerStepThrough()]
		internal  TalriNoTDSCDMACodeDomainSignalCapturing(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		[DebuggerNonUserCode()]
		[DebuggerStepThrough()]
		internal static ITalriNoTDSCDMACodeDomainSignalCapturing Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTDSCDMACodeDomainSignalCapturing(parent, core);
		}
	}
}
