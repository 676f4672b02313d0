using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// Each instance is one output destination selected through the parent's Destination
    /// collection. Commands carry this object's RCKey as context.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenCommonConfigurationHardCopyDestination : IPelteRenCommonConfigurationHardCopyDestination, IRCValue, IIviRepeatedCapabilityIdentification 
    {
        /// <summary> Initialize the Repeated Capability Values. </summary>
        internal PelteRenCommonConfigurationHardCopyDestination(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IPelteRenCommonConfigurationHardCopyDestination Create(IRCValue parent, Core core)
        {
            return new PelteRenCommonConfigurationHardCopyDestination(parent, core);
        }

        /// <summary> Transmits the data to the printer or to a file. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:IMM:NEXT</c></para>
        /// </remarks>
        public void Print()
        {
            // Print and PrintNext are separate attribute ids, even though both document the same
            // command text. Setting either with null only triggers the action.
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_PRINT, null);
        }

        /// <summary> To change the name of the printed file. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:IMM:NEXT</c></para>
        /// </remarks>
        public void PrintNext()
        {
            Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_PRINT_NEXT, null);
        }

        /// <summary> Selects the output device. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:DEV</c></para>
        /// </remarks>
        public HcopyDevice DeviceDestination
        {
            // The int read from the instrument is cast to HcopyDevice without a range check.
            get { int temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_DEVICE_DESTINATION, out temp); return (HcopyDevice) temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_DEVICE_DESTINATION, (int) value); } 
        }

        /// <summary> Selects the printer orientation Landscape or Portrait. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:PAGE:ORI</c></para>
        /// </remarks>
        public HcopyDeviceOrient DeviceOrientation
        {
            get { int temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_DEVICE_ORIENTATION, out temp); return (HcopyDeviceOrient) temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_DEVICE_ORIENTATION, (int) value); } 
        }

        /// <summary> To select the printer. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:DEST</c></para>
        /// </remarks>
        public string SelectPrinter
        {
            get { string temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_PRINTER, out temp); return temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_PRINTER, value); } 
        }

        /// <summary> Includes the selected fields in the used network in the printout. </summary>
        /// <remarks>
        /// <para>Associated PelteRen SCPI Command: <c>HCOP:TDST</c></para>
        /// </remarks>
        public bool TimeDate
        {
            // A boolean toggle tied to this destination instance.
            get { bool temp; Core.GetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_TIME_DATE, out temp); return temp; }
            set { Core.SetAttribute(this, InstrAttributes.PELTEREN_ATTR_HCOPY_TIME_DATE, value); } 
        }

        public IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            // The name mirrors RCKey. It stays null until the collection assigns a key.
            get { return RCKey; }
        }

    }
}
