using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// For internal use only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenExternalGenerator : IPelteRenExternalGenerator, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    /// <summary>
    /// Created on first use and cached. Creation is not locked, so two threads reaching it at once
    /// may each build an instance.
    /// </summary>
    private IPelteRenExternalGeneratorInterfaceConfiguration _pelteRenExternalGeneratorInterfaceConfiguration;

    /// <summary>
    /// Returns the interface configuration of group PelteRenExternalGenerator.    /// </summary>
    public IPelteRenExternalGeneratorInterfaceConfiguration InterfaceConfiguration
    {
    get
    {
if (_pelteRenExternalGeneratorInterfaceConfiguration == null)
    {
        _pelteRenExternalGeneratorInterfaceConfiguration = new PelteRenExternalGeneratorInterfaceConfiguration(this, Core);
    }
    return _pelteRenExternalGeneratorInterfaceConfiguration;
    }}

        /// <summary>
        /// For internal use only.
        /// </summary>
        public IRCValue Parent { get; set; }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public string RCName { get; set; }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public string RCKey { get; set; }

        /// <summary>
        /// For internal use only.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public string Name { get { return RCKey; } }

        /// <summary>
        /// Parent and Core are set before any child is built, since children take this object as
        /// their parent.
        /// </summary>
        internal PelteRenExternalGenerator(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This is the factory used when the parent group builds this object.
        /// </summary>
        internal static IPelteRenExternalGenerator Create(IRCValue parent, Core core)
        {
            return new PelteRenExternalGenerator(parent, core);
        }
    }
}
