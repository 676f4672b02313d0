/*
 * Holds the PVT settings of one node: two integer attributes, an action attribute and a cached
 * AdaptToSignal child. Values and actions are forwarded to Core under fixed IDs. The child is
 * created on first access with this node as parent and the shared Core.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoTDSCDMAPVT : ITalriNoTDSCDMAPVT, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{	
        /// <summary>
        /// Keepalive field for subviewer TalriNoTDSCDMAPVTAdaptToSignal
        /// </summary>
        private ITalriNoTDSCDMAPVTAdaptToSignal _talriNoTDSCDMAPVTAdaptToSignal;

		public  ITalriNoTDSCDMAPVTAdaptToSignal AdaptToSignal
		{
			// Created on first read and cached, so StartSlot and StopSlot set through it stay on
			// one object.
			get { return _talriNoTDSCDMAPVTAdaptToSignal ?? (_talriNoTDSCDMAPVTAdaptToSignal = new TalriNoTDSCDMAPVTAdaptToSignal(this, Core)); }
		}

		public  int SwitchingPoint
		{
			get
			{
				// Attributes 3492 and 3493 are raw ints passed to Core without limits or
				// conversion here.
				return Core.GetAttributeInt(this, 3492);
				
			}
			set
			{
				Core.SetAttributeInt(this, 3492, value);
			}
		}

		public  int Subframes
		{
			get
			{
				return Core.GetAttributeInt(this, 3493);
				
			}
			set
			{
				Core.SetAttributeInt(this, 3493, value);
			}
		}

		public void AutoLevelAndTime()
		{
			// An action with no argument or return value; any effect shows up only through later
			// reads of the attributes.
			Core.SetAttributeEvent(this, 3494);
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
		internal  TalriNoTDSCDMAPVT(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		[DebuggerNonUserCode()]
		[DebuggerStepThrough()]
		internal static ITalriNoTDSCDMAPVT Create(IRepCapValue parent, Core core)
		{
			return new TalriNoTDSCDMAPVT(parent, core);
		}
	}
}
