/*
 * Exposes one node of a settings tree whose members forward reads, writes and actions to the
 * shared Core by a fixed numeric attribute ID, passing this node so Core can tell where it sits.
 * The Configuration child is built on first access and then cached. The Result group is built in
 * the constructor. Both children get this node as their parent and the same Core. Callers obtain
 * instances through the static Create factory, because the constructor is internal.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class TalriNoTDSCDMA : ITalriNoTDSCDMA, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{	
        /// <summary>
        /// Keepalive field for subviewer TalriNoTDSCDMAConfiguration
        /// </summary>
        private ITalriNoTDSCDMAConfiguration _talriNoTDSCDMAConfiguration;

		public  ITalriNoTDSCDMAConfiguration Configuration
		{
			// Builds the child only on the first read and returns the cached instance afterwards,
			// so every caller works on the same Configuration object with this node as its parent.
			get { return _talriNoTDSCDMAConfiguration ?? (_talriNoTDSCDMAConfiguration = new TalriNoTDSCDMAConfiguration(this, Core)); }
		}

		public void BSMode()
		{
			// Passes only this node and the attribute ID to Core, with no value, so the call
			// triggers an action rather than storing a setting.
			Core.SetAttributeEvent(this, 3461);
		}

		public void UEMode()
		{
			Core.SetAttributeEvent(this, 3462);
		}

		public  TDSMeasurement Measurement
		{
			get
			{
				// Getter and setter share attribute 3463, so a value written here is read back
				// through the same attribute.
				return Core.GetAttributeEnum<TDSMeasurement>(this, 3463);
			}
			set
			{
				Core.SetAttributeEnum<TDSMeasurement>(this, 3463, value);
			}
		}

		public  RepCapGroup<ITalriNoTDSCDMAResult, RepCapCalculate> Result 
		{
			// Set once in the constructor; the private setter and the absence of other writers
			// keep the group fixed for this node's lifetime.
			get;
			private set;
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
			// Mirrors RepCapKey, which the constructor never sets, so Name stays null until the
			// key is assigned from outside this class.
			[DebuggerNonUserCode][DebuggerStepThrough]
			get { return RepCapKey; }
		}

		[DebuggerNonUserCode()]
		[DebuggerStepThrough()]
		internal  TalriNoTDSCDMA(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
			// The Result group is keyed by the "Calculate" repeated capability. Each item is
			// created through TalriNoTDSCDMAResult.Create with this node as its parent.
			Result = new RepCapGroup<ITalriNoTDSCDMAResult, RepCapCalculate>("Calculate", this, new CreateClass(TalriNoTDSCDMAResult.Create), core);
		}
		
		[DebuggerNonUserCode()]
		[DebuggerStepThrough()]
		internal static ITalriNoTDSCDMA Create(IRepCapValue parent, Core core)
		{
			// Matches the CreateClass delegate shape used for repeated-capability groups, letting
			// a group create nodes without calling the internal constructor directly.
			return new TalriNoTDSCDMA(parent, core);
		}
	}
}
