namespace VelreFen.TalriNo {
	using System;

	internal partial class CoreEx {


		/// <summary>Create the descriptor of the attribute in the specified ID range.</summary>
		/// <param name="id">ID of the attribute</param>
		private IVINET.Internal.Attr _CreateAttr_2500_2599(long id) {
			// Each case builds a new Boolean descriptor with a default of false, and the ID passed
			// to the constructor must match the case label. When adding or moving an entry, keep
			// both numbers equal and inside 2500 to 2599, or it will be unreachable here. The
			// "{Window}" text is left in the command string as written, not filled in at this
			// point. Entries whose command ends in ":LIM:STAT" switch a limit check; the others
			// switch a result table column. The "ALL" entries are write-only because they set a
			// whole group at once, so they cannot be read back. The stability entries also set
			// InstrModels to "FSWP", and the time sidelobe entries set it to "FSW" with option
			// "(K6S)". All the others set only the "(K6)" option.
			switch(id) {
				// FSW: Pulse Result Table Envelope Model Fall Low Point Time Enabled? (Read-Write)
				case 2500L: return new IVINET.Internal.Attr(2500L,"Pulse Result Table Envelope Model Fall Low Point Time",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:FLPT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Fall Mid Point Level Enabled? (Read-Write)
				case 2501L: return new IVINET.Internal.Attr(2501L,"Pulse Result Table Envelope Model Fall Mid Point Level",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:FMPL",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Fall Mid Point Time Enabled? (Read-Write)
				case 2502L: return new IVINET.Internal.Attr(2502L,"Pulse Result Table Envelope Model Fall Mid Point Time",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:FMPT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Fall Top Point Level Enabled? (Read-Write)
				case 2503L: return new IVINET.Internal.Attr(2503L,"Pulse Result Table Envelope Model Fall Top Point Level",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:FTPL",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Fall Top Point Time Enabled? (Read-Write)
				case 2504L: return new IVINET.Internal.Attr(2504L,"Pulse Result Table Envelope Model Fall Top Point Time",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:FTPT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Rise Base Point Time Enabled? (Read-Write)
				case 2505L: return new IVINET.Internal.Attr(2505L,"Pulse Result Table Envelope Model Rise Base Point Time",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:RBPT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Rise High Point Level Enabled? (Read-Write)
				case 2506L: return new IVINET.Internal.Attr(2506L,"Pulse Result Table Envelope Model Rise High Point Level",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:RHPL",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Rise High Point Time Enabled? (Read-Write)
				case 2507L: return new IVINET.Internal.Attr(2507L,"Pulse Result Table Envelope Model Rise High Point Time",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:RHPT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Rise Low Point Level Enabled? (Read-Write)
				case 2508L: return new IVINET.Internal.Attr(2508L,"Pulse Result Table Envelope Model Rise Low Point Level",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:RLPL",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Rise Low Point Time Enabled? (Read-Write)
				case 2509L: return new IVINET.Internal.Attr(2509L,"Pulse Result Table Envelope Model Rise Low Point Time",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:RLPT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Rise Mid Point Level Enabled? (Read-Write)
				case 2510L: return new IVINET.Internal.Attr(2510L,"Pulse Result Table Envelope Model Rise Mid Point Level",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:RMPL",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Rise Mid Point Time Enabled? (Read-Write)
				case 2511L: return new IVINET.Internal.Attr(2511L,"Pulse Result Table Envelope Model Rise Mid Point Time",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:RMPT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Rise Top Point Level Enabled? (Read-Write)
				case 2512L: return new IVINET.Internal.Attr(2512L,"Pulse Result Table Envelope Model Rise Top Point Level",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:RTPL",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Rise Top Point Time Enabled? (Read-Write)
				case 2513L: return new IVINET.Internal.Attr(2513L,"Pulse Result Table Envelope Model Rise Top Point Time",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:RTPT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Stability All (Write-Only)
				case 2514L: return new IVINET.Internal.Attr(2514L,"Pulse Result Table Stability All",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.WriteOnly,false){Command="CALC{Window}:TABL:STAB:ALL",InstrModels="FSWP",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Stability Amplitude Enabled? (Read-Write)
				case 2515L: return new IVINET.Internal.Attr(2515L,"Pulse Result Table Stability Amplitude",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:STAB:AMPL",InstrModels="FSWP",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Stability Burst Number Enabled? (Read-Write)
				case 2516L: return new IVINET.Internal.Attr(2516L,"Pulse Result Table Stability Burst Number",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:STAB:BURS",InstrModels="FSWP",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Stability Phase Enabled? (Read-Write)
				case 2517L: return new IVINET.Internal.Attr(2517L,"Pulse Result Table Stability Phase",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:STAB:PHAS",InstrModels="FSWP",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Stability Position Number In Burst Enabled? (Read-Write)
				case 2518L: return new IVINET.Internal.Attr(2518L,"Pulse Result Table Stability Position Number In Burst",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:STAB:PIB",InstrModels="FSWP",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Stability Total Enabled? (Read-Write)
				case 2519L: return new IVINET.Internal.Attr(2519L,"Pulse Result Table Stability Total",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:STAB:TOT",InstrModels="FSWP",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Limit All Enabled? (Write-Only)
				case 2520L: return new IVINET.Internal.Attr(2520L,"Pulse Result Table Limit All Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.WriteOnly,false){Command="CALC{Window}:TABL:ALL:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Frequency Limit All Enabled? (Write-Only)
				case 2521L: return new IVINET.Internal.Attr(2521L,"Pulse Result Table Frequency Limit All Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.WriteOnly,false){Command="CALC{Window}:TABL:FREQ:ALL:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Frequency Limit Point Enabled? (Read-Write)
				case 2522L: return new IVINET.Internal.Attr(2522L,"Pulse Result Table Frequency Limit Point Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:FREQ:POIN:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Frequency Limit PPFR Enabled? (Read-Write)
				case 2523L: return new IVINET.Internal.Attr(2523L,"Pulse Result Table Frequency Limit PPFR Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:FREQ:PPFR:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Frequency Limit Error RMS Enabled? (Read-Write)
				case 2524L: return new IVINET.Internal.Attr(2524L,"Pulse Result Table Frequency Limit Error RMS Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:FREQ:RERR:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Frequency Limit Error Peak Enabled? (Read-Write)
				case 2525L: return new IVINET.Internal.Attr(2525L,"Pulse Result Table Frequency Limit Error Peak Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:FREQ:PERR:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Frequency Limit Deviation Enabled? (Read-Write)
				case 2526L: return new IVINET.Internal.Attr(2526L,"Pulse Result Table Frequency Limit Deviation Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:FREQ:DEV:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Frequency Limit Chip Rate Enabled? (Read-Write)
				case 2527L: return new IVINET.Internal.Attr(2527L,"Pulse Result Table Frequency Limit Chip Rate Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:FREQ:CRAT:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Phase Limit All Enabled? (Write-Only)
				case 2528L: return new IVINET.Internal.Attr(2528L,"Pulse Result Table Phase Limit All Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.WriteOnly,false){Command="CALC{Window}:TABL:PHAS:ALL:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Phase Limit Point Enabled? (Read-Write)
				case 2529L: return new IVINET.Internal.Attr(2529L,"Pulse Result Table Phase Limit Point Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:PHASE:POIN:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Phase Limit PPFR Enabled? (Read-Write)
				case 2530L: return new IVINET.Internal.Attr(2530L,"Pulse Result Table Phase Limit PPFR Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:PHAS:PPPHase:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Phase Limit Error RMS Enabled? (Read-Write)
				case 2531L: return new IVINET.Internal.Attr(2531L,"Pulse Result Table Phase Limit Error RMS Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:PHAS:RERR:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Phase Limit Error Peak Enabled? (Read-Write)
				case 2532L: return new IVINET.Internal.Attr(2532L,"Pulse Result Table Phase Limit Error Peak Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:PHASE:PERR:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Phase Limit Deviation Enabled? (Read-Write)
				case 2533L: return new IVINET.Internal.Attr(2533L,"Pulse Result Table Phase Limit Deviation Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:PHAS:DEV:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Power Limit All Enabled? (Write-Only)
				case 2534L: return new IVINET.Internal.Attr(2534L,"Pulse Result Table Power Limit All Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.WriteOnly,false){Command="CALC{Window}:TABL:POW:ALL:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Power Limit Top Enabled? (Read-Write)
				case 2535L: return new IVINET.Internal.Attr(2535L,"Pulse Result Table Power Limit Top Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:POW:TOP:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Power Limit Base Enabled? (Read-Write)
				case 2536L: return new IVINET.Internal.Attr(2536L,"Pulse Result Table Power Limit Base Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:POW:BASE:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Power Limit Amplitude Enabled? (Read-Write)
				case 2537L: return new IVINET.Internal.Attr(2537L,"Pulse Result Table Power Limit Amplitude Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:POW:AMPL:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Power Limit On Enabled? (Read-Write)
				case 2538L: return new IVINET.Internal.Attr(2538L,"Pulse Result Table Power Limit On Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:POW:ON:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Power Limit Average Enabled? (Read-Write)
				case 2539L: return new IVINET.Internal.Attr(2539L,"Pulse Result Table Power Limit Average Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:POW:AVG:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Power Limit Min Enabled? (Read-Write)
				case 2540L: return new IVINET.Internal.Attr(2540L,"Pulse Result Table Power Limit Min Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:POW:MIN:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Power Limit Max Enabled? (Read-Write)
				case 2541L: return new IVINET.Internal.Attr(2541L,"Pulse Result Table Power Limit Max Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:POW:MAX:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Power Limit Power On Enabled? (Read-Write)
				case 2542L: return new IVINET.Internal.Attr(2542L,"Pulse Result Table Power Limit Power On Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:POW:PON:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Power Limit Power Average Enabled? (Read-Write)
				case 2543L: return new IVINET.Internal.Attr(2543L,"Pulse Result Table Power Limit Power Average Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:POW:PAVG:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Power Limit Power Min Enabled? (Read-Write)
				case 2544L: return new IVINET.Internal.Attr(2544L,"Pulse Result Table Power Limit Power Min Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:POW:PMIN:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Power Limit ADR Enabled? (Read-Write)
				case 2545L: return new IVINET.Internal.Attr(2545L,"Pulse Result Table Power Limit ADR Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:POW:ADR:PERC:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Power Limit ADDB Enabled? (Read-Write)
				case 2546L: return new IVINET.Internal.Attr(2546L,"Pulse Result Table Power Limit ADDB Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:POW:ADR:DB:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Power Limit RPER Enabled? (Read-Write)
				case 2547L: return new IVINET.Internal.Attr(2547L,"Pulse Result Table Power Limit RPER Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:POW:RIPP:PERC:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Power Limit RPDB Enabled? (Read-Write)
				case 2548L: return new IVINET.Internal.Attr(2548L,"Pulse Result Table Power Limit RPDB Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:POW:RIPP:DB:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Power Limit OVER Enabled? (Read-Write)
				case 2549L: return new IVINET.Internal.Attr(2549L,"Pulse Result Table Power Limit OVER Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:POW:OVER:PERC:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Power Limit OVERDB Enabled? (Read-Write)
				case 2550L: return new IVINET.Internal.Attr(2550L,"Pulse Result Table Power Limit OVERDB Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:POW:OVER:DB:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Power Limit Point Enabled? (Read-Write)
				case 2551L: return new IVINET.Internal.Attr(2551L,"Pulse Result Table Power Limit Point Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:POW:POIN:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Power Limit PPR Enabled? (Read-Write)
				case 2552L: return new IVINET.Internal.Attr(2552L,"Pulse Result Table Power Limit PPR Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:POW:PPR:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Power Limit Amplitude I Enabled? (Read-Write)
				case 2553L: return new IVINET.Internal.Attr(2553L,"Pulse Result Table Power Limit Amplitude I Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:POW:AMPL:I:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Power Limit Amplitude Q Enabled? (Read-Write)
				case 2554L: return new IVINET.Internal.Attr(2554L,"Pulse Result Table Power Limit Amplitude Q Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:POW:AMPL:Q:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Timing Limit All Enabled? (Write-Only)
				case 2555L: return new IVINET.Internal.Attr(2555L,"Pulse Result Table Timing Limit All Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.WriteOnly,false){Command="CALC{Window}:TABL:TIM:ALL:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Timing Limit Time Stamp Enabled? (Read-Write)
				case 2556L: return new IVINET.Internal.Attr(2556L,"Pulse Result Table Timing Limit Time Stamp Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:TIM:TST:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Timing Limit Settling Time Enabled? (Read-Write)
				case 2557L: return new IVINET.Internal.Attr(2557L,"Pulse Result Table Timing Limit Settling Time Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:TIM:SETT:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Timing Limit Rise Enabled? (Read-Write)
				case 2558L: return new IVINET.Internal.Attr(2558L,"Pulse Result Table Timing Limit Rise Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:TIM:RISE:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Timing Limit Fall Enabled? (Read-Write)
				case 2559L: return new IVINET.Internal.Attr(2559L,"Pulse Result Table Timing Limit Fall Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:TIM:FALL:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Timing Limit Pulse Width Enabled? (Read-Write)
				case 2560L: return new IVINET.Internal.Attr(2560L,"Pulse Result Table Timing Limit Pulse Width Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:TIM:PWID:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Timing Limit Off Enabled? (Read-Write)
				case 2561L: return new IVINET.Internal.Attr(2561L,"Pulse Result Table Timing Limit Off Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:TIM:OFF:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Timing Limit Duty Ratio Enabled? (Read-Write)
				case 2562L: return new IVINET.Internal.Attr(2562L,"Pulse Result Table Timing Limit Duty Ratio Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:TIM:DRAT:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Timing Limit Duty Cycle Enabled? (Read-Write)
				case 2563L: return new IVINET.Internal.Attr(2563L,"Pulse Result Table Timing Limit Duty Cycle Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:TIM:DCYC:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Timing Limit PRI Enabled? (Read-Write)
				case 2564L: return new IVINET.Internal.Attr(2564L,"Pulse Result Table Timing Limit PRI Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:TIM:PRI:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Timing Limit PRF Enabled? (Read-Write)
				case 2565L: return new IVINET.Internal.Attr(2565L,"Pulse Result Table Timing Limit PRF Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:TIM:PRF:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Time Sidelobe Limit All Enabled? (Write-Only)
				case 2566L: return new IVINET.Internal.Attr(2566L,"Pulse Result Table Time Sidelobe Limit All Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.WriteOnly,false){Command="CALC{Window}:TABL:TSID:ALL:LIM:STAT",InstrModels="FSW",InstrOptions="(K6S)"};
				// FSW: Pulse Result Table Time Sidelobe Limit Peak To Sidelobe Level Enabled? (Read-Write)
				case 2567L: return new IVINET.Internal.Attr(2567L,"Pulse Result Table Time Sidelobe Limit Peak To Sidelobe Level Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:TSID:PSL:LIM:STAT",InstrModels="FSW",InstrOptions="(K6S)"};
				// FSW: Pulse Result Table Time Sidelobe Limit Integrated Sidelobe Level Enabled? (Read-Write)
				case 2568L: return new IVINET.Internal.Attr(2568L,"Pulse Result Table Time Sidelobe Limit Integrated Sidelobe Level Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:TSID:ISL:LIM:STAT",InstrModels="FSW",InstrOptions="(K6S)"};
				// FSW: Pulse Result Table Time Sidelobe Limit Mainlobe 3dB Width Enabled? (Read-Write)
				case 2569L: return new IVINET.Internal.Attr(2569L,"Pulse Result Table Time Sidelobe Limit Mainlobe 3dB Width Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:TSID:MWID:LIM:STAT",InstrModels="FSW",InstrOptions="(K6S)"};
				// FSW: Pulse Result Table Time Sidelobe Limit Sidelobe Delay Enabled? (Read-Write)
				case 2570L: return new IVINET.Internal.Attr(2570L,"Pulse Result Table Time Sidelobe Limit Sidelobe Delay Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:TSID:SDEL:LIM:STAT",InstrModels="FSW",InstrOptions="(K6S)"};
				// FSW: Pulse Result Table Time Sidelobe Limit Compression Ratio Enabled? (Read-Write)
				case 2571L: return new IVINET.Internal.Attr(2571L,"Pulse Result Table Time Sidelobe Limit Compression Ratio Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:TSID:CRAT:LIM:STAT",InstrModels="FSW",InstrOptions="(K6S)"};
				// FSW: Pulse Result Table Time Sidelobe Limit Integrated Mainlobe Power Enabled? (Read-Write)
				case 2572L: return new IVINET.Internal.Attr(2572L,"Pulse Result Table Time Sidelobe Limit Integrated Mainlobe Power Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:TSID:IMP:LIM:STAT",InstrModels="FSW",InstrOptions="(K6S)"};
				// FSW: Pulse Result Table Time Sidelobe Limit Average Mainlobe Power Enabled? (Read-Write)
				case 2573L: return new IVINET.Internal.Attr(2573L,"Pulse Result Table Time Sidelobe Limit Average Mainlobe Power Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:TSID:AMP:LIM:STAT",InstrModels="FSW",InstrOptions="(K6S)"};
				// FSW: Pulse Result Table Time Sidelobe Limit Peak Correlation Enabled? (Read-Write)
				case 2574L: return new IVINET.Internal.Attr(2574L,"Pulse Result Table Time Sidelobe Limit Peak Correlation Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:TSID:PCOR:LIM:STAT",InstrModels="FSW",InstrOptions="(K6S)"};
				// FSW: Pulse Result Table Time Sidelobe Limit Mainlobe Phase Enabled? (Read-Write)
				case 2575L: return new IVINET.Internal.Attr(2575L,"Pulse Result Table Time Sidelobe Limit Mainlobe Phase Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:TSID:MPH:LIM:STAT",InstrModels="FSW",InstrOptions="(K6S)"};
				// FSW: Pulse Result Table Time Sidelobe Limit Mainlobe Frequency Enabled? (Read-Write)
				case 2576L: return new IVINET.Internal.Attr(2576L,"Pulse Result Table Time Sidelobe Limit Mainlobe Frequency Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:TSID:MFR:LIM:STAT",InstrModels="FSW",InstrOptions="(K6S)"};
				// FSW: Pulse Result Table Envelope Model All Limit Enabled? (Write-Only)
				case 2577L: return new IVINET.Internal.Attr(2577L,"Pulse Result Table Envelope Model All Limit Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.WriteOnly,false){Command="CALC{Window}:TABL:EMOD:ALL:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Fall Base Point Time Limit Enabled? (Read-Write)
				case 2578L: return new IVINET.Internal.Attr(2578L,"Pulse Result Table Envelope Model Fall Base Point Time Limit Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:FBPT:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Fall High Point Level Limit Enabled? (Read-Write)
				case 2579L: return new IVINET.Internal.Attr(2579L,"Pulse Result Table Envelope Model Fall High Point Level Limit Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:FHPL:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Fall High Point Time Limit Enabled? (Read-Write)
				case 2580L: return new IVINET.Internal.Attr(2580L,"Pulse Result Table Envelope Model Fall High Point Time Limit Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:FHPT:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Fall Low Point Level Limit Enabled? (Read-Write)
				case 2581L: return new IVINET.Internal.Attr(2581L,"Pulse Result Table Envelope Model Fall Low Point Level Limit Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:FLPL:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Fall Low Point Time Limit Enabled? (Read-Write)
				case 2582L: return new IVINET.Internal.Attr(2582L,"Pulse Result Table Envelope Model Fall Low Point Time Limit Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:FLPT:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Fall Mid Point Level Limit Enabled? (Read-Write)
				case 2583L: return new IVINET.Internal.Attr(2583L,"Pulse Result Table Envelope Model Fall Mid Point Level Limit Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:FMPL:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Fall Mid Point Time Limit Enabled? (Read-Write)
				case 2584L: return new IVINET.Internal.Attr(2584L,"Pulse Result Table Envelope Model Fall Mid Point Time Limit Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:FMPT:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Fall Top Point Level Limit Enabled? (Read-Write)
				case 2585L: return new IVINET.Internal.Attr(2585L,"Pulse Result Table Envelope Model Fall Top Point Level Limit Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:FTPL:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Fall Top Point Time Limit Enabled? (Read-Write)
				case 2586L: return new IVINET.Internal.Attr(2586L,"Pulse Result Table Envelope Model Fall Top Point Time Limit Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:FTPT:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Rise Base Point Time Limit Enabled? (Read-Write)
				case 2587L: return new IVINET.Internal.Attr(2587L,"Pulse Result Table Envelope Model Rise Base Point Time Limit Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:RBPT:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Rise High Point Level Limit Enabled? (Read-Write)
				case 2588L: return new IVINET.Internal.Attr(2588L,"Pulse Result Table Envelope Model Rise High Point Level Limit Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:RHPL:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Rise High Point Time Limit Enabled? (Read-Write)
				case 2589L: return new IVINET.Internal.Attr(2589L,"Pulse Result Table Envelope Model Rise High Point Time Limit Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:RHPT:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Rise Low Point Level Limit Enabled? (Read-Write)
				case 2590L: return new IVINET.Internal.Attr(2590L,"Pulse Result Table Envelope Model Rise Low Point Level Limit Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:RLPL:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Rise Low Point Time Limit Enabled? (Read-Write)
				case 2591L: return new IVINET.Internal.Attr(2591L,"Pulse Result Table Envelope Model Rise Low Point Time Limit Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:RLPT:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Rise Mid Point Level Limit Enabled? (Read-Write)
				case 2592L: return new IVINET.Internal.Attr(2592L,"Pulse Result Table Envelope Model Rise Mid Point Level Limit Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:RMPL:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Rise Mid Point Time Limit Enabled? (Read-Write)
				case 2593L: return new IVINET.Internal.Attr(2593L,"Pulse Result Table Envelope Model Rise Mid Point Time Limit Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:RMPT:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Rise Top Point Level Limit Enabled? (Read-Write)
				case 2594L: return new IVINET.Internal.Attr(2594L,"Pulse Result Table Envelope Model Rise Top Point Level Limit Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:RTPL:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Envelope Model Rise Top Point Time Limit Enabled? (Read-Write)
				case 2595L: return new IVINET.Internal.Attr(2595L,"Pulse Result Table Envelope Model Rise Top Point Time Limit Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:EMOD:RTPT:LIM:STAT",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Stability All Limit Enabled? (Write-Only)
				case 2596L: return new IVINET.Internal.Attr(2596L,"Pulse Result Table Stability All Limit Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.WriteOnly,false){Command="CALC{Window}:TABL:STAB:ALL:LIM:STAT",InstrModels="FSWP",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Stability Amplitude Limit Enabled? (Read-Write)
				case 2597L: return new IVINET.Internal.Attr(2597L,"Pulse Result Table Stability Amplitude Limit Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:STAB:AMPL:LIM:STAT",InstrModels="FSWP",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Stability Burst Limit Enabled? (Read-Write)
				case 2598L: return new IVINET.Internal.Attr(2598L,"Pulse Result Table Stability Burst Limit Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:STAB:BURS:LIM:STAT",InstrModels="FSWP",InstrOptions="(K6)"};
				// FSW: Pulse Result Table Stability Phase Limit Enabled? (Read-Write)
				case 2599L: return new IVINET.Internal.Attr(2599L,"Pulse Result Table Stability Phase Limit Enabled",IVINET.Internal.AttrDataType.Boolean,IVINET.Internal.AttrAccess.ReadWrite,false){Command="CALC{Window}:TABL:STAB:PHAS:LIM:STAT",InstrModels="FSWP",InstrOptions="(K6)"};
				// An ID in this range with no case, or any ID outside it, ends up here and throws
				// a plain Exception naming the ID. Callers should only pass IDs that have a case
				// above.
				default: throw new Exception(string.Format("_CreateAttr_2500_2599: Unknown attribute ID {0}",id));
			}

		}
	}
}
