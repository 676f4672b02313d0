using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.PelteRen
{
    /// <summary>
    /// For internal use only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PelteRenCommonConfiguration : IPelteRenCommonConfiguration, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    /// <summary>
    /// Each subgroup is built lazily on first access and then reused. None of them are locked, so
    /// concurrent first access may build duplicates.
    /// </summary>
    private IPelteRenCommonConfigurationTransducer _pelteRenCommonConfigurationTransducer;
    private IPelteRenCommonConfigurationFile _pelteRenCommonConfigurationFile;
    private IPelteRenCommonConfigurationHardCopy _pelteRenCommonConfigurationHardCopy;
    private IPelteRenCommonConfigurationUserPort _pelteRenCommonConfigurationUserPort;
    private IPelteRenCommonConfigurationService _pelteRenCommonConfigurationService;
    private IPelteRenCommonConfigurationTestReport _pelteRenCommonConfigurationTestReport;

    /// <summary>
    /// Returns the transducer of group PelteRenCommonConfiguration.    /// </summary>
    public IPelteRenCommonConfigurationTransducer Transducer
    {
    get
    {
// Each subgroup takes this object as its parent, so its commands are scoped under this
// configuration.
if (_pelteRenCommonConfigurationTransducer == null)
    {
        _pelteRenCommonConfigurationTransducer = new PelteRenCommonConfigurationTransducer(this, Core);
    }
    return _pelteRenCommonConfigurationTransducer;
    }}

    /// <summary>
    /// Returns the file of group PelteRenCommonConfiguration.    /// </summary>
    public IPelteRenCommonConfigurationFile File
    {
    get
    {
if (_pelteRenCommonConfigurationFile == null)
    {
        _pelteRenCommonConfigurationFile = new PelteRenCommonConfigurationFile(this, Core);
    }
    return _pelteRenCommonConfigurationFile;
    }}

    /// <summary>
    /// Returns the hard copy of group PelteRenCommonConfiguration.    /// </summary>
    public IPelteRenCommonConfigurationHardCopy HardCopy
    {
    get
    {
if (_pelteRenCommonConfigurationHardCopy == null)
    {
        _pelteRenCommonConfigurationHardCopy = new PelteRenCommonConfigurationHardCopy(this, Core);
    }
    return _pelteRenCommonConfigurationHardCopy;
    }}

    /// <summary>
    /// Returns the user port of group PelteRenCommonConfiguration.    /// </summary>
    public IPelteRenCommonConfigurationUserPort UserPort
    {
    get
    {
if (_pelteRenCommonConfigurationUserPort == null)
    {
        _pelteRenCommonConfigurationUserPort = new PelteRenCommonConfigurationUserPort(this, Core);
    }
    return _pelteRenCommonConfigurationUserPort;
    }}

    /// <summary>
    /// Returns the service of group PelteRenCommonConfiguration.    /// </summary>
    public IPelteRenCommonConfigurationService Service
    {
    get
    {
if (_pelteRenCommonConfigurationService == null)
    {
        _pelteRenCommonConfigurationService = new PelteRenCommonConfigurationService(this, Core);
    }
    return _pelteRenCommonConfigurationService;
    }}

    /// <summary>
    /// Returns the test report of group PelteRenCommonConfiguration.    /// </summary>
    public IPelteRenCommonConfigurationTestReport TestReport
    {
    get
    {
if (_pelteRenCommonConfigurationTestReport == null)
    {
        _pelteRenCommonConfigurationTestReport = new PelteRenCommonConfigurationTestReport(this, Core);
    }
    return _pelteRenCommonConfigurationTestReport;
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
        /// Parent and Core must be set before any subgroup getter runs, because each subgroup
        /// receives Core when it is created.
        /// </summary>
        internal PelteRenCommonConfiguration(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This is the factory used when the parent group builds this object.
        /// </summary>
        internal static IPelteRenCommonConfiguration Create(IRCValue parent, Core core)
        {
            return new PelteRenCommonConfiguration(parent, core);
        }
    }
}
