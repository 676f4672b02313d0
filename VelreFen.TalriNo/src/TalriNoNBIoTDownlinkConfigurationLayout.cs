namespace VelreFen.TalriNo
{
    ///<summary>
    ///Internal helper class. Handles values in repeated capability identifier NBIoT:DL:LAYout.
    ///</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalriNoNBIoTDownlinkConfigurationLayout : ITalriNoNBIoTDownlinkConfigurationLayout, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        // Exported properties
        /// <summary>
        /// Repeated capability name.
        /// </summary>
        public string RepCapName {get;set;}
        
        /// <summary>
        /// IVI repeated capability key.
        /// </summary>
        public string RepCapKey{get;set;}
        
        /// <summary>
        /// If necessary, the parent of this capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent{get;set;}
        
        /// <summary>
        /// A backreference to the Core object, as passed into Create()
        /// </summary>
        internal IVINET.Internal.Core Core{get;set;}
        
        // Explicit Interface Members
        /// <summary>
        /// Repeated capability name.
        /// </summary>
        public string Name{
            // Name returns the key of this layout instance.
            get { return RepCapKey; }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal TalriNoNBIoTDownlinkConfigurationLayout(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Layout methods use Core directly for raw IO and status checks, not only attributes.
            Core=core;
            Parent=parent;
        }
        
        /// <summary>
        /// Creates an instance of TalriNoNBIoTDownlinkConfigurationLayout.
        /// </summary>
        /// <param name="core">A backreference to the Core object, as passed into Create</param>
        internal static ITalriNoNBIoTDownlinkConfigurationLayout Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The factory is used by the parent group.
            return new TalriNoNBIoTDownlinkConfigurationLayout(parent, core);
        }
        
        /// <summary>
        /// Adds a window with a specific result display to the current measurement channel.
        /// </summary>
        /// <param name="windowName">String containing the name of an existing window. The new window is positioned next to this window. If the referenced window name does not exist, an error is returned.</param>
        /// <param name="direction">LEFT | RIGHT | ABOVE | BELOW The new window is placed next to this window. The direction is always described from the perspective of the new window. E.g. 'LEFT' describes a new window which is added on the left side of the existing window. 
        /// It is possible to stack the new window with the existing window vertically ('ABOVE' or 'BELOW') or horizontally ('LEFT' or 'RIGHT'), or place it in a new tab ('TABBED'). If the new window cannot be added next to the specified window, because the direction is not valid for the environment, or because there is not enough space, an error is returned The new window is placed next to this window. The direction is always described from the perspective of the new window. E.g. 'LEFT' describes a new window which is added on the left side of the existing window. 
        /// It is possible to stack the new window with the existing window vertically ('ABOVE' or 'BELOW') or horizontally ('LEFT' or 'RIGHT'), or place it in a new tab ('TABBED'). If the new window cannot be added next to the specified window, because the direction is not valid for the environment, or because there is not enough space, an error is returned</param>
        /// <param name="windowType">EVMallsubframes | EVMperrbsubfrslot | EVMpersym | EVMsubcarrier | EVMofdmsym | EYEEVMREOFDM | EVMPHYSchannel | IONPHYSchannel | IQCONstellation | IBLer | IONFrame | IQTTI | PERRBlocks | PSDREOFDM | PSDALLocations | PWRReGrid | RBGPower | RBPSd | RBRSRP | RBRSSI | RBRSTPower | SEMask | SPECAnalyzer | PTMask The specified window type, like symbol EVM or specturm emission mask.</param>
        /// <param name="returnedWindowName">Unique name that is used to identify the new window.</param>
        public void AddWindow(string windowName, LayoutDirection direction, NBIotDownlinkLayoutType windowType, out string returnedWindowName)
        {
            // The out parameter is set to an empty string first, so simulation mode returns an
            // empty name instead of leaving it unassigned.
            returnedWindowName = "";
            // In simulation, no command is sent and no error is raised.
            if (!Core.Simulating)
            {
                string inputDirection = Core.Ex.talrino_rngLayoutDirection.GetCmdString(direction);
                string inputWindowType = Core.Ex.talrino_rngNBIoTDownlinkLayoutType.GetCmdString(windowType);
                // windowName is inserted between single quotes without escaping, so a name that
                // contains a quote changes the command text.
                string returnValue = Core.IO.QueryString("LAY:ADD? '" + windowName + "'," + inputDirection + "," + inputWindowType + "\n");
                // Status is checked right after the query so that an instrument error, such as an
                // unknown window or no space, is raised before the reply is used.
                Core.CheckStatus();
                // The instrument returns the name quoted. Trimming removes the quotes at both
                // ends, so a reply of 'A' gives A.
                returnedWindowName = returnValue.Trim('\'');
            }
        }
        
        /// <summary>
        /// Changes the window type of an already existing window in the current measurement channel.
        /// </summary>
        /// <param name="windowName">String containing the name of an existing window. If the window name does not exist, an error is returned.</param>
        /// <param name="windowType">EVMallsubframes | EVMperrbsubfrslot | EVMpersym | EVMsubcarrier | EVMofdmsym | EYEEVMREOFDM | EVMPHYSchannel | IONPHYSchannel | IQCONstellation | IBLer | IONFrame | IQTTI | PERRBlocks | PSDREOFDM | PSDALLocations | PWRReGrid | RBGPower | RBPSd | RBRSRP | RBRSSI | RBRSTPower | SEMask | SPECAnalyzer | PTMask The specified window type, like symbol EVM or specturm emission mask.</param>
        public void ReplaceWindow(string windowName, NBIotDownlinkLayoutType windowType)
        {
            // Simulation skips the write entirely, so nothing is validated.
            if (!Core.Simulating)
            {
                string inputWindowType = Core.Ex.talrino_rngNBIoTDownlinkLayoutType.GetCmdString(windowType);
                // This is a write with no reply. Errors only show up through the CheckStatus call
                // that follows.
                Core.IO.Write("LAY:REPL '" + windowName + "'," + inputWindowType + "\n");
                Core.CheckStatus();
            }
        }
    }
}
