using System;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Represents Extension Added Repeated Capability for type TalriNoMeasurementSEM
    /// </summary>
    /// <variable>E</variable>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoMeasurementSEM : ITalriNoMeasurementSEM, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Non Driver Custom Attribute Code

        private ITalriNoMeasurementSEMMSR _talriNoMeasurementSEMMSR;
        public ITalriNoMeasurementSEMMSR MSR
        {
            get
            {
                // Lazily created on first access and cached, so each SEM instance keeps one MSR
                // child whose parent is this object.
                return this._talriNoMeasurementSEMMSR ?? (this._talriNoMeasurementSEMMSR = new TalriNoMeasurementSEMMSR(this, Core));
            }
        }
        private ITalriNoMeasurementSEMStandardFiles _talriNoMeasurementSEMStandardFiles;
        public ITalriNoMeasurementSEMStandardFiles StandardFiles
        {
            get
            {
                // Same lazy caching as MSR; the child carries this instance as its parent so its
                // repeated-capability path can be resolved.
                return this._talriNoMeasurementSEMStandardFiles ?? (this._talriNoMeasurementSEMStandardFiles = new TalriNoMeasurementSEMStandardFiles(this, Core));
            }
        }
        #endregion
        #region Methods

        /// <summary>
        /// Sets all measurement-related settings to their <i>RST</i> values.
        /// </summary>
        public void Restore()
        {
            // An event attribute: setting it triggers the action on the instrument and carries no
            // value.
            Core.SetAttributeEvent(this, 1080L);
        }

        #endregion
        #region Properties

        /// <summary>
        /// Sets/gets measurement mode in Spurious Emissions application.
        /// </summary>
        public ESPMode Mode
        {
            get
            {
                return Core.GetAttributeEnum<ESPMode>(this, 1081L);
            }
            set
            {
                Core.SetAttributeEnum(this, 1081L, value);
            }
        }

        /// <summary>
        /// Moves the selected marker to the highest peak within the current setting
        /// range on the screen.
        /// </summary>
        public void PeakSearch()
        {
            // Triggered as an event attribute, like Restore; nothing is returned here, so results
            // must be read separately.
            Core.SetAttributeEvent(this, 1082L);
        }

        /// <summary>
        /// Sets/gets the value used as the reference level (0 dB) in the <i>Relative
        /// Power</i> mode. The reference is relative to the currently calibrated
        /// absolute reference point.
        /// </summary>
        public double Power
        {
            get
            {
                return Core.GetAttributeDouble(this, 1083L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1083L, value);
            }
        }

        /// <summary>
        /// Sets/gets the margin for the peak search
        /// </summary>
        public double PeakSearchMargin
        {
            get
            {
                return Core.GetAttributeDouble(this, 1084L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1084L, value);
            }
        }

        /// <summary>
        /// Sets/gets the number of peaks determined. For each range, the number of
        /// peaks determined is identical.
        /// </summary>
        public int PeaksPerRange
        {
            get
            {
                return Core.GetAttributeInt(this, 1085L);
            }
            set
            {
                // One value applies to every range, since the instrument uses the same peak count
                // for each range.
                Core.SetAttributeInt(this, 1085L, value);
            }
        }

        /// <summary>
        /// Activates or deactivates the calculation of the list evaluation results.
        /// Turn off the calculation of the results to save calculation time.
        /// </summary>
        public bool ListEvaluationEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1086L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1086L, value);
            }
        }

        /// <summary>
        /// Includes all peaks to be marked on the LCD screen when the peak search is
        /// performed.
        /// </summary>
        public bool MarkAllPeaks
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1087L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1087L, value);
            }
        }

        /// <summary>
        /// Sets/gets whether the reference signal used to measure relative power values
        /// is calibrated
        /// </summary>
        public PowerReferenceType PowerReferenceType
        {
            get
            {
                return Core.GetAttributeEnum<PowerReferenceType>(this, 1088L);
            }
            set
            {
                Core.SetAttributeEnum(this, 1088L, value);
            }
        }

        /// <summary>
        /// Sets/gets the value of the bandwidth of the AM filter / RRC filter.
        /// </summary>
        public double Bandwidth
        {
            get
            {
                return Core.GetAttributeDouble(this, 1089L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1089L, value);
            }
        }

        /// <summary>
        /// Sets/gets whether an RRC filter with specified roll-off factor is activated
        /// in the measurement project.
        /// </summary>
        public bool RRCFilterEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1090L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1090L, value);
            }
        }

        /// <summary>
        /// Sets/gets the roll-off factor which defines the bandwidth of an RRC filter.
        /// </summary>
        public double RRCFilterAlpha
        {
            get
            {
                return Core.GetAttributeDouble(this, 1091L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1091L, value);
            }
        }

        /// <summary>
        /// Returns the reference range position
        /// </summary>
        public int ReferenceRangePosition
        {
            get
            {
                return Core.GetAttributeInt(this, 1092L);
            }
        }

        /// <summary>
        /// Sets/gets whether the fast mode is activated
        /// </summary>
        public bool FastSEM
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1093L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1093L, value);
            }
        }

        /// <summary>
        /// Returns the total number of active ranges
        /// </summary>
        public int RangeCount
        {
            get
            {
                return Core.GetAttributeInt(this, 1094L);
            }
        }

        /// <summary>
        /// Sets/gets the number of power classes
        /// </summary>
        public int PowerClassCount
        {
            get
            {
                return Core.GetAttributeInt(this, 1095L);
            }
            set
            {
                Core.SetAttributeInt(this, 1095L, value);
            }
        }

        /// <summary>
        /// Sets/gets the number of sub blocks
        /// </summary>
        public int SubBlockCount
        {
            get
            {
                return Core.GetAttributeInt(this, 1096L);
            }
            set
            {
                Core.SetAttributeInt(this, 1096L, value);
            }
        }

        /// <summary>
        /// Sets/gets the center frequency of the sub-block
        /// </summary>
        public double SubBlockCenterFrequency
        {
            get
            {
                return Core.GetAttributeDouble(this, 1097L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1097L, value);
            }
        }

        /// <summary>
        /// Sets/gets whether the sweep list setup is symmetrical
        /// </summary>
        public bool SymmetricalSetup
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1098L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1098L, value);
            }
        }
        #endregion
        #region Repeated Capability Group

        /// <summary>
        /// Gets the additional repeated capability group based on the base repeated capability
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoMeasurementSEMSweepList, RepCapMeasRange> SweepList { get; }
        /// <summary>
        /// Gets the additional repeated capability group based on the base repeated capability
        /// </summary>
        public IVINET.Internal.RepCapGroup<ITalriNoMeasurementSEMPowerClass, RepCapPClass> PowerClass { get; }
        #endregion
        #region Repeated Capability Properties

        /// <summary>
        /// Gets or sets the repeated capability name
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the repeated capability string key
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the repeated capability parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        #endregion

		#region Driver Specific Code

		internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Gets the name identifier for the repeated capability
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal TalriNoMeasurementSEM(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			this.Core = core;
			this.Parent = parent;
            // The group key "Range" names the repeated capability that each sweep-list entry is
            // addressed by.
            SweepList = new IVINET.Internal.RepCapGroup<ITalriNoMeasurementSEMSweepList, RepCapMeasRange>("Range", this, TalriNoMeasurementSEMSweepList.Create, core);
            // "PClass" is the same key the power-class and limit-check children look up, so it
            // must stay identical across these classes.
            PowerClass = new IVINET.Internal.RepCapGroup<ITalriNoMeasurementSEMPowerClass, RepCapPClass>("PClass", this, TalriNoMeasurementSEMPowerClass.Create, core);
        }

		internal static ITalriNoMeasurementSEM Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalriNoMeasurementSEM(parent, core);
		}
		#endregion

        /// <summary>
        /// Looked up by name with the flag set to true on each call, so the current
        /// MultiSEMSubBlock selection is used every time.
        /// </summary>
        private string repCapMultiSEMSubBlock { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("MultiSEMSubBlock", true).Value; } }

        public void SaveEvaluationList(string fileName)
        {

            // In simulation nothing is sent and the call is a silent no-op.
            if (!Core.Simulating)
            {
                // Single quotes are doubled so the name stays one quoted string; for example,
                // a'b.dat becomes 'a''b.dat'. A null name sends an empty quoted string.
                Core.IO.Write("MMEM:STOR:LIST '" + (fileName ?? string.Empty).Replace("'", "''") + "'" + "\n");
                // Checks the instrument error status right after the write, so a failure surfaces
                // from this call.
                Core.CheckStatus();
            }
        }

		public void ReadPeakList(MeasSEResultType resultType, out double[] frequency, out double[] level, out double[] deltaLimit)
		{
			// These are the simulated results. They are always created first, then replaced by
			// measured data when not simulating.
			frequency = new double[] { 1000000, 1100000, 2000000, 1850000, 1300000, 1620000 };
			level = new double[] { 1, -1, 0, -1, 1, 1 };
			deltaLimit = new double[] { 0, 0, 0, 0, 0, 0 };
			if (!Core.Simulating)
			{
				// resultType is used directly as an array index, so its integer value must be 0 to
				// 5; anything else throws IndexOutOfRangeException.
				string[] semResultName = { "FINAL1", "FINAL2", "FINAL3", "FINAL4", "FINAL5", "FINAL6" };
				// The binary REAL,32 format is selected and the trace is queried in one command
				// string, so the format applies to this query.
				double[] returnValue = Core.IO.QueryBinaryOrAsciiFloatArray((":FORM REAL,32;:TRAC? " + semResultName[(int)resultType] + "\n"));
            // ASCII format is restored after the query, so later ASCII queries on the session are
            // not affected by the binary setting.
            Core.IO.Write(":FORM ASC\n");
				Core.CheckStatus();
				// The results come back as triples (frequency, level, delta to limit). Integer
				// division drops any incomplete trailing triple; for example, 7 values give 2
				// peaks.
				int count = returnValue.Length / 3;
				frequency = new double[count];
				level = new double[count];
				deltaLimit = new double[count];
				for (int i = 0; i < count; i++) { frequency[i] = returnValue[i * 3]; level[i] = returnValue[i * 3 + 1]; deltaLimit[i] = returnValue[i * 3 + 2]; }
			}
		}
	}
}
