/*
 * Exposes instrument settings and actions through typed classes arranged as a tree, each holding a
 * Parent and one shared Core. Properties and event methods forward to Core with a numeric
 * attribute ID. Several methods instead build a command string themselves, write it through
 * Core.IO, then call Core.CheckStatus. Those direct-write methods return early when
 * Core.Simulating is set, so nothing is sent and queries return placeholders. Child objects are
 * created either lazily on first access or, for report lines, through a repeated-capability group;
 * in both cases they receive their creator as parent and the same Core.
 */
using System;
using System.ComponentModel;

namespace VelreFen.TalriNo {
	/// <summary>
	/// Helper used by every hand-built command in this file to embed caller text inside a quoted
	/// argument.
	/// </summary>
	internal static class ScpiQuoting {
		/// <summary>
		/// Doubles each occurrence of quote so the text stays one argument between that quote
		/// character: Escape("it's", '\'') gives "it''s", which Delete sends as MMEM:DEL:IMM
		/// 'it''s'. Null comes back as null, which string interpolation renders as nothing, giving
		/// an empty quoted argument such as ''.
		/// </summary>
		internal static string Escape(string text, char quote) {
			if(text == null) { return null; }
			return text.Replace(quote.ToString(), new string(quote, 2));
		}
	}
	
