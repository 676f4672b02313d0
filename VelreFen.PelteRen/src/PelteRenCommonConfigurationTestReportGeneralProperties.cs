using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// The general layout settings of the current test report. These are plain attribute reads and
    /// writes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenCommonConfigurationTestReportGeneralProperties : IPelteRenCommonConfigurationTestReportGeneralProperties, IRCValue, IIviRepeatedCapabilityIdentification 
    {
        /// <summary> Initialize the Repeated Capability Values. </summary>
        internal PelteRenCommonConfigurationTestReportGeneralProperties(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IPelteRenCommonConfigurationTestReportGeneralProperties Create(IRCValue parent, Core core)
        {
            return new PelteRenCommonConfigurationTestReportGeneralProperties(parent, core);
        }

        /// <summary> Enters the title of the test report. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TREP:ITEM:TITL</c></para>
        /// </remarks>
        public string Title
        {
            // Title holds the text. Whether the title is printed is controlled separately by
            // TitleEnabled.
            get { string temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_TITLE, out temp); return temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_TITLE, value); } 
        }

        /// <summary> Includes the title in the printout. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TREP:ITEM:TITL:STAT</c></para>
        /// </remarks>
        public bool TitleEnabled
        {
            get { bool temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_TITLE_ENABLED, out temp); return temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_TITLE_ENABLED, value); } 
        }

        /// <summary> Enters the text in the description field. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TREP:ITEM:DESC</c></para>
        /// </remarks>
        public string Description
        {
            // The string is passed unchanged to the attribute layer, with no quoting done here.
            get { string temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_DESCRIPTION, out temp); return temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_DESCRIPTION, value); } 
        }

        /// <summary> Selects the paper size. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TREP:ITEM:SIZE</c></para>
        /// </remarks>
        public TestReportPageSize PageSize
        {
            // The int is cast to TestReportPageSize without validation.
            get { int temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_PAGE_SIZE, out temp); return (TestReportPageSize) temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_PAGE_SIZE, (int) value); } 
        }

        /// <summary> Shows page numbers as part of the heading footer. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TREP:ITEM:PAGE:NUMB</c></para>
        /// </remarks>
        public bool ShowPageCountEnabled
        {
            // This adds page numbers to the footer.
            get { bool temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_SHOW_PAGE_COUNT_ENABLED, out temp); return temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_SHOW_PAGE_COUNT_ENABLED, value); } 
        }

        /// <summary> Prints all colors. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TREP:ITEM:BWP</c></para>
        /// </remarks>
        public bool PrinterFriendlyColoursEnabled
        {
            // A boolean toggle for printer-friendly colours.
            get { bool temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_PRINTER_FRIENDLY_COLOURS_ENABLED, out temp); return temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_PRINTER_FRIENDLY_COLOURS_ENABLED, value); } 
        }

        /// <summary> Sets the time stamp on the printout. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TREP:ITEM:TIME</c></para>
        /// </remarks>
        public bool TimeStampEnabled
        {
            // Adds a time stamp to the printout when true.
            get { bool temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_TIME_STAMP_ENABLED, out temp); return temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_TIME_STAMP_ENABLED, value); } 
        }

        public IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            // The name mirrors RCKey, and is null until assigned.
            get { return RCKey; }
        }

    }
}
