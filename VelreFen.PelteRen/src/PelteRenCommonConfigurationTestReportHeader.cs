using System;
using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// One header line of the test report. It is selected through the parent's "HeaderLine"
    /// collection, so every attribute here applies to that line's RCKey.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenCommonConfigurationTestReportHeader : IPelteRenCommonConfigurationTestReportHeader, IRCValue, IIviRepeatedCapabilityIdentification 
    {
        /// <summary> Initialize the Repeated Capability Values. </summary>
        internal PelteRenCommonConfigurationTestReportHeader(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IPelteRenCommonConfigurationTestReportHeader Create(IRCValue parent, Core core)
        {
            return new PelteRenCommonConfigurationTestReportHeader(parent, core);
        }

        /// <summary> Enables the test report header. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TREP:ITEM:HEAD:LINE:ENAB</c></para>
        /// </remarks>
        public bool Enabled
        {
            // Enables this header line only. Other lines keep their own state.
            get { bool temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_HEADER_STATE, out temp); return temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_HEADER_STATE, value); } 
        }

        /// <summary> Defines, in which instance of the selected test report header the header and the logo appear. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TREP:ITEM:HEAD:LINE:CONT</c></para>
        /// </remarks>
        public TestReportHeaderRepetition Control
        {
            // Control and LogoControl share the TestReportHeaderRepetition enum, but they use
            // different attribute ids.
            get { int temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_HEADER_CONTROL, out temp); return (TestReportHeaderRepetition) temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_HEADER_CONTROL, (int) value); } 
        }

        /// <summary> Defines the text structure of a test report header. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TREP:ITEM:HEAD:LINE:TEXT</c></para>
        /// </remarks>
        public string Text
        {
            // Text is the header body. Title is held as a separate attribute.
            get { string temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_HEADER_TEXT, out temp); return temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_HEADER_TEXT, value); } 
        }

        /// <summary> Defines the title of the test report header. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TREP:ITEM:HEAD:LINE:TITL</c></para>
        /// </remarks>
        public string Title
        {
            get { string temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_HEADER_TITLE, out temp); return temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_HEADER_TITLE, value); } 
        }

        /// <summary> Type the filename for a logo in a test report header. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TREP:ITEM:HEAD:LOGO:NAME</c></para>
        /// </remarks>
        public string Logo
        {
            // Logo is a file name string passed unchanged. No check is made that the file exists.
            get { string temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_LOGO, out temp); return temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_LOGO, value); } 
        }

        /// <summary> Defines the position of the logo relative to the header text in a test report header. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TREP:ITEM:HEAD:LOGO:CONT</c></para>
        /// </remarks>
        public TestReportHeaderRepetition LogoControl
        {
            // The int read back is cast to TestReportHeaderRepetition unchecked.
            get { int temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_LOGO_CONTROL, out temp); return (TestReportHeaderRepetition) temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_LOGO_CONTROL, (int) value); } 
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
