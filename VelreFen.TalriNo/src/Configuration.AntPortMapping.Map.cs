/*
 * Adds Map to the antenna-port mapping class. Map reads the "cc" and "V5GTFPhysicalAntenna" values
 * from Core's repeated-capability items for this object, converts both enums to command text,
 * checks antennaPort against a range chosen by channelOrSignal, writes one command and then checks
 * status. In simulation it returns without any option check, validation or write.
 */
using System;
using System.Linq;

namespace VelreFen.TalriNo {
	public partial class TalriNoV5GTFConfigurationAntPortMapping : ITalriNoV5GTFConfigurationAntPortMapping
	{
		private string repCapV5GTFPhysicalAntenna {
			get {
				// Collects the items anew on every read instead of caching them.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("V5GTFPhysicalAntenna", true).Value;
			}
		}
	
		private string repCapcc {
			get {
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("cc", true).Value;
			}
		}
	
		/// <include file='XmlDocFragments.xml' path='doc/method[@name="TalriNoV5GTFConfigurationAntPortMapping.Map"]/*' />
		public void Map(V5GTFChannelOrSignal channelOrSignal, int antennaPort, V5GTFExtendedEnabled enabled) {
			if (!Core.Simulating) {
				Core.CheckOption("K118");
				string rcValue1 = repCapcc;
				string param1 = Core.Ex.TalriNo_rngV5GTFChannelOrSignal.GetCmdString(channelOrSignal);
				string param2 = Core.Ex.TalriNo_rngV5GTFExtendedEnabled.GetCmdString(enabled);
				string rcValue2 = repCapV5GTFPhysicalAntenna;
				// These checks run after the lookups above, so those lookups can throw first.
				// Example: xPDCCH with port 108 throws OutOfRangeException, xPBCH with port 7
				// passes, and a value without a case here is not checked.
				switch (channelOrSignal) {
					case V5GTFChannelOrSignal.CSI_RS: IVINET.Internal.ValueRangeAssertions.AssertValueInRange(antennaPort, 16, 31, ""); break;
					case V5GTFChannelOrSignal.ePBCH: IVINET.Internal.ValueRangeAssertions.AssertValueInRange(antennaPort, 500, 5011, ""); break;
					case V5GTFChannelOrSignal.PCRS: if (!new[] { 60, 61, 6061 }.Contains(antennaPort)) throw new Ivi.Driver.OutOfRangeException(String.Format("Valid values of antennaPort for PCRS are 60, 61 or 6061, used value was {0}.", antennaPort)); break;
					case V5GTFChannelOrSignal.SynchronizationSignal: IVINET.Internal.ValueRangeAssertions.AssertValueInRange(antennaPort, 300, 313, ""); break;
					case V5GTFChannelOrSignal.xPBCH: IVINET.Internal.ValueRangeAssertions.AssertValueInRange(antennaPort, 0, 7, ""); break;
					case V5GTFChannelOrSignal.xPDCCH: if (antennaPort != 107 && antennaPort != 109) throw new Ivi.Driver.OutOfRangeException(String.Format("Valid values of antennaPort for xPDCCH are 107 or 109, used value was {0}.", antennaPort)); break;
					case V5GTFChannelOrSignal.xPDSCH: IVINET.Internal.ValueRangeAssertions.AssertValueInRange(antennaPort, 8, 15, ""); break;
				}
				// With cc "1", antenna "2" and port 107, the text is
				// CONF:DL:CC1:PAM2:<channel>:AP107 <enabled>.
				Core.IO.Write(
					String.Format("CONF:DL:CC{0}:PAM{1}:{2}:AP{3} {4}",
					rcValue1, rcValue2, param1, antennaPort, param2)
				);
				Core.CheckStatus();
			}
		}
	}
}
