/*
 * Exposes an amplifier node in the driver's repeated-capability tree. The interface declares two
 * child nodes and a Mode action, and TalriNoAmplifier supplies them. Each child is built on first
 * access, with this node as its parent and the same Core, and Mode forwards an event attribute to
 * Core.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface ITalriNoAmplifier : IIviRepeatedCapabilityIdentification
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        ITalriNoAmplifierConfiguration Configuration { get; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        ITalriNoAmplifierAnalysis Analysis { get; }

        /// <summary>Selects an amplifier mode. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void Mode();

    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoAmplifier : ITalriNoAmplifier, IRepCapValue
    {
        /// <summary>
        /// Stays null until the matching property is first read; after that, every read returns the
        /// same child instance.
        /// </summary>
        private ITalriNoAmplifierConfiguration _talriNoAmplifierConfiguration;
        private ITalriNoAmplifierAnalysis _talriNoAmplifierAnalysis;

        public ITalriNoAmplifierConfiguration Configuration => _talriNoAmplifierConfiguration ?? 
            (_talriNoAmplifierConfiguration = new TalriNoAmplifierConfiguration(this, Core));

        public ITalriNoAmplifierAnalysis Analysis => _talriNoAmplifierAnalysis ?? 
            (_talriNoAmplifierAnalysis = new TalriNoAmplifierAnalysis(this, Core));

        /// <summary>Selects an amplifier mode. </summary>
        /// <remarks>None</remarks>
        public void Mode()
        {
            // Sends event attribute 1390 through Core with this node as context; nothing is
            // returned or stored here.
            Core.SetAttributeEvent(this, 1390);
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name => RepCapKey;

        /// <summary>
        /// RepCapName and RepCapKey are left unset, so Name stays null until a caller assigns
        /// RepCapKey.
        /// </summary>
        internal TalriNoAmplifier(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoAmplifier Create(IRepCapValue parent, Core core)
        {
            return new TalriNoAmplifier(parent, core);
        }
    }
}
