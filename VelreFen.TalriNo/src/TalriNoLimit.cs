using System.Linq;
using Ivi.Driver;
using Ivi.SpecAn;


namespace VelreFen.TalriNo {
	/// <summary>
	/// Limit-line node: simple settings go through attributes, and point lists are written as raw
	/// text commands over Core.IO.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoLimit : ITalriNoLimit, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// The File, XAxis, Lower and Upper children are created lazily on first access and then
		/// cached, so each getter always returns the same instance.
		/// </summary>
		private ITalriNoLimitFile _talriNoLimitFile;
		public ITalriNoLimitFile File {
			get {
				// No lock is taken, so concurrent first access can create two instances, and only
				// one of them is kept.
				return _talriNoLimitFile ?? (_talriNoLimitFile = new TalriNoLimitFile(this, Core));
			}
		}

		private ITalriNoLimitXAxis _talriNoLimitXAxis;
		public ITalriNoLimitXAxis XAxis {
			get {
				return _talriNoLimitXAxis ?? (_talriNoLimitXAxis = new TalriNoLimitXAxis(this, Core));
			}
		}

		private ITalriNoLimitLower _talriNoLimitLower;
		public ITalriNoLimitLower Lower {
			get {
				return _talriNoLimitLower ?? (_talriNoLimitLower = new TalriNoLimitLower(this, Core));
			}
		}

		private ITalriNoLimitUpper _talriNoLimitUpper;
		public ITalriNoLimitUpper Upper {
			get {
				return _talriNoLimitUpper ?? (_talriNoLimitUpper = new TalriNoLimitUpper(this, Core));
			}
		}

		/// <summary>
		/// Activates a specific limit line. The currently selected trace activates the limit check of the
		/// specified limit line for itself. <br/>
		/// Range: OFF to ON
		/// </summary>
		public bool Enabled {
			get { return Core.GetAttributeBoolean(this, 553); }
			set { Core.SetAttributeBoolean(this, 553, value); }
		}

		public void Clear() {
			Core.SetAttributeEvent(this, 554);
		}

		/// <summary>
		/// Selects a new or an existing trace. The trace is assigned to the specified limit line. Then
		/// the limit check of the specified limit line is automatically activated for this trace <br/>
		/// Range: TRACe1 to TRACe6 
		/// </summary>
		public int AssignTrace {
			get { return Core.GetAttributeInt(this, 555); }
			set { Core.SetAttributeInt(this, 555, value); }
		}

		/// <summary>
		/// Selects the unit of the limit lines. This unit applies to both upper and lower limit lines.
		/// </summary>
		public Units Units {
			get { return Core.GetAttributeEnum<Units>(this, 556); }
			set { Core.SetAttributeEnum<Units>(this, 556, value); }
		}

		/// <summary>
		/// Enters a comment for the specified limit line.
		/// </summary>
		public string Comment {
			get { return Core.GetAttributeString(this, 557); }
			set { Core.SetAttributeString(this, 557, value); }
		}

		/// <summary>
		/// Copies the specified limit line to a limit line with a different number. The destination has the
		/// same units and comment.
		/// </summary>
		public int Copy {
			set { Core.SetAttributeInt(this, 558, value); }
		}

		/// <summary>
		/// Renames the specified limit line.
		/// </summary>
		public string LimitName {
			get { return Core.GetAttributeString(this, 559); }
			set { Core.SetAttributeString(this, 559, value); }
		}

		/// <summary>
		/// Fires attribute 560 as an event; it carries no value.
		/// </summary>
		public void Delete() {
			Core.SetAttributeEvent(this, 560);
		}

		/// <summary>
		/// Lists all active limit lines.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> Active {
			get { return Core.GetAttributeIEnumerable<string>(this, 561); }
		}

		/// <summary>
		/// Checks the limit line compatibility with the current instrument settings.
		/// </summary>
		public int LimitLineCompatible {
			get { return Core.GetAttributeInt(this, 562); }
		}

		/// <summary>
		/// Retrieves the result of the limit check.
		/// </summary>
		public int LimitCheckResult {
			get { return Core.GetAttributeInt(this, 563); }
		}

		public IVINET.Internal.RepCapGroup<ITalriNoLimitTrace, RepCapTrace> Trace { get; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }

		internal TalriNoLimit(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
			// Traces under this limit are registered as the repeated capability "Trace", with this
			// limit as their parent.
			Trace = new IVINET.Internal.RepCapGroup<ITalriNoLimitTrace, RepCapTrace>("Trace", this, TalriNoLimitTrace.Create, core);
		}

		/// <summary>
		/// Creates a new instance of the TalriNoLimit class.
		/// </summary>
		/// <param name="parent"></param>
		/// <param name="core"></param>
		/// <returns>An instance of the ITalriNoLimit interface.</returns>
		internal static ITalriNoLimit Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TalriNoLimit(parent, core); }

		/// <summary>
		/// Looks up this node's "Limit" repeated-capability value each time it is read, so it
		/// follows the current path rather than a cached one; the value is appended directly after
		/// CALC:LIM.
		/// </summary>
		private string repCapLimit { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Limit", true).Value; } }

		/// <summary>
		/// Sends the x-axis points and then the lower amplitudes as two commands, with one status
		/// check after both. Nothing is sent while simulating. The arrays are not checked against
		/// each other, so the instrument sees any length mismatch.
		/// </summary>
		public void WriteLowerLimitLine(double[] xAxis, double[] amplitude) {
			if (!Core.Simulating) {
				// The CONT points must be written before LOW, because the amplitudes are paired
				// with these x values. For example, xAxis {1e6,2e6} gives "CALC:LIM<n>:CONT "
				// followed by both values joined with commas.
				Core.IO.Write("CALC:LIM" + repCapLimit + ":CONT " + string.Join(",", xAxis.Select(x => IVINET.Internal.RsDrvFormat.ToDoubleString(x)).ToArray()) + "\n");
				Core.IO.Write("CALC:LIM" + repCapLimit + ":LOW " + string.Join(",", amplitude.Select(x => IVINET.Internal.RsDrvFormat.ToDoubleString(x)).ToArray()) + "\n");
				// Instrument errors are checked only once, after both writes, so an error from the
				// first command is reported here as well.
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Same sequence as WriteLowerLimitLine, except that the amplitudes go to UPP.
		/// </summary>
		public void WriteUpperLimitLine(double[] xAxis, double[] amplitude) {
			if (!Core.Simulating) {
				Core.IO.Write("CALC:LIM" + repCapLimit + ":CONT " + string.Join(",", xAxis.Select(x => IVINET.Internal.RsDrvFormat.ToDoubleString(x)).ToArray()) + "\n");
				Core.IO.Write("CALC:LIM" + repCapLimit + ":UPP " + string.Join(",", amplitude.Select(x => IVINET.Internal.RsDrvFormat.ToDoubleString(x)).ToArray()) + "\n");
				Core.CheckStatus();
			}
		}
	}
}
