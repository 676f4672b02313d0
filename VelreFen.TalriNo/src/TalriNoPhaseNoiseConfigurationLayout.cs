/*
 * Adds or replaces phase-noise measurement windows by sending LAY:ADD? or LAY:REPL text commands
 * to the instrument. Each method checks the instrument model first and skips all I/O when Core is
 * simulating. When it does talk to the instrument, it checks status after the exchange. The node
 * holds no attributes of its own and only carries the parent and Core given to Create.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoPhaseNoiseConfigurationLayout : ITalriNoPhaseNoiseConfigurationLayout
        , IRepCapValue
        , IIviRepeatedCapabilityIdentification
    {	
        #region Repeated capability identification members

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        #endregion

        #region IRepCapValue members

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        #endregion
        
        #region Name identification members

        /// <summary>The name this instance of the object class is referenced by.<para>
        /// REMARKS: Yields the respective repeated capability value in its C# string representation.</para></summary>
        public string Name => ((IRepCapValue)this).RepCapKey;

        #endregion

        #region Construction and disposal

        internal TalriNoPhaseNoiseConfigurationLayout(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

 

        internal static ITalriNoPhaseNoiseConfigurationLayout Create(IRepCapValue parent, Core core)
        {
            return new TalriNoPhaseNoiseConfigurationLayout(parent, core);
        }

        #endregion
        
        
        /// <summary>Creates a new measurement window for phase noise measurements.</summary>
        public void AddWindow(string windowName, LayoutDirection direction, PhaseNoiseLayoutType windowType, out string returnedWindowName)
        {
            // The model check runs before the simulation test, so it applies in simulation too.
            Core.CheckInstrumentModel("FSWP");                       
            if (!Core.Simulating)
            {
                // Both enums are mapped to command tokens through range tables on Core.Ex, not
                // through their C# names.
                string directionStr = Core.Ex.talrino_rngLayoutDirection.GetCmdString(direction);
                string windowTypeStr = Core.Ex.talrino_rngPhaseNoiseLayoutType.GetCmdString(windowType);
                // The name is wrapped in single quotes with embedded quotes doubled, and null is
                // sent as empty, so "W'1" goes out as 'W''1'.
                var response = Core.IO.QueryString("LAY:ADD? '" + (windowName ?? string.Empty).Replace("'", "''") + "'," + directionStr + "," + windowTypeStr + "\n");
                // Status is checked before the reply is used, so an instrument error is raised
                // instead of returning a bad name.
                Core.CheckStatus();
                returnedWindowName = response.TrimStringResponse(TrimStringMode.WhiteCharsAllQuotes);
            }
            else
            {
                // The out parameter must be assigned on every path, so simulation returns a fixed
                // placeholder name.
                returnedWindowName = "Simulated";
            }
        }		
                    
        /// <summary>Replaces an existing measurement window for phase noise measurements.</summary>
        public void ReplaceWindow(string windowName, PhaseNoiseLayoutType windowType)
        {
            Core.CheckInstrumentModel("FSWP");                       
            if (!Core.Simulating)
            {
                string windowTypeStr = Core.Ex.talrino_rngPhaseNoiseLayoutType.GetCmdString(windowType);
                // This uses the same quoting as AddWindow, but it is a plain write with no reply
                // and no direction argument.
                Core.IO.Write("LAY:REPL '" + (windowName ?? string.Empty).Replace("'", "''") + "'," + windowTypeStr + "\n");
                Core.CheckStatus();
            }
        }		
    }
}
