namespace VelreFen.TalriNo
{
	using System.Collections.Generic;
	using System.ComponentModel;
	using IVINET.Internal;
	using Ivi.Driver;

	/// <summary>
	/// Manage the transducer factor tables, including assigning a transducer type, refer a transducer factor table to a RF input, or creating on a transducer factor table (INTERNAL USE ONLY!)</summary>
	[EditorBrowsable (EditorBrowsableState.Never)]
	public class TalriNoBasicOperationTransducer : ITalriNoBasicOperationTransducer
		, IRepCapValue
		, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Created on first access to File and then reused, so every read of File returns the same
		/// child object bound to this group and its Core.
		/// </summary>
		private ITalriNoBasicOperationTransducerFile _talriNoBasicOperationTransducerFile;
		/// <summary>
		/// Child group with commands and child groups
		/// </summary>
		public ITalriNoBasicOperationTransducerFile File
		{ 
			get 
			{
				// This check-then-create is not locked; two threads reading File for the first
				// time at once can each build a child, and only the last one is kept.
				if (_talriNoBasicOperationTransducerFile == null)
				{
					_talriNoBasicOperationTransducerFile = new TalriNoBasicOperationTransducerFile(this, Core);
				}
				return _talriNoBasicOperationTransducerFile;
			} 
		}

		/// <summary>
		/// Selects the name of the transducer factor, which is selected in the trace configuration and is to be assigned to the selection. The selection is done by indicating the respective NAME.
		/// Usually no quotation marks or apostrophes have to be entered.
		/// </summary>
		/// <remarks>
		/// REPCAP(Slist1,0)
		/// </remarks>
		public string SelectedName
		{
			get
			{
				// The number is the attribute id that Core maps to a remote command; the getter
				// and setter must pass the same id, or a read would query a different setting than
				// a write sets.
				return Core.GetAttributeString(this, 14);
			}

			set
			{
				Core.SetAttributeString(this, 14, value);
			}
		}

		/// <summary>
		/// Defines the measurement unit of the y-axis, which you want to measure for the transducer factor table.
		/// </summary>
		public TransducerUnit FactorUnit
		{
			get
			{
				return Core.GetAttributeEnum<TransducerUnit>(this, 15);
			}

			set
			{
				Core.SetAttributeEnum<TransducerUnit>(this, 15, value);
			}
		}

		/// <summary>
		/// Defines the scaling of the y-axis for representing the transducer factor table.
		/// </summary>
		public LinLog Scaling
		{
			get
			{
				return Core.GetAttributeEnum<LinLog>(this, 16);
			}

			set
			{
				Core.SetAttributeEnum<LinLog>(this, 16, value);
			}
		}

		/// <summary>
		/// Lets you enter a comment on the selected transducer factor table. Having selected the transducer factor table to be commented, use :ATTachment to assign
		/// the comment to the transducer factor table selection.
		/// </summary>
		/// <remarks>
		/// REPCAP(Slist1,0)
		/// </remarks>
		public string Comment
		{
			get
			{
				return Core.GetAttributeString(this, 17);
			}

			set
			{
				Core.SetAttributeString(this, 17, value);
			}
		}

