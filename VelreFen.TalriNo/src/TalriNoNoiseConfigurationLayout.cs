using System;
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    /// <summary>
    /// Defines the interface for TalriNoNoiseConfigurationLayout which extends the IIviRepeatedCapabilityIdentification class. 
    /// <para>This includes: 
    /// <list type="bullet">
    /// <item><description><b>Methods:</b> ReplaceWindow(string windowName, NoiseLayoutType windowType) and AddWindow(string windowName, LayoutDirection direction, NoiseLayoutType windowType, out string returnedWindowName)</description></item></list></para></summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNoiseConfigurationLayout : ITalriNoNoiseConfigurationLayout, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets the repeated capability name<br/>
        /// This property can be used to get the name of instance from object for the interface instance.<br/>
        /// </summary>
        /// <value>
        /// The repeated capability name<br/>
        /// </value>
        public string RepCapName { get;set; }

        /// <summary> 
        /// Gets the repeated capability key. 
        /// <br/><br/>
        /// Provides the real value used to access the element from the collection.
        /// </summary>
        public string RepCapKey { get;set; }

        /// <summary> 
        /// Gets or sets the parent object which may be a repeated capability. 
        /// <br/><br/>
        /// This property is used to provide the path to the root. 
        /// For nested collections the Parent will point to the intermediate parent which itself
        /// may have its own Parent property pointing back to the root.
        /// </summary>
        public IRepCapValue Parent { get;set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Gets the interface name<br/>
        /// The value can be used when hardware communication support is required.<br/>
        /// </summary>
        /// <value>
        /// The interface name<br/>
        /// </value>
        public string Name 
        { 
            get
            {
                return this.RepCapKey;
            } 
        }

        internal TalriNoNoiseConfigurationLayout(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ITalriNoNoiseConfigurationLayout Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNoiseConfigurationLayout(parent, core);
        }
        public void AddWindow(string windowName, LayoutDirection direction, NoiseLayoutType windowType, out string returnedWindowName)
        {
            // The out parameter is set to an empty string before the simulation check, so callers
            // always get a non-null value even when no query is sent.
            returnedWindowName = "";
            // In simulation mode, no command is sent and no status is checked.
            if (this.Core.Simulating)
                return;
            string directionToken = this.Core.Ex.talrino_rngLayoutDirection.GetCmdString(direction);
            string windowTypeToken = this.Core.Ex.talrino_rngNoiseLayoutType.GetCmdString(windowType);
            // Single quotes inside the name are doubled so that the quoted string argument
            // survives; a null name is sent as an empty string.
            string reply = this.Core.IO.QueryString("LAY:ADD? '" + (windowName ?? "").Replace("'", "''") + "'," + directionToken + "," + windowTypeToken + "\n");
            // The status is checked before the reply is used, so an instrument error surfaces
            // before any name is returned.
            this.Core.CheckStatus();
            // The instrument returns the new window name in single quotes; only the outer quote
            // characters are trimmed.
            returnedWindowName = reply.Trim('\'');
        }

        public void ReplaceWindow(string windowName, NoiseLayoutType windowType)
        {
            if (this.Core.Simulating)
                return;
            string text = this.Core.Ex.talrino_rngNoiseLayoutType.GetCmdString(windowType);
            // The same quote-doubling as AddWindow; this write has no trailing newline, unlike the
            // AddWindow query.
            this.Core.IO.Write("LAY:REPL '" + (windowName ?? "").Replace("'", "''") + "'," + text);
            this.Core.CheckStatus();
        }
    }
}
