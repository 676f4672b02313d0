using System;
using System.ComponentModel;
using System.Globalization;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// The test report node. It owns lazily built general-properties and template nodes, plus a
    /// "HeaderLine" repeated capability collection.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenCommonConfigurationTestReport : IPelteRenCommonConfigurationTestReport, IRCValue, IIviRepeatedCapabilityIdentification 
    {
        private IPelteRenCommonConfigurationTestReportGeneralProperties _pelteRenCommonConfigurationTestReportGeneralProperties;
        private IPelteRenCommonConfigurationTestReportTemplate _pelteRenCommonConfigurationTestReportTemplate;

        /// <summary> Initialize the Repeated Capability Values. </summary>
        internal PelteRenCommonConfigurationTestReport(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Header lines are addressed through the "HeaderLine" collection. Each item is created
            // by PelteRenCommonConfigurationTestReportHeader.Create.
            Header = new RC<IPelteRenCommonConfigurationTestReportHeader>("HeaderLine", this, PelteRenCommonConfigurationTestReportHeader.Create, core);
        }

        public IPelteRenCommonConfigurationTestReportGeneralProperties GeneralProperties
        {
            get
            {
                // Built on first access and cached. This is not synchronized between threads.
                if (this._pelteRenCommonConfigurationTestReportGeneralProperties == null)
                {
                    _pelteRenCommonConfigurationTestReportGeneralProperties = new PelteRenCommonConfigurationTestReportGeneralProperties(this, Core);
                }
                return _pelteRenCommonConfigurationTestReportGeneralProperties;
            } 
        }
        public IPelteRenCommonConfigurationTestReportTemplate Template
        {
            get
            {
                if (this._pelteRenCommonConfigurationTestReportTemplate == null)
                {
                    _pelteRenCommonConfigurationTestReportTemplate = new PelteRenCommonConfigurationTestReportTemplate(this, Core);
                }
                return _pelteRenCommonConfigurationTestReportTemplate;
            } 
        }
        internal static IPelteRenCommonConfigurationTestReport Create(IRCValue parent, Core core)
        {
            return new PelteRenCommonConfigurationTestReport(parent, core);
        }

        /// <summary> Creates a new dataset. This dataset is an exact copy of the current test report, but with different title. The new dataset is visible on the screen. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TRE</c></para>
        /// </remarks>
        public void New()
        {
            // A null-valued action attribute; setting it creates the new dataset.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_NEW, null);
        }

        /// <summary> Saves the current test report. The currently active test report is saved in a dataset that is added at the end of the file. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TRE ADD</c></para>
        /// </remarks>
        public void DatasetAdd()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_DATASET_ADD, null);
        }

        /// <summary> Removes all datasets. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TRE REM</c></para>
        /// </remarks>
        public void DatasetRemoveAll()
        {
            // An action with no confirmation step: all datasets are removed at once.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_DATASET_REMOVE_ALL, null);
        }

        /// <summary> Initializes the current test report with the default items. The default appearance of the test report is created. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TREP:ITEM:DEF</c></para>
        /// </remarks>
        public void Default()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_DEFAULT, null);
        }

        public RC<IPelteRenCommonConfigurationTestReportHeader> Header { get; private set; }

        /// <summary> Deletes a dataset. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TREP:TEST:REM</c></para>
        /// </remarks>
        /// <param name="dataset">Indicates dataset.</param>
        public void DatasetRemove(int dataset)
        {
            // The dataset check sits inside the non-simulating branch. In simulation, 0 or
            // negative values are accepted without error.
            if (Core.Simulating() == false)
            {
                // Dataset indices are 1-based. Any value of 0 or below throws OutOfRangeException
                // before anything is sent.
                if (dataset <= 0)
                    throw new OutOfRangeException("dataset", dataset.ToString(CultureInfo.InvariantCulture), ">0");
                string cmd = string.Format(CultureInfo.InvariantCulture, "HCOP:TREP:TEST:REM {0}\n", dataset);
                Core.Write(cmd);
                Core.CheckStatus();
            }
        }

        /// <summary> Activates or deactivates datasets for printing or display. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TREP:TEST:SEL</c></para>
        /// </remarks>
        /// <param name="dataset">Indicates dataset index.</param>
        /// <param name="state">Defines dataset status.</param>
        public void TestReportDatasetSelect(int dataset, bool state)
        {
            if (Core.Simulating() == false)
            {
                if (dataset <= 0)
                    throw new OutOfRangeException("dataset", dataset.ToString(CultureInfo.InvariantCulture), ">0");
                // The state is sent as ON or OFF. For example, dataset 3 with state true sends
                // "HCOP:TREP:TEST:SEL 3,ON".
                string cmd = string.Format(CultureInfo.InvariantCulture, "HCOP:TREP:TEST:SEL {0},{1}\n", dataset, state ? "ON" : "OFF");
                Core.Write(cmd);
                Core.CheckStatus();
            }
        }

        /// <summary> Selects all test report elements that are printed if the beep key is pressed. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TREP:ITEM:SEL</c></para>
        /// </remarks>
        public void TestReportSelect(TestReportItem[] itemArr)
        {
            if (Core.Simulating() == false)
            {
                // The mnemonics are indexed by the TestReportItem numeric value, so the enum order
                // must match. A value outside 0 to 15 throws IndexOutOfRangeException.
                string[] arr = { "DIAG", "FRES", "HEAD", "IF", "IFSP", "MARK", "PAG", "PRES", "SCAN", "SETT", "SPEC", "SRES", "TDST", "TRAN", "RES", "REAL" };
                // A null itemArr throws NullReferenceException here. An empty array sends the
                // command with no items.
                string[] ArrString = new string[itemArr.Length];
                for (Int32 i = 0; i < itemArr.Length; i ++)
                {
                    ArrString[i] = arr[(int)itemArr[i]];
                }

                // Items are joined with commas, in the caller's order. Duplicates are sent as
                // given.
                string cmd = string.Format(CultureInfo.InvariantCulture, "HCOP:TREP:ITEM:SEL {0}\n", string.Join(",", ArrString));
                Core.Write(cmd);
                Core.CheckStatus();
            }
        }

        /// <summary> Queries the list of test report data for diagnostics. </summary>
        /// <remarks>
        /// <para>Query PelteRen SCPI Command: <c>HCOP:TREP:ITEM:LIST?</c></para>
        /// </remarks>
        /// <param name="channelType">Selects a RF input link.</param>
        /// <returns>Returns a test-specific list.</returns>
        public string QueryTestReportInformation(TestReportChannelType channelType)
        {
            if (Core.Simulating() == false)
            {
                // The channel's command token comes from the "pelteren_rngTestReportChannelType"
                // range table, indexed by the enum's numeric value.
                RangeTable inputTable = Core.GetRangeTable("pelteren_rngTestReportChannelType");
                // This query, unlike the other commands, is sent without a trailing newline and
                // without CheckStatus.
                string cmd = "HCOPy:TREPort:ITEM:LIST? " + inputTable.rangeValues[(int)channelType].cmdString;
                return Core.Query(cmd);
            }
            // In simulation the literal "Simulating" is returned instead of instrument data.
            return "Simulating";
        }

        public IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RCKey; }
        }
    }
}
