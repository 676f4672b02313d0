/*
 * Four segment-capture settings, one boolean, one int and two doubles, each forwarded to Core
 * under keys 2372 to 2375 on every get and set. Nothing is validated or stored locally; Events,
 * Length and Offset reach Core with whatever value the caller gives.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalriNoPulseConfigurationSegmentCapture : ITalriNoPulseConfigurationSegmentCapture
    {
        /// <summary>
        /// Uses its own key, so switching capture on or off does not send Events, Length or Offset
        /// again.
        /// </summary>
        public bool Enabled
        {
            get
            { return Core.GetAttributeBoolean(this, 2372L); }
            set
            { Core.SetAttributeBoolean(this, 2372L, value); }
        }

        public int Events
        {
            get
            { return Core.GetAttributeInt(this, 2373L); }
            set
            { Core.SetAttributeInt(this, 2373L, value); }
        }

        public double Length
        {
            get
            { return Core.GetAttributeDouble(this, 2374L); }
            set
            { Core.SetAttributeDouble(this, 2374L, value); }
        }

        public double Offset
        {
            get
            { return Core.GetAttributeDouble(this, 2375L); }
            set
            { Core.SetAttributeDouble(this, 2375L, value); }
        }
        #region IVI-COM-defined parameters.
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Utility methods.
        internal TalriNoPulseConfigurationSegmentCapture(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Creates a fresh instance per call; the caller keeps the returned object.
        /// </summary>
        internal static ITalriNoPulseConfigurationSegmentCapture Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoPulseConfigurationSegmentCapture(parent, core);
        }
        #endregion
    }
}
