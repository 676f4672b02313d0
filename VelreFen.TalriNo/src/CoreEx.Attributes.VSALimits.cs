using System;

using IVINET.Internal;



namespace VelreFen.TalriNo
{
	/// <summary>
	/// This is a class that extends the functionality provided by the
	/// core.
	/// </summary>
	internal partial class CoreEx : Core
	{
		/// <summary>
		/// Builds the attribute object for one ID in the block 5000 to 5099. The position in the
		/// block (ID minus 5000) picks the switch case, so 5026 is case 26. Each call returns a new
		/// Attr, and an ID the switch does not handle ends in an exception rather than a null.
		/// </summary>
		private Attr _CreateAttr_5000_5099 (long id)
		{
			// The offset from 5000 is the only key the switch uses. The ID literal inside each
			// case must equal 5000 plus the case number, or the created attribute carries a
			// different ID from the one that was asked for.
			long index = (id - 5000L);

			// Only the upper end of the block is checked here. IDs from 5100 upward are refused at
			// once with the same message as the final throw.
			if (index > 99L)
				{
				throw new Exception (String.Format ("_CreateAttr_5000_5099: Unknown attribute ID {0}", id));
				}
			
			// After the upper-bound check, an in-block offset fits in an int. ID 5099 gives index
			// 99, the last case.
			switch ((int) index)
			{
			// Cases 0 to 23 are read-only FSK statistics with a default of 0.0. Each one queries
			// the same STAT:FSK path, and the trailing token picks the statistic. No token reads
			// the current value, AVG the average, RPE the peak, SDEV the standard deviation and
			// PCTL the 95 percentile.
			case 0:    //VSA Result FSK Carrier Frequency Drift Average
				{
				return new Attr (5000, "VSA Result FSK Carrier Frequency Drift Average", 
						AttrDataType.Real64,
						AttrAccess.ReadOnly, 0.0)
					{
					Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:CFDR? AVG",
					InstrOptions = "(K70)",
					};
				}
			case 1:    //VSA Result FSK Carrier Frequency Drift Peak
				{
				return new Attr (5001, "VSA Result FSK Carrier Frequency Drift Peak", 
						AttrDataType.Real64,
						AttrAccess.ReadOnly, 0.0)
					{
					Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:CFDR? RPE",
					InstrOptions = "(K70)",
					};
				}
			case 2:    //VSA Result FSK Carrier Frequency Drift Standard Deviation
				{
				return new Attr (5002, "VSA Result FSK Carrier Frequency Drift Standard Deviation", 
						AttrDataType.Real64,
						AttrAccess.ReadOnly, 0.0)
					{
					Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:CFDR? SDEV",
					InstrOptions = "(K70)",
					};
				}
			case 3:    //VSA Result FSK Carrier Frequency Drift 95 Percentile
				{
				return new Attr (5003, "VSA Result FSK Carrier Frequency Drift 95 Percentile", 
						AttrDataType.Real64,
						AttrAccess.ReadOnly, 0.0)
					{
					Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:CFDR? PCTL",
					InstrOptions = "(K70)",
					};
				}
			// The frequency error group has two families on the same DERR path. The bare query and
			// AVG, RPE, SDEV and PCTL give the RMS figures. PAVG, TPE, PSD, PPCT and PEAK give the
			// peak figures, so the tokens here differ from the other FSK groups.
			case 4:    //VSA Result FSK Frequency Error RMS Current
				{
				return new Attr (5004, "VSA Result FSK Frequency Error RMS Current", 
						AttrDataType.Real64,
						AttrAccess.ReadOnly, 0.0)
					{
					Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:DERR?",
					InstrOptions = "(K70)",
					};
				}
			case 5:    //VSA Result FSK Frequency Error RMS Average
				{
				return new Attr (5005, "VSA Result FSK Frequency Error RMS Average", 
						AttrDataType.Real64,
						AttrAccess.ReadOnly, 0.0)
					{
					Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:DERR? AVG",
					InstrOptions = "(K70)",
					};
				}
			case 6:    //VSA Result FSK Frequency Error RMS Peak
				{
				return new Attr (5006, "VSA Result FSK Frequency Error RMS Peak", 
						AttrDataType.Real64,
						AttrAccess.ReadOnly, 0.0)
					{
					Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:DERR? RPE",
					InstrOptions = "(K70)",
					};
				}
			case 7:    //VSA Result FSK Frequency Error RMS Standard Deviation
				{
				return new Attr (5007, "VSA Result FSK Frequency Error RMS Standard Deviation", 
						AttrDataType.Real64,
						AttrAccess.ReadOnly, 0.0)
					{
					Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:DERR? SDEV",
					InstrOptions = "(K70)",
					};
				}
			case 8:    //VSA Result FSK Frequency Error RMS 95 Percentile
				{
				return new Attr (5008, "VSA Result FSK Frequency Error RMS 95 Percentile", 
						AttrDataType.Real64,
						AttrAccess.ReadOnly, 0.0)
					{
					Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:DERR? PCTL",
					InstrOptions = "(K70)",
					};
				}
			// The peak family of the frequency error uses its own set of tokens. Reusing AVG or
			// RPE here would return the RMS statistic instead of the peak one.
			case 9:    //VSA Result FSK Frequency Error Peak Average
				{
				return new Attr (5009, "VSA Result FSK Frequency Error Peak Average", 
						AttrDataType.Real64,
						AttrAccess.ReadOnly, 0.0)
					{
					Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:DERR? PAVG",
					InstrOptions = "(K70)",
					};
				}
			case 10:    //VSA Result FSK Frequency Error Peak Peak
				{
				return new Attr (5010, "VSA Result FSK Frequency Error Peak Peak", 
						AttrDataType.Real64,
						AttrAccess.ReadOnly, 0.0)
					{
					Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:DERR? TPE",
					InstrOptions = "(K70)",
					};
				}
			case 11:    //VSA Result FSK Frequency Error Peak Standard Deviation
				{
				return new Attr (5011, "VSA Result FSK Frequency Error Peak Standard Deviation", 
						AttrDataType.Real64,
						AttrAccess.ReadOnly, 0.0)
					{
					Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:DERR? PSD",
					InstrOptions = "(K70)",
					};
				}
			case 12:    //VSA Result FSK Frequency Error Peak 95 Percentile
				{
				return new Attr (5012, "VSA Result FSK Frequency Error Peak 95 Percentile", 
						AttrDataType.Real64,
						AttrAccess.ReadOnly, 0.0)
					{
					Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:DERR? PPCT",
					InstrOptions = "(K70)",
					};
				}
			case 13:    //VSA Result FSK Frequency Error Peak Current
				{
				return new Attr (5013, "VSA Result FSK Frequency Error Peak Current", 
						AttrDataType.Real64,
						AttrAccess.ReadOnly, 0.0)
					{
					Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:DERR? PEAK",
					InstrOptions = "(K70)",
					};
				}
			case 14:    //VSA Result FSK Measurement Deviation Current
				{
				return new Attr (5014, "VSA Result FSK Measurement Deviation Current", 
						AttrDataType.Real64,
						AttrAccess.ReadOnly, 0.0)
					{
					Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:MDEV?",
					InstrOptions = "(K70)",
					};
				}
			case 15:    //VSA Result FSK Measurement Deviation Average
				{
				return new Attr (5015, "VSA Result FSK Measurement Deviation Average", 
						AttrDataType.Real64,
						AttrAccess.ReadOnly, 0.0)
					{
					Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:MDEV? AVG",
					InstrOptions = "(K70)",
					};
				}
			case 16:    //VSA Result FSK Measurement Deviation Peak
				{
				return new Attr (5016, "VSA Result FSK Measurement Deviation Peak", 
						AttrDataType.Real64,
						AttrAccess.ReadOnly, 0.0)
					{
					Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:MDEV? RPE",
					InstrOptions = "(K70)",
					};
				}
			case 17:    //VSA Result FSK Measurement Deviation Standard Deviation
				{
				return new Attr (5017, "VSA Result FSK Measurement Deviation Standard Deviation", 
						AttrDataType.Real64,
						AttrAccess.ReadOnly, 0.0)
					{
					Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:MDEV? SDEV",
					InstrOptions = "(K70)",
					};
				}
			case 18:    //VSA Result FSK Measurement Deviation 95 Percentile
				{
				return new Attr (5018, "VSA Result FSK Measurement Deviation 95 Percentile", 
						AttrDataType.Real64,
						AttrAccess.ReadOnly, 0.0)
					{
					Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:MDEV? PCTL",
					InstrOptions = "(K70)",
					};
				}
			case 19:    //VSA Result FSK Reference Deviation Average
				{
				return new Attr (5019, "VSA Result FSK Reference Deviation Average", 
						AttrDataType.Real64,
						AttrAccess.ReadOnly, 0.0)
					{
					Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:RDEV? AVG",
					InstrOptions = "(K70)",
					};
				}
			case 20:    //VSA Result FSK Reference Deviation Peak
				{
				return new Attr (5020, "VSA Result FSK Reference Deviation Peak", 
						AttrDataType.Real64,
						AttrAccess.ReadOnly, 0.0)
					{
					Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:RDEV? RPE",
					InstrOptions = "(K70)",
					};
				}
			case 21:    //VSA Result FSK Reference Deviation Standard Deviation
				{
				return new Attr (5021, "VSA Result FSK Reference Deviation Standard Deviation", 
						AttrDataType.Real64,
						AttrAccess.ReadOnly, 0.0)
					{
					Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:RDEV? SDEV",
					InstrOptions = "(K70)",
					};
				}
			case 22:    //VSA Result FSK Reference Deviation 95 Percentile
				{
				return new Attr (5022, "VSA Result FSK Reference Deviation 95 Percentile", 
						AttrDataType.Real64,
						AttrAccess.ReadOnly, 0.0)
					{
					Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:RDEV? PCTL",
					InstrOptions = "(K70)",
					};
				}
			// The current reference deviation is the bare query with no statistic token, placed
			// after its average, peak, deviation and percentile siblings. The case order does not
			// follow the token order, so match cases by ID, not by position in a group.
			case 23:    //VSA Result FSK Reference Deviation Current
				{
				return new Attr (5023, "VSA Result FSK Reference Deviation Current", 
						AttrDataType.Real64,
						AttrAccess.ReadOnly, 0.0)
					{
					Command = "CALC{Window}:MARK:FUNC:DDEM:STAT:FSK:RDEV?",
					InstrOptions = "(K70)",
					};
				}
			// Boolean switch for the whole modulation accuracy limit set, on by default. Its
			// command has no {Window} placeholder, unlike the FSK result queries above, so it is
			// not tied to a window.
			case 24:    //VSA Limit Modulation Accuracy Limits Enabled
				{
				return new Attr (5024, "VSA Limit Modulation Accuracy Limits Enabled", 
						AttrDataType.Boolean,
						AttrAccess.ReadWrite, true)
					{
					Command = "CALC:LIM:MACC:STAT",
					InstrOptions = "(K70)",
					};
				}
			// Declared with no access mode and no default value, so there is nothing to read back.
			// It carries only the DEF command that restores the limit defaults.
			case 25:    //VSA Limit Modulation Accuracy Defaults
				{
				return new Attr (5025, "VSA Limit Modulation Accuracy Defaults", 
						AttrDataType.None)
					{
					Command = "CALC:LIM:MACC:DEF",
					InstrOptions = "(K70)",
					};
				}
			// From here to case 97, the limits come in pairs. An even ID writes the limit through
			// the ":VAL" command, and the next odd ID queries the same path with "?" for the
			// pass/fail result. Changing one path without its partner separates a limit from its
			// check.
			case 26:    //VSA Limit Modulation Accuracy EVM RMS Current Value
				{
				// Limits for EVM, magnitude error and FERR are checked against the percent range
				// table and default to 1.5.
				return new Attr (5026, "VSA Limit Modulation Accuracy EVM RMS Current Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1.5)
					{
					Command = "CALC:LIM:MACC:EVM:RCUR:VAL",
					RangeTableRanged = talrino_rngPct,
					InstrOptions = "(K70)",
					};
				}
			// Check results are read-only enum values through the generic VSALimitCheck range
			// table. They start at VSALimitCheck.None, so a result that has never been read is not
			// taken for a pass or a fail.
			case 27:    //VSA Query Modualtion Accuracy EVM RMS Current Limit Check Result
				{
				return new Attr (5027, "VSA Query Modualtion Accuracy EVM RMS Current Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:EVM:RCUR?",
					InstrOptions = "(K70)",
					};
				}
			case 28:    //VSA Limit Modulation Accuracy EVM RMS Mean Value
				{
				return new Attr (5028, "VSA Limit Modulation Accuracy EVM RMS Mean Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1.5)
					{
					Command = "CALC:LIM:MACC:EVM:RME:VAL",
					RangeTableRanged = talrino_rngPct,
					InstrOptions = "(K70)",
					};
				}
			case 29:    //VSA Query Modualtion Accuracy EVM RMS Mean Limit Check Result
				{
				return new Attr (5029, "VSA Query Modualtion Accuracy EVM RMS Mean Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:EVM:RME?",
					InstrOptions = "(K70)",
					};
				}
			case 30:    //VSA Limit Modulation Accuracy EVM RMS Peak Value
				{
				return new Attr (5030, "VSA Limit Modulation Accuracy EVM RMS Peak Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1.5)
					{
					Command = "CALC:LIM:MACC:EVM:RPE:VAL",
					RangeTableRanged = talrino_rngPct,
					InstrOptions = "(K70)",
					};
				}
			case 31:    //VSA Query Modualtion Accuracy EVM RMS Peak Limit Check Result
				{
				return new Attr (5031, "VSA Query Modualtion Accuracy EVM RMS Peak Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:EVM:RPE?",
					InstrOptions = "(K70)",
					};
				}
			// The peak EVM limits use the PCUR, PME and PPE tokens, while the RMS limits use RCUR,
			// RME and RPE. The second letter picks RMS or peak, and the rest picks current, mean
			// or peak.
			case 32:    //VSA Limit Modulation Accuracy EVM Peak Current Value
				{
				return new Attr (5032, "VSA Limit Modulation Accuracy EVM Peak Current Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1.5)
					{
					Command = "CALC:LIM:MACC:EVM:PCUR:VAL",
					RangeTableRanged = talrino_rngPct,
					InstrOptions = "(K70)",
					};
				}
			case 33:    //VSA Query Modualtion Accuracy EVM Peak Current Limit Check Result
				{
				return new Attr (5033, "VSA Query Modualtion Accuracy EVM Peak Current Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:EVM:PCUR?",
					InstrOptions = "(K70)",
					};
				}
			case 34:    //VSA Limit Modulation Accuracy EVM Peak Mean Value
				{
				return new Attr (5034, "VSA Limit Modulation Accuracy EVM Peak Mean Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1.5)
					{
					Command = "CALC:LIM:MACC:EVM:PME:VAL",
					RangeTableRanged = talrino_rngPct,
					InstrOptions = "(K70)",
					};
				}
			case 35:    //VSA Query Modualtion Accuracy EVM Peak Mean Limit Check Result
				{
				return new Attr (5035, "VSA Query Modualtion Accuracy EVM Peak Mean Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:EVM:PME?",
					InstrOptions = "(K70)",
					};
				}
			case 36:    //VSA Limit Modulation Accuracy EVM Peak Peak Value
				{
				return new Attr (5036, "VSA Limit Modulation Accuracy EVM Peak Peak Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1.5)
					{
					Command = "CALC:LIM:MACC:EVM:PPE:VAL",
					RangeTableRanged = talrino_rngPct,
					InstrOptions = "(K70)",
					};
				}
			case 37:    //VSA Query Modualtion Accuracy EVM Peak Peak Limit Check Result
				{
				return new Attr (5037, "VSA Query Modualtion Accuracy EVM Peak Peak Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:EVM:PPE?",
					InstrOptions = "(K70)",
					};
				}
			// Phase error limits share the 1.5 default with the percent limits but use the degree
			// range table. Moving them to the percent table would apply the wrong bounds to a
			// value in degrees.
			case 38:    //VSA Limit Modulation Accuracy Phase Error RMS Current Value
				{
				return new Attr (5038, "VSA Limit Modulation Accuracy Phase Error RMS Current Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1.5)
					{
					Command = "CALC:LIM:MACC:PERR:RCUR:VAL",
					RangeTableRanged = talrino_rngDegrees,
					InstrOptions = "(K70)",
					};
				}
			case 39:    //VSA Query Modualtion Accuracy Phase Error RMS Current Limit Check Result
				{
				return new Attr (5039, "VSA Query Modualtion Accuracy Phase Error RMS Current Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:PERR:RCUR?",
					InstrOptions = "(K70)",
					};
				}
			case 40:    //VSA Limit Modulation Accuracy Phase Error RMS Mean Value
				{
				return new Attr (5040, "VSA Limit Modulation Accuracy Phase Error RMS Mean Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1.5)
					{
					Command = "CALC:LIM:MACC:PERR:RME:VAL",
					RangeTableRanged = talrino_rngDegrees,
					InstrOptions = "(K70)",
					};
				}
			case 41:    //VSA Query Modualtion Accuracy Phase Error RMS Mean Limit Check Result
				{
				return new Attr (5041, "VSA Query Modualtion Accuracy Phase Error RMS Mean Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:PERR:RME?",
					InstrOptions = "(K70)",
					};
				}
			case 42:    //VSA Limit Modulation Accuracy Phase Error RMS Peak Value
				{
				return new Attr (5042, "VSA Limit Modulation Accuracy Phase Error RMS Peak Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1.5)
					{
					Command = "CALC:LIM:MACC:PERR:RPE:VAL",
					RangeTableRanged = talrino_rngDegrees,
					InstrOptions = "(K70)",
					};
				}
			case 43:    //VSA Query Modualtion Accuracy Phase Error RMS Peak Limit Check Result
				{
				return new Attr (5043, "VSA Query Modualtion Accuracy Phase Error RMS Peak Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:PERR:RPE?",
					InstrOptions = "(K70)",
					};
				}
			case 44:    //VSA Limit Modulation Accuracy Phase Error Peak Current Value
				{
				return new Attr (5044, "VSA Limit Modulation Accuracy Phase Error Peak Current Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1.5)
					{
					Command = "CALC:LIM:MACC:PERR:PCUR:VAL",
					RangeTableRanged = talrino_rngDegrees,
					InstrOptions = "(K70)",
					};
				}
			case 45:    //VSA Query Modualtion Accuracy Phase Error Peak Current Limit Check Result
				{
				return new Attr (5045, "VSA Query Modualtion Accuracy Phase Error Peak Current Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:PERR:PCUR?",
					InstrOptions = "(K70)",
					};
				}
			case 46:    //VSA Limit Modulation Accuracy Phase Error Peak Mean Value
				{
				return new Attr (5046, "VSA Limit Modulation Accuracy Phase Error Peak Mean Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1.5)
					{
					Command = "CALC:LIM:MACC:PERR:PME:VAL",
					RangeTableRanged = talrino_rngDegrees,
					InstrOptions = "(K70)",
					};
				}
			case 47:    //VSA Query Modualtion Accuracy Phase Error Peak Mean Limit Check Result
				{
				return new Attr (5047, "VSA Query Modualtion Accuracy Phase Error Peak Mean Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:PERR:PME?",
					InstrOptions = "(K70)",
					};
				}
			case 48:    //VSA Limit Modulation Accuracy Phase Error Peak Peak Value
				{
				return new Attr (5048, "VSA Limit Modulation Accuracy Phase Error Peak Peak Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1.5)
					{
					Command = "CALC:LIM:MACC:PERR:PPE:VAL",
					RangeTableRanged = talrino_rngDegrees,
					InstrOptions = "(K70)",
					};
				}
			case 49:    //VSA Query Modualtion Accuracy Phase Error Peak Peak Limit Check Result
				{
				return new Attr (5049, "VSA Query Modualtion Accuracy Phase Error Peak Peak Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:PERR:PPE?",
					InstrOptions = "(K70)",
					};
				}
			// FERR limits use the percent range table with the same RMS and peak token scheme as
			// EVM.
			case 50:    //VSA Limit Modulation Accuracy FERR RMS Current Value
				{
				return new Attr (5050, "VSA Limit Modulation Accuracy FERR RMS Current Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1.5)
					{
					Command = "CALC:LIM:MACC:FERR:RCUR:VAL",
					RangeTableRanged = talrino_rngPct,
					InstrOptions = "(K70)",
					};
				}
			case 51:    //VSA Query Modualtion Accuracy FERR RMS Current Limit Check Result
				{
				return new Attr (5051, "VSA Query Modualtion Accuracy FERR RMS Current Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:FERR:RCUR?",
					InstrOptions = "(K70)",
					};
				}
			case 52:    //VSA Limit Modulation Accuracy FERR RMS Mean Value
				{
				return new Attr (5052, "VSA Limit Modulation Accuracy FERR RMS Mean Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1.5)
					{
					Command = "CALC:LIM:MACC:FERR:RME:VAL",
					RangeTableRanged = talrino_rngPct,
					InstrOptions = "(K70)",
					};
				}
			case 53:    //VSA Query Modualtion Accuracy FERR RMS Mean Limit Check Result
				{
				return new Attr (5053, "VSA Query Modualtion Accuracy FERR RMS Mean Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:FERR:RME?",
					InstrOptions = "(K70)",
					};
				}
			case 54:    //VSA Limit Modulation Accuracy FERR RMS Peak Value
				{
				return new Attr (5054, "VSA Limit Modulation Accuracy FERR RMS Peak Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1.5)
					{
					Command = "CALC:LIM:MACC:FERR:RPE:VAL",
					RangeTableRanged = talrino_rngPct,
					InstrOptions = "(K70)",
					};
				}
			case 55:    //VSA Query Modualtion Accuracy FERR RMS Peak Limit Check Result
				{
				return new Attr (5055, "VSA Query Modualtion Accuracy FERR RMS Peak Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:FERR:RPE?",
					InstrOptions = "(K70)",
					};
				}
			case 56:    //VSA Limit Modulation Accuracy FERR Peak Current Value
				{
				return new Attr (5056, "VSA Limit Modulation Accuracy FERR Peak Current Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1.5)
					{
					Command = "CALC:LIM:MACC:FERR:PCUR:VAL",
					RangeTableRanged = talrino_rngPct,
					InstrOptions = "(K70)",
					};
				}
			case 57:    //VSA Query Modualtion Accuracy FERR Peak Current Limit Check Result
				{
				return new Attr (5057, "VSA Query Modualtion Accuracy FERR Peak Current Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:FERR:PCUR?",
					InstrOptions = "(K70)",
					};
				}
			case 58:    //VSA Limit Modulation Accuracy FERR Peak Mean Value
				{
				return new Attr (5058, "VSA Limit Modulation Accuracy FERR Peak Mean Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1.5)
					{
					Command = "CALC:LIM:MACC:FERR:PME:VAL",
					RangeTableRanged = talrino_rngPct,
					InstrOptions = "(K70)",
					};
				}
			case 59:    //VSA Query Modualtion Accuracy FERR Peak Mean Limit Check Result
				{
				return new Attr (5059, "VSA Query Modualtion Accuracy FERR Peak Mean Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:FERR:PME?",
					InstrOptions = "(K70)",
					};
				}
			case 60:    //VSA Limit Modulation Accuracy FERR Peak Peak Value
				{
				return new Attr (5060, "VSA Limit Modulation Accuracy FERR Peak Peak Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1.5)
					{
					Command = "CALC:LIM:MACC:FERR:PPE:VAL",
					RangeTableRanged = talrino_rngPct,
					InstrOptions = "(K70)",
					};
				}
			case 61:    //VSA Query Modualtion Accuracy FERR Peak Peak Limit Check Result
				{
				return new Attr (5061, "VSA Query Modualtion Accuracy FERR Peak Peak Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:FERR:PPE?",
					InstrOptions = "(K70)",
					};
				}
			case 62:    //VSA Limit Modulation Accuracy Magnitude Error RMS Current Value
				{
				return new Attr (5062, "VSA Limit Modulation Accuracy Magnitude Error RMS Current Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1.5)
					{
					Command = "CALC:LIM:MACC:MERR:RCUR:VAL",
					RangeTableRanged = talrino_rngPct,
					InstrOptions = "(K70)",
					};
				}
			case 63:    //VSA Query Modualtion Accuracy Magnitude Error RMS Current Limit Check Result
				{
				return new Attr (5063, "VSA Query Modualtion Accuracy Magnitude Error RMS Current Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:MERR:RCUR?",
					InstrOptions = "(K70)",
					};
				}
			case 64:    //VSA Limit Modulation Accuracy Magnitude Error RMS Mean Value
				{
				return new Attr (5064, "VSA Limit Modulation Accuracy Magnitude Error RMS Mean Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1.5)
					{
					Command = "CALC:LIM:MACC:MERR:RME:VAL",
					RangeTableRanged = talrino_rngPct,
					InstrOptions = "(K70)",
					};
				}
			case 65:    //VSA Query Modualtion Accuracy Magnitude Error RMS Mean Limit Check Result
				{
				return new Attr (5065, "VSA Query Modualtion Accuracy Magnitude Error RMS Mean Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:MERR:RME?",
					InstrOptions = "(K70)",
					};
				}
			case 66:    //VSA Limit Modulation Accuracy Magnitude Error RMS Peak Value
				{
				return new Attr (5066, "VSA Limit Modulation Accuracy Magnitude Error RMS Peak Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1.5)
					{
					Command = "CALC:LIM:MACC:MERR:RPE:VAL",
					RangeTableRanged = talrino_rngPct,
					InstrOptions = "(K70)",
					};
				}
			case 67:    //VSA Query Modualtion Accuracy Magnitude Error RMS Peak Limit Check Result
				{
				return new Attr (5067, "VSA Query Modualtion Accuracy Magnitude Error RMS Peak Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:MERR:RPE?",
					InstrOptions = "(K70)",
					};
				}
			case 68:    //VSA Limit Modulation Accuracy Magnitude Error Peak Current Value
				{
				return new Attr (5068, "VSA Limit Modulation Accuracy Magnitude Error Peak Current Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1.5)
					{
					Command = "CALC:LIM:MACC:MERR:PCUR:VAL",
					RangeTableRanged = talrino_rngPct,
					InstrOptions = "(K70)",
					};
				}
			case 69:    //VSA Query Modualtion Accuracy Magnitude Error Peak Current Limit Check Result
				{
				return new Attr (5069, "VSA Query Modualtion Accuracy Magnitude Error Peak Current Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:MERR:PCUR?",
					InstrOptions = "(K70)",
					};
				}
			case 70:    //VSA Limit Modulation Accuracy Magnitude Error Peak Mean Value
				{
				return new Attr (5070, "VSA Limit Modulation Accuracy Magnitude Error Peak Mean Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1.5)
					{
					Command = "CALC:LIM:MACC:MERR:PME:VAL",
					RangeTableRanged = talrino_rngPct,
					InstrOptions = "(K70)",
					};
				}
			case 71:    //VSA Query Modualtion Accuracy Magnitude Error Peak Mean Limit Check Result
				{
				return new Attr (5071, "VSA Query Modualtion Accuracy Magnitude Error Peak Mean Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:MERR:PME?",
					InstrOptions = "(K70)",
					};
				}
			case 72:    //VSA Limit Modulation Accuracy Magnitude Error Peak Peak Value
				{
				return new Attr (5072, "VSA Limit Modulation Accuracy Magnitude Error Peak Peak Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1.5)
					{
					Command = "CALC:LIM:MACC:MERR:PPE:VAL",
					RangeTableRanged = talrino_rngPct,
					InstrOptions = "(K70)",
					};
				}
			case 73:    //VSA Query Modualtion Accuracy Magnitude Error Peak Peak Limit Check Result
				{
				return new Attr (5073, "VSA Query Modualtion Accuracy Magnitude Error Peak Peak Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:MERR:PPE?",
					InstrOptions = "(K70)",
					};
				}
			// Carrier frequency error limits use CURR, MEAN and PEAK rather than the RCUR and PCUR
			// style tokens, and have no separate RMS and peak forms. The default is 1000.0,
			// checked against the frequency limit range table.
			case 74:    //VSA Limit Modulation Accuracy Carrier Frequency Error Current Value
				{
				return new Attr (5074, "VSA Limit Modulation Accuracy Carrier Frequency Error Current Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1000.0)
					{
					Command = "CALC:LIM:MACC:CFER:CURR:VAL",
					RangeTableRanged = talrino_rngVSAFreqLimit,
					InstrOptions = "(K70)",
					};
				}
			case 75:    //VSA Query Modualtion Accuracy Carrier Frequency Error Current Limit Check Result
				{
				return new Attr (5075, "VSA Query Modualtion Accuracy Carrier Frequency Error Current Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:CFER:CURR?",
					InstrOptions = "(K70)",
					};
				}
			case 76:    //VSA Limit Modulation Accuracy Carrier Frequency Error Mean Value
				{
				return new Attr (5076, "VSA Limit Modulation Accuracy Carrier Frequency Error Mean Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1000.0)
					{
					Command = "CALC:LIM:MACC:CFER:MEAN:VAL",
					RangeTableRanged = talrino_rngVSAFreqLimit,
					InstrOptions = "(K70)",
					};
				}
			case 77:    //VSA Query Modualtion Accuracy Carrier Frequency Error Mean Limit Check Result
				{
				return new Attr (5077, "VSA Query Modualtion Accuracy Carrier Frequency Error Mean Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:CFER:MEAN?",
					InstrOptions = "(K70)",
					};
				}
			case 78:    //VSA Limit Modulation Accuracy Carrier Frequency Error Peak Value
				{
				return new Attr (5078, "VSA Limit Modulation Accuracy Carrier Frequency Error Peak Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1000.0)
					{
					Command = "CALC:LIM:MACC:CFER:PEAK:VAL",
					RangeTableRanged = talrino_rngVSAFreqLimit,
					InstrOptions = "(K70)",
					};
				}
			case 79:    //VSA Query Modualtion Accuracy Carrier Frequency Error Peak Limit Check Result
				{
				return new Attr (5079, "VSA Query Modualtion Accuracy Carrier Frequency Error Peak Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:CFER:PEAK?",
					InstrOptions = "(K70)",
					};
				}
			// Rho limits default to 0.999 and use their own range table. The default sits just
			// under 1, unlike the other limits here.
			case 80:    //VSA Limit Modulation Accuracy Rho Current Value
				{
				return new Attr (5080, "VSA Limit Modulation Accuracy Rho Current Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 0.999)
					{
					Command = "CALC:LIM:MACC:RHO:CURR:VAL",
					RangeTableRanged = talrino_rngVSARHOLimit,
					InstrOptions = "(K70)",
					};
				}
			case 81:    //VSA Query Modualtion Accuracy Rho Current Limit Check Result
				{
				return new Attr (5081, "VSA Query Modualtion Accuracy Rho Current Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:RHO:CURR?",
					InstrOptions = "(K70)",
					};
				}
			case 82:    //VSA Limit Modulation Accuracy Rho Mean Value
				{
				return new Attr (5082, "VSA Limit Modulation Accuracy Rho Mean Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 0.999)
					{
					Command = "CALC:LIM:MACC:RHO:MEAN:VAL",
					RangeTableRanged = talrino_rngVSARHOLimit,
					InstrOptions = "(K70)",
					};
				}
			case 83:    //VSA Query Modualtion Accuracy Rho Mean Limit Check Result
				{
				return new Attr (5083, "VSA Query Modualtion Accuracy Rho Mean Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:RHO:MEAN?",
					InstrOptions = "(K70)",
					};
				}
			case 84:    //VSA Limit Modulation Accuracy Rho Peak Value
				{
				return new Attr (5084, "VSA Limit Modulation Accuracy Rho Peak Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 0.999)
					{
					Command = "CALC:LIM:MACC:RHO:PEAK:VAL",
					RangeTableRanged = talrino_rngVSARHOLimit,
					InstrOptions = "(K70)",
					};
				}
			case 85:    //VSA Query Modualtion Accuracy Rho Peak Limit Check Result
				{
				return new Attr (5085, "VSA Query Modualtion Accuracy Rho Peak Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:RHO:PEAK?",
					InstrOptions = "(K70)",
					};
				}
			// The IQ offset limit defaults to -40.0, the only negative default in this block, so
			// its range table must allow negative values.
			case 86:    //VSA Limit Modulation Accuracy IQ Offset Current Value
				{
				return new Attr (5086, "VSA Limit Modulation Accuracy IQ Offset Current Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, -40.0)
					{
					Command = "CALC:LIM:MACC:OOFF:CURR:VAL",
					RangeTableRanged = talrino_rngVSAIQOffsetLimit,
					InstrOptions = "(K70)",
					};
				}
			case 87:    //VSA Query Modualtion Accuracy IQ Offset Current Limit Check Result
				{
				return new Attr (5087, "VSA Query Modualtion Accuracy IQ Offset Current Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:OOFF:CURR?",
					InstrOptions = "(K70)",
					};
				}
			case 88:    //VSA Limit Modulation Accuracy IQ Offset Mean Value
				{
				return new Attr (5088, "VSA Limit Modulation Accuracy IQ Offset Mean Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, -40.0)
					{
					Command = "CALC:LIM:MACC:OOFF:MEAN:VAL",
					RangeTableRanged = talrino_rngVSAIQOffsetLimit,
					InstrOptions = "(K70)",
					};
				}
			case 89:    //VSA Query Modualtion Accuracy IQ Offset Mean Limit Check Result
				{
				return new Attr (5089, "VSA Query Modualtion Accuracy IQ Offset Mean Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:OOFF:MEAN?",
					InstrOptions = "(K70)",
					};
				}
			case 90:    //VSA Limit Modulation Accuracy IQ Offset Peak Value
				{
				return new Attr (5090, "VSA Limit Modulation Accuracy IQ Offset Peak Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, -40.0)
					{
					Command = "CALC:LIM:MACC:OOFF:PEAK:VAL",
					RangeTableRanged = talrino_rngVSAIQOffsetLimit,
					InstrOptions = "(K70)",
					};
				}
			case 91:    //VSA Query Modualtion Accuracy IQ Offset Peak Limit Check Result
				{
				return new Attr (5091, "VSA Query Modualtion Accuracy IQ Offset Peak Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:OOFF:PEAK?",
					InstrOptions = "(K70)",
					};
				}
			// Frequency deviation limits reuse the carrier frequency error range table and its
			// 1000.0 default, on the FDER path with CURR, MEAN and PEAK tokens.
			case 92:    //VSA Limit Modulation Accuracy Frequency Deviation Current Value
				{
				return new Attr (5092, "VSA Limit Modulation Accuracy Frequency Deviation Current Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1000.0)
					{
					Command = "CALC:LIM:MACC:FDER:CURR:VAL",
					RangeTableRanged = talrino_rngVSAFreqLimit,
					InstrOptions = "(K70)",
					};
				}
			case 93:    //VSA Query Modualtion Accuracy Frequency Deviation Current Limit Check Result
				{
				return new Attr (5093, "VSA Query Modualtion Accuracy Frequency Deviation Current Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:FDER:CURR?",
					InstrOptions = "(K70)",
					};
				}
			case 94:    //VSA Limit Modulation Accuracy Frequency Deviation Mean Value
				{
				return new Attr (5094, "VSA Limit Modulation Accuracy Frequency Deviation Mean Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1000.0)
					{
					Command = "CALC:LIM:MACC:FDER:MEAN:VAL",
					RangeTableRanged = talrino_rngVSAFreqLimit,
					InstrOptions = "(K70)",
					};
				}
			case 95:    //VSA Query Modualtion Accuracy Frequency Deviation Mean Limit Check Result
				{
				return new Attr (5095, "VSA Query Modualtion Accuracy Frequency Deviation Mean Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:FDER:MEAN?",
					InstrOptions = "(K70)",
					};
				}
			case 96:    //VSA Limit Modulation Accuracy Frequency Deviation Peak Value
				{
				return new Attr (5096, "VSA Limit Modulation Accuracy Frequency Deviation Peak Value", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 1000.0)
					{
					Command = "CALC:LIM:MACC:FDER:PEAK:VAL",
					RangeTableRanged = talrino_rngVSAFreqLimit,
					InstrOptions = "(K70)",
					};
				}
			case 97:    //VSA Query Modualtion Accuracy Frequency Deviation Peak Limit Check Result
				{
				return new Attr (5097, "VSA Query Modualtion Accuracy Frequency Deviation Peak Limit Check Result", 
						AttrAccess.ReadOnly, talrino_rngVSALimitCheck.Generic, VSALimitCheck.None)
					{
					Command = "CALC:LIM:MACC:FDER:PEAK?",
					InstrOptions = "(K70)",
					};
				}
			// Switch for the absolute vertical limit line in the eye diagram, off by default. Like
			// the FSK results, its command carries the {Window} placeholder.
			case 98:    //VSA Eye Diagram Vertical Limit Line Absolute Enabled
				{
				return new Attr (5098, "VSA Eye Diagram Vertical Limit Line Absolute Enabled", 
						AttrDataType.Boolean,
						AttrAccess.ReadWrite, false)
					{
					Command = "CALC{Window}:TLAB:STAT",
					InstrOptions = "(K70)",
					};
				}
			// The limit line value itself, default 0.0, with no range table in this declaration.
			// The bare TLAB command is the value, and the STAT form in the case above is its
			// on/off switch.
			case 99:    //VSA Eye Diagram Vertical Limit Line Absolute
				{
				return new Attr (5099, "VSA Eye Diagram Vertical Limit Line Absolute", 
						AttrDataType.Real64,
						AttrAccess.ReadWrite, 0.0)
					{
					Command = "CALC{Window}:TLAB",
					InstrOptions = "(K70)",
					};
				}
			}

			// Reached when no case matched, such as an offset below zero for an ID under 5000. The
			// message repeats the one above, so both paths report an unknown ID the same way.
			throw new Exception (String.Format ("_CreateAttr_5000_5099: Unknown attribute ID {0}", id));
		}

	}
}
