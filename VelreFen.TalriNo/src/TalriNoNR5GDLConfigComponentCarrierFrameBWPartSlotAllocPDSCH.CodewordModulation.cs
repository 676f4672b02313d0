/*
 * Adds a per-codeword modulation setter to the PDSCH allocation class. It writes a command string
 * that carries the carrier, frame, bandwidth part, slot and allocation keys, each collected from
 * this object's repeated-capability items, then checks status.
 */
namespace VelreFen.TalriNo
{
	public partial class TalriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocPDSCH : ITalriNoNR5GDLConfigComponentCarrierFrameBWPartSlotAllocPDSCH
	{
		string repCapNR5GAlloc
		{
			get
			{
				// "NR5GAlloc" matches the group name that the slot class gives its Allocation
				// group. Each of these five getters calls CollectRCItems again, so one
				// SetModulation collects the items five times.
				return Core.RepCapManager.CollectRCItems( this ).GetItemByName( "NR5GAlloc", true ).Value ;
			}
		}
		
		string repCapNR5GSlot
		{
			get
			{
				return Core.RepCapManager.CollectRCItems( this ).GetItemByName( "NR5GSlot", true ).Value ;
			}
		}
		
		string repCapBWPart
		{
			get
			{
				return Core.RepCapManager.CollectRCItems( this ).GetItemByName( "BWPart", true ).Value ;
			}
		}
		
		string repCapNR5GFrame
		{
			get
			{
				return Core.RepCapManager.CollectRCItems( this ).GetItemByName( "NR5GFrame", true ).Value ;
			}
		}
		
		string repCapcc
		{
			get
			{
				return Core.RepCapManager.CollectRCItems( this ).GetItemByName( "cc", true ).Value ;
			}
		}

		public void SetModulation( int codeword, NRPDSCHModulation modulation )
		{
			// In simulation the method returns before the option check, so nothing is checked or
			// written.
			if ( Core.Simulating )
			{
				return ;
			}

			Core.CheckOption( "K144" ) ;
			// The enum value is converted to its command text before formatting. For example, keys
			// cc "1", frame "0", BWP "0", slot "3", alloc "2" with codeword 1 give
			// "CONF:NR5G:DL:CC1:FRAM0:BWP0:SLOT3:ALL2:CW1:MOD " followed by that text. The
			// codeword number is written unchanged.
			string param = Core.Ex.TalriNo_rng5GNRPDSCHModulation.GetCmdString( modulation ) ;
				Core.IO.Write( string.Format( "CONF:NR5G:DL:CC{0}:FRAM{1}:BWP{2}:SLOT{3}:ALL{4}:CW{5}:MOD {6}\n", repCapcc, repCapNR5GFrame, repCapBWPart, repCapNR5GSlot, repCapNR5GAlloc, codeword, param ) ) ;
			Core.CheckStatus( ) ;
		}	
	}
}
