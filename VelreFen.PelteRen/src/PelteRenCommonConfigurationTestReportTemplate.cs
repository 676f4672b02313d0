using System;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Globalization;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Manages the test report template files. Load, Save and Delete write single-quoted text
    /// commands.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenCommonConfigurationTestReportTemplate : IPelteRenCommonConfigurationTestReportTemplate, IRCValue, IIviRepeatedCapabilityIdentification 
    {
        /// <summary> Initialize the Repeated Capability Values. </summary>
        internal PelteRenCommonConfigurationTestReportTemplate(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IPelteRenCommonConfigurationTestReportTemplate Create(IRCValue parent, Core core)
        {
            return new PelteRenCommonConfigurationTestReportTemplate(parent, core);
        }

        /// <summary> Lists existing test report templates in the default directory. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TREP:ITEM:TEMP:CAT</c></para>
        /// </remarks>
        public ReadOnlyCollection<string> Catalog
        {
            // The attribute value is cast directly to ReadOnlyCollection<string>. A different
            // runtime type would throw InvalidCastException.
            get { object temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_TEST_REPORT_TEMPLATE_CATALOG, out temp); return (ReadOnlyCollection<string>) temp; }
        }

        /// <summary> Loads a test report from directory. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TREP:ITEM:TEMP:LOAD</c></para>
        /// </remarks>
        /// <param name="template">Specifies the file name.</param>
        public void Load(string template)
        {
            // In simulation nothing is sent and the template name is not checked.
            if (Core.Simulating() == false)
            {
                // The name is escaped before it goes inside the quotes. A null template becomes an
                // empty quoted string, because string.Format renders null as empty.
                string cmd = string.Format(CultureInfo.InvariantCulture, "HCOP:TREP:ITEM:TEMP:LOAD '{0}'\n", QuoteParameter(template));
                Core.Write(cmd);
                Core.CheckStatus();
            }
        }

        /// <summary> Stores the current test report itemization in a certain template. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TREP:ITEM:TEMP:SAVE</c></para>
        /// </remarks>
        /// <param name="template">Specifies the file name</param>
        public void Save(string template)
        {
            if (Core.Simulating() == false)
            {
                // Save uses the same escaping as Load, so the two stay consistent for the same
                // name.
                string cmd = string.Format(CultureInfo.InvariantCulture, "HCOP:TREP:ITEM:TEMP:SAVE '{0}'\n", QuoteParameter(template));
                Core.Write(cmd);
                Core.CheckStatus();
            }
        }

        /// <summary> Deletes the test report templates in the default directory. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TREP:ITEM:TEMP:DEL</c></para>
        /// </remarks>
        /// <param name="template">Specifies the file name of the test report file.</param>
        public void Delete(string template)
        {
            if (Core.Simulating() == false)
            {
                // The file is deleted from the instrument's default directory, with no
                // confirmation step.
                string cmd = string.Format(CultureInfo.InvariantCulture, "HCOP:TREP:ITEM:TEMP:DEL '{0}'\n", QuoteParameter(template));
                Core.Write(cmd);
                Core.CheckStatus();
            }
        }

        /// <summary> Makes a value safe to place inside a single-quoted command parameter. </summary>
        private static string QuoteParameter(string value)
        {
            // Null passes through as null, and string.Format then writes it as empty.
            if (value == null)
                return null;
            // Line breaks are removed so they cannot end the command early. Single quotes are
            // doubled inside the quoted parameter, so O'Brien becomes O''Brien.
            return value.Replace("\r", string.Empty).Replace("\n", string.Empty).Replace("'", "''");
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
