/*
 * Represents one marker of a window and fetches its Z values from the instrument. The marker and
 * window numbers are not stored on the object. They are looked up from the repeated-capability
 * items that Core's RepCapManager collects for this instance and then spliced into the command
 * text. The query runs in order: option check, simulation short-cut, query, status check.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalriNoNR5GUplinkConfigurationWindowMarker : ITalriNoNR5GUplinkConfigurationWindowMarker, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        // Additional Properties -----------------------------------------------------------------------------
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        } // Name
        
        /// <summary>
        /// This shall not be used by the user.
        /// </summary>
        internal TalriNoNR5GUplinkConfigurationWindowMarker(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        } // TalriNoNR5GUplinkConfigurationWindowMarker

        internal static ITalriNoNR5GUplinkConfigurationWindowMarker Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoNR5GUplinkConfigurationWindowMarker(parent, core);
        } // Create

        // Methods -----------------------------------------------------------------------------
        private string repCapMarker { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Marker", true).Value; } }
        /// <summary>
        /// Both lookups run on every access with no caching and pass true to GetItemByName. The
        /// returned Value string is inserted as-is into the command.
        /// </summary>
        private string repCapWindow { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value; } }
        /// <summary>
        /// <para>SCPI:		CALCulate&lt;Window&gt;:MARKer&lt;no&gt;:Z[:NR5G]:ALL?</para>
        /// <para>OPTIONS:		bit Mask K145: <note type="external">Option External DMRS[in}]</note></para>
        /// </summary>
        /// <returns>
        /// </returns>
        public Double[] NR5GULMarkerZAll()
        {
            Core.CheckOption("K145");
            if (Core.Simulating)
            {
                // Simulation returns a new three-element array of zeros and does no IO or status
                // check.
                return new Double[3];
            }
            // With window "1" and marker "2", the command is "CALC1:MARK2:Z:ALL?", and the reply
            // is parsed into doubles.
            Double[] rc_ = Core.IO.QueryAsciiDoubleArray("CALC" + repCapWindow + ":MARK" + repCapMarker + ":Z:ALL?", null);
            // Status is checked only after the query returns.
            Core.CheckStatus();
            return rc_;
        } // TalriNoNR5GUplinkConfigurationWindowMarker.NR5GULMarkerZAll

        // Events ------------------------------------------------------------------------------
    } // TalriNoNR5GUplinkConfigurationWindowMarker
} // VelreFen.TalriNo