		/// <summary>
		/// Activates the transducer factor for selected transducer factor table.
		/// Having selected the transducer factor table to be activated, use :SELected to assign the transducer factor to the transducer factor table selection.
		/// </summary>
		/// <remarks>
		/// REPCAP(Slist1,0)
		/// </remarks>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 18);
			}

			set
			{
				Core.SetAttributeBoolean(this, 18, value);
			}
		}

		/// <summary>
		/// Deletes the selected transducer factor table. Having selected the transducer factor table to be deleted, use :SELected to select the table.</summary>
		public void Delete()
		{
			// An event attribute sends a command with no value; the table it acts on is the one
			// chosen through SelectedName beforehand, so the selection must be set first.
			Core.SetAttributeEvent(this, 19);
		}

		/// <summary>
		/// Displays the selected transducer factor table. Having selected the transducer-factor table to be displayed, use :SELected to assign the selected transduce factor to the transducer factor table selection.
		/// </summary>
		/// <remarks>
		/// REPCAP(Slist1,0)
		/// </remarks>
		public bool Display
		{
			get
			{
				return Core.GetAttributeBoolean(this, 20);
			}

			set
			{
				Core.SetAttributeBoolean(this, 20, value);
			}
		}

		/// <summary>
		/// Activates auto shift tracking for correcting compression effects on transducer factors.
		/// </summary>
		/// <remarks>
		/// REPCAP(Slist1,0)
		/// </remarks>
		public bool AutomaticAdjustmentEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 21);
			}

			set
			{
				Core.SetAttributeBoolean(this, 21, value);
			}
		}

		/// <summary>
		/// Returns the names of all existing files/transducers or all files/transducers of a selected set:
		/// 
		/// *  Example for all files/transducers:
		/// 	- Query: SENS:CORR:TRAN:CAT?
		/// 	- Response: 'MyTransducer','AntennaX200','AntennaX400'
		/// 
		/// *  Example for files/tranducers of a set:
		/// 	-	Query: MMEM:CAT? 'Set1'
		/// 	-	Response: 0,651265,'CableLoss','AntennaGain','Amplifier'
		/// </summary>
		/// <remarks>
		/// REPCAP(Slist1,0)
		/// </remarks>
		public string Catalog
		{
			get
			{
				// Read-only: returns the raw catalog string as the instrument sends it, without
				// splitting it into names, unlike SetCatalog, which returns a sequence.
				return Core.GetAttributeString(this, 22);
			}
		}

		/// <summary>
		/// Selects the transducer factor set which is selected in a trace configuration and is to be assigned to the selection. The selection is done by indicating the respective NAME.
		/// </summary>
		/// <remarks>
		/// REPCAP(Slist2,0)
		/// </remarks>
		public string SelectedSet
		{
			get
			{
				return Core.GetAttributeString(this, 23);
			}

			set
			{
				Core.SetAttributeString(this, 23, value);
			}
		}

		/// <summary>
		/// Activates a transducer factor set specified by :SELected.
		/// </summary>
		/// <remarks>
		/// REPCAP(Slist2,0)
		/// </remarks>
		public bool SetEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 24);
			}

			set
			{
				Core.SetAttributeBoolean(this, 24, value);
			}
		}

		/// <summary>
		/// Lets you enter a comment on the selected transducer factor set. Having selected the transducer factor set to be commented, use :ATTachment to assign
		/// the comment to the transducer factor set selection.
		/// </summary>
		/// <remarks>
		/// REPCAP(Slist2,0)
		/// </remarks>
		public string SetComment
		{
			get
			{
				return Core.GetAttributeString(this, 25);
			}

			set
			{
				Core.SetAttributeString(this, 25, value);
			}
		}

		/// <summary>
		/// Defines the measurement unit of the y-axis, which you want to measure with the set of transducer factors.
		/// 
		/// The y-axis corresponds with the unit you have defined in the transduce factor table.
		/// </summary>
		/// <remarks>
		/// REPCAP(Slist2,0)
		/// </remarks>
		public TransducerSetUnit SetUnit
		{
			get
			{
				return Core.GetAttributeEnum<TransducerSetUnit>(this, 26);
			}

			set
			{
				Core.SetAttributeEnum<TransducerSetUnit>(this, 26, value);
			}
		}

		/// <summary>
		/// Splits two transducer factor sets. For more information, refer to SPLIT. Having selected the transducer factor set, use :SELected to confirm which transducer factor set is selected after you have activated the automatic
		/// separating function.
		/// </summary>
		/// <remarks>
		/// REPCAP(Slist2,0)
		/// </remarks>
		public bool SetBreak
		{
			get
			{
				return Core.GetAttributeBoolean(this, 27);
			}

			set
			{
				Core.SetAttributeBoolean(this, 27, value);
			}
		}

		/// <summary>
		/// Removes transducer factor sets and their references from the list. Having selected the transducer set to be removed, use :SELected to assign the transducer set to the selected name.
		/// </summary>
		public void SetDelete()
		{
			// Acts on the set chosen through SelectedSet, so that selection must be made before
			// calling this.
			Core.SetAttributeEvent(this, 28);
		}

		/// <summary>
		/// Returns the name of all transducer sets or the names of all transducer sets on a selected set.
		/// 
		/// 
		/// * Example for all transducer sets:
		/// 	- Query: SENS:CORR:TSET:CAT?
		/// 	- Response: 'TransducerA','AntennaRix200','TransducerB'
		/// 
		/// * Example for transducer sets of a set:
		/// 	- Query: MMEM:CAT? 'Set1'
		/// 	- Response: 0,651265,'CableLoss','Gain'
		/// 
		/// This response lists the names of the transducer factor sets in the set 'Set1 as received from the MMEM:CAT? response samples.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> SetCatalog
		{
			get
			{
				// Returns the set names as a sequence; an empty catalog gives an empty sequence
				// rather than a joined string.
				return Core.GetAttributeIEnumerable<string>(this, 29);
			}
		}

		/// <summary>
		/// Returns the name of the set loaded at the moment.
		/// </summary>
		public string ActiveSet
		{
			get
			{
				return Core.GetAttributeString(this, 30);
			}
		}

		/// <summary>
		/// Gets or sets the repeated capability identifier.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capability value.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent object.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Shared driver core; every child this group creates gets the same instance, so simulation
		/// state and I/O are common to the whole tree.
		/// </summary>
		internal Core Core { get; set; }

		/// <inheritdoc />
		public string Name
		{
			get
			{
				// The display name is the repeated-capability key itself, so Name is null until
				// RepCapKey has been assigned.
				return RepCapKey ;
			}
		}

		/// <summary>
		/// RepCapName and RepCapKey are not set here; the code that owns the repeated-capability
		/// group assigns them after construction.
		/// </summary>
		internal TalriNoBasicOperationTransducer(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory with the delegate shape a repeated-capability group uses to build instances for
		/// each key.
		/// </summary>
		internal static ITalriNoBasicOperationTransducer Create(IRepCapValue parent, Core core)
		{
			return new TalriNoBasicOperationTransducer(parent, core);
		}

		/// <summary>	
		/// After you have selected a transducer factor table, that is the SOURce or a DESTination, and you have configured the LIMIT, the control SCALING, and the ATTACHMENT, you can confirm your configuration by creating a transducer
		/// factor table file based on the table you have selected.
		/// </summary>
		/// <param name="fileName">
		/// Name of the created transducer factor file with the extension .tdf. The file name has to be the same as the file name in the RECallSOURce parameter of the previous command [:SENSe]:CORRection:TRANsducer[:
		/// SELect]. If necessary, the path details can be added, for example:
		/// [:SENSe]:CORRection:TRANsducer[:SELect] 'MyKable'
		/// [:SENSe]:CORRection:TRANsducer:GENerate 'C:\TEMP\MyKable.tdf'
		/// </param>
		public void Generate(string fileName)
		{
			// In simulation nothing is sent and no status is checked, so the call returns silently
			// without creating a file.
			if(!Core.Simulating)
			{
				// The file name is wrapped in single quotes with no escaping; a name that itself
				// contains a quote ends the string early in the sent command.
				Core.IO.Write("SENS:CORR:TRAN:GEN '" + fileName + "'\n");
				// Queries the instrument error state right after the write, so a rejected command
				// raises here instead of on some later call.
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Configures an individual frequency range. Before you can enter the frequency and level values, the frequency range must be configured. The command defines the start and end frequency of the range and the number of subranges into which it is
		/// divided.
		/// Using RECallSOURce sets the frequency range according to the transducer factors on the source. Using RECallDESTination does the same, but according to the table on the destination.
		/// Subsequent :CSET:DATA commands then define values for the entries or subranges of this range. Send the :CSET:RANGe command after sending all :CSET:DATA commands to insert the values in the results of 128 values / subranges.
		/// </summary>
		/// <param name="range">
		/// Seleted range.
		/// </param>
		/// <param name="startFrequency">
		/// Start frequency in the range.
		/// </param>
		/// <param name="stopFrequency">
		/// End frequency in the range.
		/// </param>
		/// <param name="factors">
		/// Transducer factors for the range.
		/// </param>
		public void SetConfigureRange(int range, double startFrequency, double stopFrequency, string[] factors)
		{
			if(!Core.Simulating)
			{
				// The factors are joined and the commas then turned into quote-comma-quote, so
				// each factor ends up as its own quoted string. For example, A and B become
				// 'A','B'. A factor that already contains a comma is split into two quoted items.
				string factorString = string.Join(",", factors);
				// The range index becomes part of the command header, so range 2 gives RANG2. An
				// empty factors array still sends a single empty quoted string ''. A null array
				// throws from string.Join before anything is sent.
				Core.IO.Write(string.Format("SENS:CORR:TSET:RANG{0} {1},{2},{3}\n", range, RsDrvFormat.ToDoubleString(startFrequency), RsDrvFormat.ToDoubleString(stopFrequency), "\'" + factorString.Replace(",", "\',\'") + "\'"));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Generates a transducer factor table from the results of the transducer factor calculation. The command transmits the corrections to the instrument. Send :CSET:RANGe only after sending all data commands.
		/// </summary>
		/// <param name="frequency">
		/// Array of frequency values.
		/// </param>
		/// <param name="level">
		/// Array of level values.
		/// </param>
		public void WriteData(double[] frequency, double[] level)
		{
			if(!Core.Simulating)
			{
				// The length check is skipped in simulation, so mismatched arrays only raise an
				// error when connected to an instrument.
				if(frequency.Length != level.Length)
				{
					throw new System.Exception("Both arrays must have the same length!");
				}
				var dataArray = new List<string>();
				// Frequency and level values are interleaved in pairs, so frequency {1e6, 2e6}
				// with level {0.5, 1} is sent as 1e6,0.5,2e6,1 in the formatted number text. Empty
				// arrays send the command with no data.
				for(int i = 0; i < frequency.Length; i++)
				{
					dataArray.Add(RsDrvFormat.ToDoubleString(frequency[i]));
					dataArray.Add(RsDrvFormat.ToDoubleString(level[i]));
				}
				// The whole table goes out in one write, so its length grows with the number of
				// points.
				Core.IO.Write("SENS:CORR:TRAN:DATA " + string.Join(",", dataArray.ToArray()) + "\n");
				Core.CheckStatus();
			}
		}
	}

	/// <summary>
	/// Manage the transducer factor tables, including assigning a transducer type, refer a transducer factor table to a RF input, or creating on a transducer factor table (INTERNAL USE ONLY!)</summary>
	[EditorBrowsable (EditorBrowsableState.Never)]
	public class TalriNoBasicOperationTransducerFile : ITalriNoBasicOperationTransducerFile
		, IRepCapValue
		, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Loads a transducer factor table into the instrument. The paths of the files to be imported by default to are:
		/// - C:\R5\Data\Transducer for the transducer factor files (.tdf.)
		/// - C:\R5\Data\Cable for the cable loss files (.cbl)
		/// </summary>
		public string Import
		{
			get
			{
				// The file name is sent as a plain attribute string; reading it back returns
				// whatever the instrument reports for this setting.
				return Core.GetAttributeString(this, 31);
			}

			set
			{
				Core.SetAttributeString(this, 31, value);
			}
		}

		/// <summary>
		/// Gets or sets the repeated capability identifier.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capability value.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent object.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <inheritdoc />
		public string Name
		{
			get
			{
				return RepCapKey ;
			}
		}

		/// <summary>
		/// Normally built by the File property of the parent transducer group, which passes itself
		/// as parent along with the same Core.
		/// </summary>
		internal TalriNoBasicOperationTransducerFile(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalriNoBasicOperationTransducerFile Create(IRepCapValue parent, Core core)
		{
			return new TalriNoBasicOperationTransducerFile(parent, core);
		}

		/// <summary>
		/// Exports a transducer factor file.
		/// </summary>
		/// <param name="fileName">
		/// File name and path for the file. The default path is E:\USER\xx\.
		/// </param>
		/// <param name="transducerName">
		/// Name of the transducer.
		/// </param>
		public void TransducerFactorExport(string fileName, string transducerName)
		{
			// Skipped entirely in simulation, so no file is written and no error is raised.
			if(!Core.Simulating)
			{
				// Both arguments are placed in single quotes without escaping and sent in the
				// order file name, then transducer name.
				Core.IO.Write("MMEM:STOR:TFAC '" + fileName + "','" + transducerName + "'\n");
				Core.CheckStatus();
			}
		}
	}
}
