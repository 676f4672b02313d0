using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Node under the common configuration that groups hardcopy settings. Attribute access goes
    /// through Core, with this object as the repeated capability context.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenCommonConfigurationHardCopy : IPelteRenCommonConfigurationHardCopy, IRCValue, IIviRepeatedCapabilityIdentification 
    {
        private IPelteRenCommonConfigurationHardCopyColor _pelteRenCommonConfigurationHardCopyColor;

        /// <summary> Initialize the Repeated Capability Values. </summary>
        internal PelteRenCommonConfigurationHardCopy(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Destination is a repeated capability collection named "Destination". Its items are
            // built on demand by PelteRenCommonConfigurationHardCopyDestination.Create, with this
            // object as their parent.
            Destination = new RC<IPelteRenCommonConfigurationHardCopyDestination>("Destination", this, PelteRenCommonConfigurationHardCopyDestination.Create, core);
        }

        public IPelteRenCommonConfigurationHardCopyColor Color
        {
            get
            {
                // The color node is created lazily on first access and then reused. This is not
                // thread safe: two first calls at the same moment can each build one.
                if (this._pelteRenCommonConfigurationHardCopyColor == null)
                {
                    _pelteRenCommonConfigurationHardCopyColor = new PelteRenCommonConfigurationHardCopyColor(this, Core);
                }
                return _pelteRenCommonConfigurationHardCopyColor;
            } 
        }

        internal static IPelteRenCommonConfigurationHardCopy Create(IRCValue parent, Core core)
        {
            return new PelteRenCommonConfigurationHardCopy(parent, core);
        }

        /// <summary> Aborts a running hardcopy print. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:ABOR</c></para>
        /// </remarks>
        public void Abort()
        {
            // An action attribute: it is set with a null value only to trigger the command, and no
            // value is stored.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_ABORT, null);
        }

        /// <summary> Selects the data format of the hardcopy output. </summary>
        public HcopyDeviceLang DeviceLanguageOutputFormat
        {
            // The instrument value is read as int and cast to the enum unchecked. An undefined
            // number passes through as an unnamed enum value.
            get { int temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_DEVICE_LANG_OUT_FORM, out temp); return (HcopyDeviceLang) temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_DEVICE_LANG_OUT_FORM, (int) value); } 
        }

        /// <summary> Enables hardcopy output or print. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:IMM</c></para>
        /// </remarks>
        public void PrintScreen()
        {
            // This is also a null-valued action attribute; setting it starts the print.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_PRINT_SCREEN, null);
        }

        /// <summary> Selects the type of output (trace section, table section, or both). </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:OUTP</c></para>
        /// </remarks>
        public HCopyOutput HCopyOutput
        {
            get { int temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_OUTPUT, out temp); return (HCopyOutput) temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_OUTPUT, (int) value); } 
        }

        /// <summary> This command includes the measurement table to the hardcopy.  </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TABL</c></para>
        /// </remarks>
        public bool PrintTable
        {
            get { bool temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_PRINT_TABLE, out temp); return temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_PRINT_TABLE, value); } 
        }

        /// <summary> Adds a comment to the printout. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:CCOM</c></para>
        /// </remarks>
        public string CommentScreen
        {
            get { string temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_COMM_SCREEN, out temp); return temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_COMM_SCREEN, value); } 
        }

        /// <summary> This command transmitts the trace data in the hardcopy. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TRAC</c></para>
        /// </remarks>
        public bool PrintTrace
        {
            get { bool temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_PRINT_TRACE_STATE, out temp); return temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_PRINT_TRACE_STATE, value); } 
        }

        /// <summary> Selects specific file for printing. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:FNAM</c></para>
        /// </remarks>
        public string FileName
        {
            get { string temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_FILE_NAME, out temp); return temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_FILE_NAME, value); } 
        }

        /// <summary> To determine the successive network printers and its queries. </summary>
        public string GetNextPrinter
        {
            // Read-only. Per its name it steps through the printer list, so each read may return a
            // different result. Call GetFirstPrinter before it.
            get { string temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_PRINTER_NEXT, out temp); return temp; }
        }

        /// <summary> To determine the first network printer and its queries. </summary>
        public string GetFirstPrinter
        {
            get { string temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_PRINTER_FIRST, out temp); return temp; }
        }

        /// <summary>
        /// This is set once in the constructor and is never replaced afterwards.
        /// </summary>
        public RC<IPelteRenCommonConfigurationHardCopyDestination> Destination { get; private set; }

        public IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            // The identification name is the repeated capability key, so it is null until the RC
            // framework assigns RCKey.
            get { return RCKey; }
        }

    }
}
