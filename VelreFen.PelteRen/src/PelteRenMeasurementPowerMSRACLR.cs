/*
 * Groups the MSR ACLR settings under one node of a repeated-capability tree. It holds an integer
 * subblock count and two child collections, Gap and Subblock. Every attribute read or write goes
 * through the shared Core and passes this object, so Core resolves it in this node's context. The
 * constructor stores Core and Parent before it builds the child collections, so each collection
 * gets this node as its parent and the same Core.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
	/// <summary>
	/// Drivers with PelteRen prefix are based on IviSA drivers. DO NOT MODIFY. Regenerate driver instead.
	/// MSRA/ACLR
	/// <para>Not supported by instrument.</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class PelteRenMeasurementPowerMSRACLR : IPelteRenMeasurementPowerMSRACLR,	IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Numer of available subblocks
		/// </summary>
		public int NumberOfSubblocks {
			// Core fills the out variable from the instrument attribute, and the getter returns it
			// unchanged.
			get { int value; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_NUMBER_OF_SUBBLOCKS, out value); return value; }
			set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_MSR_NUMBER_OF_SUBBLOCKS, value); }
		}
		public RC<IPelteRenMeasurementPowerMSRACLRGap> Gap { get; private set; }
		public RC<IPelteRenMeasurementPowerMSRACLRSubblock> Subblock { get; private set; }
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Name mirrors RCKey, so it stays null until RCKey is set.
		/// </summary>
		public string Name { get { return RCKey; } }

		internal PelteRenMeasurementPowerMSRACLR(IRCValue parent, Core core) {
			this.Core = core;
			Parent = parent;
			// Each collection is named and gets the child type's static Create factory, which has
			// the same (parent, core) shape as this class's own Create.
			Gap = new RC<IPelteRenMeasurementPowerMSRACLRGap>("Gap", this, PelteRenMeasurementPowerMSRACLRGap.Create, core);
			Subblock = new RC<IPelteRenMeasurementPowerMSRACLRSubblock>("Subblock", this, PelteRenMeasurementPowerMSRACLRSubblock.Create, core);
		}
		internal static IPelteRenMeasurementPowerMSRACLR Create(IRCValue parent, Core core) {
			return new PelteRenMeasurementPowerMSRACLR(parent, core);
		}
	}
}