	/// <summary>
	/// Report settings and actions, all routed through Core with attribute IDs 684 to 707, plus 699
	/// for ItemList. The class is hidden from IntelliSense by the EditorBrowsable attribute.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoTestReports : ITalriNoTestReports, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		public PrintMode PrintMode {
		get { return Core.GetAttributeEnum<PrintMode>(this, 684L); }
		set { Core.SetAttributeEnum<PrintMode>(this, 684L, value); }
		}
		
		public PageFormat PageFormat {
		get { return Core.GetAttributeEnum<PageFormat>(this, 685L); }
		set { Core.SetAttributeEnum<PageFormat>(this, 685L, value); }
		}
		
		public Boolean UseScreenColors {
		get { return (Boolean) Core.GetAttributeBoolean(this, 686L); }
		set { Core.SetAttributeBoolean(this, 686L, value); }
		}
		
		public Boolean Date {
		get { return (Boolean) Core.GetAttributeBoolean(this, 687L); }
		set { Core.SetAttributeBoolean(this, 687L, value); }
		}
		
		public Boolean PageCount {
		get { return (Boolean) Core.GetAttributeBoolean(this, 688L); }
		set { Core.SetAttributeBoolean(this, 688L, value); }
		}
		
		public Boolean TitlePage {
		get { return (Boolean) Core.GetAttributeBoolean(this, 689L); }
		set { Core.SetAttributeBoolean(this, 689L, value); }
		}
		
		public String Title {
		get { return (String) Core.GetAttributeString(this, 690L); }
		set { Core.SetAttributeString(this, 690L, value); }
		}
		
		public String Abstract {
		get { return (String) Core.GetAttributeString(this, 691L); }
		set { Core.SetAttributeString(this, 691L, value); }
		}
		
		public Boolean MeasurementInfoEnabled {
		get { return (Boolean) Core.GetAttributeBoolean(this, 692L); }
		set { Core.SetAttributeBoolean(this, 692L, value); }
		}
		
		public String MeasurementInfoLogo {
		get { return (String) Core.GetAttributeString(this, 696L); }
		set { Core.SetAttributeString(this, 696L, value); }
		}
		
		public LogoVisibility MeasurementInfoLogoVisibility {
		get { return Core.GetAttributeEnum<LogoVisibility>(this, 697L); }
		set { Core.SetAttributeEnum<LogoVisibility>(this, 697L, value); }
		}
		
		/// <summary>
		/// Write-only. There is no getter, so the selection cannot be read back through this
		/// property.
		/// </summary>
		public String ItemSelect {
		set { Core.SetAttributeString(this, 698L, value); }
		}
		
		/// <summary>
		/// Read-only. The catalog string is returned exactly as Core delivers it.
		/// </summary>
		public String TemplatesCatalog {
		get { return (String) Core.GetAttributeString(this, 700L); }
		}
		
		/// <summary>
		/// Write-only. Setting the property is what triggers the template action; no value is kept
		/// locally.
		/// </summary>
		public String SaveTemplate {
		set { Core.SetAttributeString(this, 701L, value); }
		}
		
		public String LoadTemplate {
		set { Core.SetAttributeString(this, 702L, value); }
		}
		
		/// <summary>
		/// Event-style attribute: SetAttributeEvent is given only the ID and no value. New, Append
		/// and RemoveAllDatasets below work the same way.
		/// </summary>
		public void RestoreDefaultConfiguration() {
			Core.SetAttributeEvent(this, 703L);
		}
		
		public void New() {
			Core.SetAttributeEvent(this, 704L);
		}
		
		public void Append() {
			Core.SetAttributeEvent(this, 705L);
		}
		
		/// <summary>
		/// Write-only integer attribute used as the argument of a remove action, so reading it is
		/// not possible.
		/// </summary>
		public Int32 RemoveDataset {
		set { Core.SetAttributeInt(this, 706L, value); }
		}
		
		public void RemoveAllDatasets() {
			Core.SetAttributeEvent(this, 707L);
		}
		
		/// <summary>
		/// Unlike the other members, this uses the GetAttributeString overload that takes an ID
		/// plus the channelType argument and does not pass this. Under simulation it returns
		/// string.Empty without touching Core's attribute path.
		/// </summary>
		public String ItemList(string channelType) {
			if(Core.Simulating) { return string.Empty; }
			return (String) Core.GetAttributeString(699L, channelType);
		}
		
		/// <summary>
		/// Assigned once in the constructor and never replaced, so every caller of Line sees the
		/// same group.
		/// </summary>
		private IVINET.Internal.RepCapGroup<ITalriNoTestReportsLine, RepCapTestReportLine> line;
		
		public IVINET.Internal.RepCapGroup<ITalriNoTestReportsLine, RepCapTestReportLine> Line { get { return line; } }
		
		#region RepCap
		/// <summary>
		/// Auto-properties with public setters. They stay null until something outside this class
		/// assigns them.
		/// </summary>
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Parent is the object that created this one and is passed in through the constructor.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Name mirrors RepCapKey, so it is null until a key has been assigned.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		
		internal TalriNoTestReports(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
			// Lines are exposed as a repeated-capability group whose entries are created on demand
			// by TalriNoTestReportsLine.Create, with this report object as their parent.
			line = new IVINET.Internal.RepCapGroup<ITalriNoTestReportsLine, RepCapTestReportLine>(
				"TestReportLine", this, TalriNoTestReportsLine.Create, core);
		}
		/// <summary>
		/// Factory with the (parent, core) shape. TalriNoTestReportsLine.Create has the same shape
		/// and is handed to the RepCapGroup in the constructor.
		/// </summary>
		internal static ITalriNoTestReports Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoTestReports(parent, core);
		}
		#endregion
	}

	/// <summary>
	/// One report line, with attributes 693 to 695. Each call passes this to Core, so the line
	/// object itself is the context Core receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoTestReportsLine : ITalriNoTestReportsLine, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		public String MeasurementInfoTitle {
		get { return (String) Core.GetAttributeString(this, 693L); }
		set { Core.SetAttributeString(this, 693L, value); }
		}
		
		public String MeasurementInfoValue {
		get { return (String) Core.GetAttributeString(this, 694L); }
		set { Core.SetAttributeString(this, 694L, value); }
		}
		
		public Visibility MeasurementInfoVisibility {
		get { return Core.GetAttributeEnum<Visibility>(this, 695L); }
		set { Core.SetAttributeEnum<Visibility>(this, 695L, value); }
		}
		
		
		#region RepCap
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		internal TalriNoTestReportsLine(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Passed as a delegate to the RepCapGroup that TalriNoTestReports builds, and also
		/// callable directly.
		/// </summary>
		internal static ITalriNoTestReportsLine Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoTestReportsLine(parent, core);
		}
		#endregion
	}

	/// <summary>
	/// Application-starter settings (IDs 710 to 716). Its actions build a comma-separated argument
	/// string and send it with SetAttributeRawString, so Core receives the argument text as
	/// composed here.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoApplicationStarter : ITalriNoApplicationStarter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		public String WorkingDirectory {
		get { return (String) Core.GetAttributeString(this, 710L); }
		set { Core.SetAttributeString(this, 710L, value); }
		}
		
		public String DisplayName {
		get { return (String) Core.GetAttributeString(this, 713L); }
		set { Core.SetAttributeString(this, 713L, value); }
		}
		
		public String Parameters {
		get { return (String) Core.GetAttributeString(this, 714L); }
		set { Core.SetAttributeString(this, 714L, value); }
		}
		
		public String Path {
		get { return (String) Core.GetAttributeString(this, 715L); }
		set { Core.SetAttributeString(this, 715L, value); }
		}
		
		public void ApplicationStarterAddApplication(ApplicationGroup applicationGroup, String displayName, String fileSpecification) {
			if(Core.Simulating) { return; }
			string applicationGroupValue = Core.Ex.TalriNo_rngApplicationGroup.GetCmdString(applicationGroup);
			string z = $"{applicationGroupValue},\"{ScpiQuoting.Escape(displayName, '"')}\",\"{ScpiQuoting.Escape(fileSpecification, '"')}\"";
			Core.SetAttributeRawString(this, 708L, z);
		}
		
		/// <summary>
		/// Same group-and-quoted-name pattern as adding an application, sent as attribute 709 and
		/// without the file argument.
		/// </summary>
		public void ApplicationStarterDeleteApplication(ApplicationGroup applicationGroup, String displayName) {
			if(Core.Simulating) { return; }
			string applicationGroupValue = Core.Ex.TalriNo_rngApplicationGroup.GetCmdString(applicationGroup);
			string y = $"{applicationGroupValue},\"{ScpiQuoting.Escape(displayName, '"')}\"";
			Core.SetAttributeRawString(this, 709L, y);
		}
		
		/// <summary>
		/// The group is mapped before the simulation check, so GetCmdString runs even when
		/// simulating. The other application-starter methods map it only after their check. The
		/// command goes out as attribute 711.
		/// </summary>
		public void Execute(ApplicationGroup applicationGroup, String displayName) {
			string applicationGroupValue = Core.Ex.TalriNo_rngApplicationGroup.GetCmdString(applicationGroup);
			if(Core.Simulating) { return; }
			string z = $"{applicationGroupValue},\"{ScpiQuoting.Escape(displayName, '"')}\"";
			Core.SetAttributeRawString(this, 711L, z);
		}
		
		/// <summary>
		/// Sends a two-element sequence: the icon path unescaped, and the index as text, so
		/// iconIndex 3 becomes "3". Core is responsible for how the sequence is serialized.
		/// </summary>
		public void ApplicationStarterChooseIcon(String iconPath, Int32 iconIndex) {
			if(Core.Simulating) { return; }
			Core.SetAttributeIEnumerable(this, 712L, new string[] {iconPath, iconIndex.ToString()});
		}
		
		/// <summary>
		/// Same argument layout as Execute, sent as attribute 716.
		/// </summary>
		public void ApplicationStarterSelect(ApplicationGroup applicationGroup, String displayName) {
			if(Core.Simulating) { return; }
			string applicationGroupValue = Core.Ex.TalriNo_rngApplicationGroup.GetCmdString(applicationGroup);
			string y = $"{applicationGroupValue},\"{ScpiQuoting.Escape(displayName, '"')}\"";
			Core.SetAttributeRawString(this, 716L, y);
		}
		
		#region RepCap
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		internal TalriNoApplicationStarter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}
		internal static ITalriNoApplicationStarter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoApplicationStarter(parent, core);
		}
		#endregion
	}

	/// <summary>
	/// File operations. Three sub-objects are created lazily, save, recall and clear send MMEM
	/// commands directly, and export and format settings go through attribute IDs 717 to 725.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoFile : ITalriNoFile, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Stays null until Manager is first read. After that, the same instance is returned on
		/// every access.
		/// </summary>
		private ITalriNoFileManager _talriNoFileManager;
		/// <summary>
		/// Creates the manager on first access, with this file object as parent and the same Core,
		/// so both send through the same connection.
		/// </summary>
		public ITalriNoFileManager Manager {
			get {
				if(_talriNoFileManager == null) {
					_talriNoFileManager = new TalriNoFileManager(this, Core);
				}
				return _talriNoFileManager;
			}
		}
		
		private ITalriNoFileSaveRecall _talriNoFileSaveRecall;
		/// <summary>
		/// Lazy in the same way as Manager. The save/recall object in turn creates its own Channel
		/// lazily.
		/// </summary>
		public ITalriNoFileSaveRecall SaveRecall {
			get {
				if(_talriNoFileSaveRecall == null) {
					_talriNoFileSaveRecall = new TalriNoFileSaveRecall(this, Core);
				}
				return _talriNoFileSaveRecall;
			}
		}
		
		private ITalriNoFileNetwork _talriNoFileNetwork;
		public ITalriNoFileNetwork Network {
			get {
				if(_talriNoFileNetwork == null) {
					_talriNoFileNetwork = new TalriNoFileNetwork(this, Core);
				}
				return _talriNoFileNetwork;
			}
		}
		
		/// <summary>
		/// Event attribute 717. No file name is passed; the name used is determined outside this
		/// code.
		/// </summary>
		public void SaveNext() {
			Core.SetAttributeEvent(this, 717L);
		}
		
		/// <summary>
		/// Writes MMEM:LOAD:STAT 1,'&lt;name&gt;' with single quotes doubled and a newline
		/// terminator, then calls CheckStatus so instrument errors surface right after the write.
		/// For example, fileName a'b is sent as MMEM:LOAD:STAT 1,'a''b'.
		/// </summary>
		public void Recall(String fileName) {
			if(Core.Simulating) { return; }
			Core.IO.Write($"MMEM:LOAD:STAT 1,'{ScpiQuoting.Escape(fileName, '\'')}'\n");
			Core.CheckStatus();
		}
		
		/// <summary>
		/// Same write-then-check sequence as Recall, but with MMEM:LOAD:AUTO.
		/// </summary>
		public void StartupRecall(String fileName) {
			if(Core.Simulating) { return; }
			Core.IO.Write($"MMEM:LOAD:AUTO 1,'{ScpiQuoting.Escape(fileName, '\'')}'\n");
			Core.CheckStatus();
		}
		
		/// <summary>
		/// Writes MMEM:STOR:STAT with the same quoting and the same error check afterwards.
		/// </summary>
		public void Save(String fileName) {
			if(Core.Simulating) { return; }
			Core.IO.Write($"MMEM:STOR:STAT 1,'{ScpiQuoting.Escape(fileName, '\'')}'\n");
			Core.CheckStatus();
		}
		
		/// <summary>
		/// Writes MMEM:CLE:STAT for the single named data set. FileDataSetClearAll below uses event
		/// attribute 718 instead.
		/// </summary>
		public void ClearDataSet(String fileName) {
			if(Core.Simulating) { return; }
			Core.IO.Write($"MMEM:CLE:STAT 1,'{ScpiQuoting.Escape(fileName, '\'')}'\n");
			Core.CheckStatus();
		}
		
		public void FileDataSetClearAll() {
			Core.SetAttributeEvent(this, 718L);
		}
		
		public String Comment {
		get { return (String) Core.GetAttributeString(this, 719L); }
		set { Core.SetAttributeString(this, 719L, value); }
		}
		
		public FileDecSeparator DecimalSeparator {
		get { return Core.GetAttributeEnum<FileDecSeparator>(this, 720L); }
		set { Core.SetAttributeEnum<FileDecSeparator>(this, 720L, value); }
		}
		
		public FileDecimalTraces DecimalTraces {
		get { return Core.GetAttributeEnum<FileDecimalTraces>(this, 721L); }
		set { Core.SetAttributeEnum<FileDecimalTraces>(this, 721L, value); }
		}
		
		public Boolean Header {
		get { return (Boolean) Core.GetAttributeBoolean(this, 722L); }
		set { Core.SetAttributeBoolean(this, 722L, value); }
		}
		
		/// <summary>
		/// Write-only. Assigning a value sends it immediately as attribute 723.
		/// </summary>
		public String ExportToMicroserviceAttr {
		set { Core.SetAttributeString(this, 723L, value); }
		}
		
		public FileColumnSeparator ExportColumnSeperator {
		get { return Core.GetAttributeEnum<FileColumnSeparator>(this, 724L); }
		set { Core.SetAttributeEnum<FileColumnSeparator>(this, 724L, value); }
		}
		
		public FileXValuesDistribution ExportXValueDistribution {
		get { return Core.GetAttributeEnum<FileXValuesDistribution>(this, 725L); }
		set { Core.SetAttributeEnum<FileXValuesDistribution>(this, 725L, value); }
		}
		
		/// <summary>
		/// Checks simulation first and then assigns ExportToMicroserviceAttr, so in simulation the
		/// attribute setter is never reached.
		/// </summary>
		public void ExportToMicroservice(string filename) {
			if(Core.Simulating) { return; }
			ExportToMicroserviceAttr = filename;
		}
		
		#region RepCap
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		internal TalriNoFile(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}
		internal static ITalriNoFile Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoFile(parent, core);
		}
		#endregion
	}

	/// <summary>
	/// Storage management. Path and SelectedStorageDevice go through attributes 726 and 727; copy,
	/// rename, delete, directory and catalog commands are written directly through Core.IO.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoFileManager : ITalriNoFileManager, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		public String Path {
		get { return (String) Core.GetAttributeString(this, 726L); }
		set { Core.SetAttributeString(this, 726L, value); }
		}
		
		public String SelectedStorageDevice {
		get { return (String) Core.GetAttributeString(this, 727L); }
		set { Core.SetAttributeString(this, 727L, value); }
		}
		
		
		/// <summary>
		/// Both names are single-quote escaped independently. For example, copying x to y's sends
		/// MMEM:COPY 'x','y''s'.
		/// </summary>
		public void Copy(String sourceFile, String destinationFile) {
			if(Core.Simulating) { return; }
			Core.IO.Write($"MMEM:COPY '{ScpiQuoting.Escape(sourceFile, '\'')}','{ScpiQuoting.Escape(destinationFile, '\'')}'\n");
			Core.CheckStatus();
		}
		
		/// <summary>
		/// Uses MMEM:MOVE with the same two-argument quoting as Copy.
		/// </summary>
		public void Rename(String sourceFile, String newFileName) {
			if(Core.Simulating) { return; }
			Core.IO.Write($"MMEM:MOVE '{ScpiQuoting.Escape(sourceFile, '\'')}','{ScpiQuoting.Escape(newFileName, '\'')}'\n");
			Core.CheckStatus();
		}
		
		public void Delete(String fileName) {
			if(Core.Simulating) { return; }
			Core.IO.Write($"MMEM:DEL:IMM '{ScpiQuoting.Escape(fileName, '\'')}'\n");
			Core.CheckStatus();
		}
		
		/// <summary>
		/// CreateDirectory and DeleteDirectory send MMEM:MDIR and MMEM:RDIR with a single escaped
		/// argument, each followed by CheckStatus.
		/// </summary>
		public void CreateDirectory(String directory) {
			if(Core.Simulating) { return; }
			Core.IO.Write($"MMEM:MDIR '{ScpiQuoting.Escape(directory, '\'')}'\n");
			Core.CheckStatus();
		}
		
		public void DeleteDirectory(String directory) {
			if(Core.Simulating) { return; }
			Core.IO.Write($"MMEM:RDIR '{ScpiQuoting.Escape(directory, '\'')}'\n");
			Core.CheckStatus();
		}
		
		/// <summary>
		/// Returns the literal "Simulation" when simulating. Otherwise it returns the raw MMEM:CAT?
		/// reply unparsed, after CheckStatus has run.
		/// </summary>
		public String FileDirectory(String directory) {
			string r = "Simulation";
			if(Core.Simulating) { return r; }
			r = Core.IO.QueryString($"MMEM:CAT? '{ScpiQuoting.Escape(directory, '\'')}'\n");
			Core.CheckStatus();
			return r;
		}
		
		/// <summary>
		/// Same as FileDirectory but with MMEM:CAT:LONG?, and it also returns the reply text
		/// unchanged.
		/// </summary>
		public String FileDirectoryPath(String directory) {
			string r = "Simulation";
			if(Core.Simulating) { return r; }
			r = Core.IO.QueryString($"MMEM:CAT:LONG? '{ScpiQuoting.Escape(directory, '\'')}'\n");
			Core.CheckStatus();
			return r;
		}
		
		#region RepCap
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		internal TalriNoFileManager(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}
		internal static ITalriNoFileManager Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoFileManager(parent, core);
		}
		#endregion
	}

	/// <summary>
	/// Save/recall selection flags and actions (IDs 728 to 739). Channel-level equivalents live in
	/// the lazily created Channel.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoFileSaveRecall : ITalriNoFileSaveRecall, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Null until Channel is first read. After that, the one instance is reused.
		/// </summary>
		private ITalriNoFileSaveRecallChannel _talriNoFileSaveRecallChannel;
		public ITalriNoFileSaveRecallChannel Channel {
			get {
				if(_talriNoFileSaveRecallChannel == null) {
					_talriNoFileSaveRecallChannel = new TalriNoFileSaveRecallChannel(this, Core);
				}
				return _talriNoFileSaveRecallChannel;
			}
		}
		
		public Boolean SelectAllTransducers {
		get { return (Boolean) Core.GetAttributeBoolean(this, 728L); }
		set { Core.SetAttributeBoolean(this, 728L, value); }
		}
		
		public Boolean SelectHWSettings {
		get { return (Boolean) Core.GetAttributeBoolean(this, 729L); }
		set { Core.SetAttributeBoolean(this, 729L, value); }
		}
		
		public Boolean SelectTrace {
		get { return (Boolean) Core.GetAttributeBoolean(this, 730L); }
		set { Core.SetAttributeBoolean(this, 730L, value); }
		}
		
		public Boolean SelectLines {
		get { return (Boolean) Core.GetAttributeBoolean(this, 731L); }
		set { Core.SetAttributeBoolean(this, 731L, value); }
		}
		
		/// <summary>
		/// SaveRecallAll, SaveRecallNone and Default are event attributes 732 to 734 and carry no
		/// value.
		/// </summary>
		public void SaveRecallAll() {
			Core.SetAttributeEvent(this, 732L);
		}
		
		public void SaveRecallNone() {
			Core.SetAttributeEvent(this, 733L);
		}
		
		public void Default() {
			Core.SetAttributeEvent(this, 734L);
		}
		
		public Boolean IncludeIQData {
		get { return (Boolean) Core.GetAttributeBoolean(this, 735L); }
		set { Core.SetAttributeBoolean(this, 735L, value); }
		}
		
		public Boolean SourceCalibration {
		get { return (Boolean) Core.GetAttributeBoolean(this, 736L); }
		set { Core.SetAttributeBoolean(this, 736L, value); }
		}
		
		public Boolean Weighting {
		get { return (Boolean) Core.GetAttributeBoolean(this, 737L); }
		set { Core.SetAttributeBoolean(this, 737L, value); }
		}
		
		/// <summary>
		/// DataSetLoadMode and DataSetStoreMode are enum attributes. Core converts between the enum
		/// and the attribute value.
		/// </summary>
		public DataSetLoadMode DataSetLoadMode {
		get { return Core.GetAttributeEnum<DataSetLoadMode>(this, 738L); }
		set { Core.SetAttributeEnum<DataSetLoadMode>(this, 738L, value); }
		}
		
		public DataSetStoreMode DataSetStoreMode {
		get { return Core.GetAttributeEnum<DataSetStoreMode>(this, 739L); }
		set { Core.SetAttributeEnum<DataSetStoreMode>(this, 739L, value); }
		}
		
		#region RepCap
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		internal TalriNoFileSaveRecall(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}
		internal static ITalriNoFileSaveRecall Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoFileSaveRecall(parent, core);
		}
		#endregion
	}

	/// <summary>
	/// Channel-level save/recall flags. Several names repeat those in TalriNoFileSaveRecall but use
	/// separate IDs (740 to 749), so setting one level never writes the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoFileSaveRecallChannel : ITalriNoFileSaveRecallChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		public void SaveRecallNone() {
			Core.SetAttributeEvent(this, 740L);
		}
		
		public void Default() {
			Core.SetAttributeEvent(this, 741L);
		}
		
		public void SaveRecallAll() {
			Core.SetAttributeEvent(this, 742L);
		}
		
		public Boolean SelectHWSettings {
		get { return (Boolean) Core.GetAttributeBoolean(this, 743L); }
		set { Core.SetAttributeBoolean(this, 743L, value); }
		}
		
		public Boolean SelectTrace {
		get { return (Boolean) Core.GetAttributeBoolean(this, 744L); }
		set { Core.SetAttributeBoolean(this, 744L, value); }
		}
		
		public Boolean SelectLines {
		get { return (Boolean) Core.GetAttributeBoolean(this, 745L); }
		set { Core.SetAttributeBoolean(this, 745L, value); }
		}
		
		public Boolean SelectAllTransducers {
		get { return (Boolean) Core.GetAttributeBoolean(this, 746L); }
		set { Core.SetAttributeBoolean(this, 746L, value); }
		}
		
		public Boolean SelectSpectrogram {
		get { return (Boolean) Core.GetAttributeBoolean(this, 747L); }
		set { Core.SetAttributeBoolean(this, 747L, value); }
		}
		
		public Boolean SelectWeighting {
		get { return (Boolean) Core.GetAttributeBoolean(this, 748L); }
		set { Core.SetAttributeBoolean(this, 748L, value); }
		}
		
		public Boolean SourceCalibration {
		get { return (Boolean) Core.GetAttributeBoolean(this, 749L); }
		set { Core.SetAttributeBoolean(this, 749L, value); }
		}
		
		#region RepCap
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		internal TalriNoFileSaveRecallChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}
		internal static ITalriNoFileSaveRecallChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoFileSaveRecallChannel(parent, core);
		}
		#endregion
	}

	/// <summary>
	/// Network drive listing (read-only IDs 750 and 751) plus map and disconnect commands written
	/// directly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalriNoFileNetwork : ITalriNoFileNetwork, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Read-only. Both drive lists come back as single strings that are not parsed here.
		/// </summary>
		public String UnusedNetworkDrives {
		get { return (String) Core.GetAttributeString(this, 750L); }
		}
		
		public String UsedNetworkDrives {
		get { return (String) Core.GetAttributeString(this, 751L); }
		}
		
		/// <summary>
		/// Builds MMEM:NETW:MAP '&lt;drive&gt;','&lt;host&gt;', then appends the user and password
		/// only when userName is non-empty, so a password is ignored without a user. The reconnect
		/// flag is appended last via RsDrvFormat.ToBooleanString. For example, drive Z: and host
		/// srv with no user gives MMEM:NETW:MAP 'Z:','srv',&lt;flag&gt;. The command is sent with
		/// WriteWithOpc and no explicit newline, then checked.
		/// </summary>
		public void MapNetworkDrive(string drive, string hostName, string userName, string password, bool reconnect) {
			if(Core.Simulating) { return; }
			string r = $"MMEM:NETW:MAP '{ScpiQuoting.Escape(drive, '\'')}','{ScpiQuoting.Escape(hostName, '\'')}'";
			if(!string.IsNullOrEmpty(userName)) {
				r = $"{r},'{ScpiQuoting.Escape(userName, '\'')}','{ScpiQuoting.Escape(password, '\'')}'";
			}
			r= $"{r},{IVINET.Internal.RsDrvFormat.ToBooleanString(reconnect)}";
			Core.IO.WriteWithOpc(r);
			Core.CheckStatus();
		}
		
		/// <summary>
		/// Writes MMEM:NETW:DISC with the escaped drive name and a newline, then checks status.
		/// </summary>
		public void DisconnectNetworkDrive(string driveName) {
			if(Core.Simulating) { return; }
			Core.IO.Write($"MMEM:NETW:DISC '{ScpiQuoting.Escape(driveName, '\'')}'\n");
			Core.CheckStatus();
		}
		
		#region RepCap
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return RepCapKey; } }
		
		internal TalriNoFileNetwork(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
		}
		internal static ITalriNoFileNetwork Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalriNoFileNetwork(parent, core);
		}
		#endregion
	}
}
