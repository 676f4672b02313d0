/*
 * Represents the physical settings of one downlink component carrier. Bandwidth, deployment range,
 * center frequency and the two offsets are Core attributes, and CellIDAuto fires event 6026. The
 * three file methods bypass the attribute layer. Each one checks option "K144", returns early when
 * simulating, then writes a command for this carrier's "cc" value and asks Core to check status.
 */
using IVINET.Internal;

namespace VelreFen.TalriNo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    
    public class TalriNoNR5GDownlinkPhysicalSettingsComponentCarrier : ITalriNoNR5GDownlinkPhysicalSettingsComponentCarrier, IRepCapValue
    {
        public NRBandwidth Bandwidth
        {
            get => Core.GetAttributeEnum<NRBandwidth>(this,6024);
            set => Core.SetAttributeEnum<NRBandwidth>(this,6024, value);
        }

        public Deployment DeploymentFrequencyRange
        {
            get => Core.GetAttributeEnum<Deployment>(this,6025);
            set => Core.SetAttributeEnum<Deployment>(this,6025, value);
        }

        public void CellIDAuto()
        {
            Core.SetAttributeEvent(this,6026);
        }
        /// <summary>
        /// Write-only: CellID has no getter here, unlike the other settings in this class.
        /// </summary>
        public int CellID
        {
            set => Core.SetAttributeInt(this,6027, value);
        }

        public double CenterFrequency
        {
            get => Core.GetAttributeDouble(this,6028);
            set => Core.SetAttributeDouble(this,6028, value);
        }

        public double ComponentCarrierGeneralFrequencyOffset
        {
            get => Core.GetAttributeDouble(this,6029);
            set => Core.SetAttributeDouble(this,6029, value);
        }

        public double GeneralMCFrequencyOffset
        {
            get => Core.GetAttributeDouble(this,6030);
            set => Core.SetAttributeDouble(this,6030, value);
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal TalriNoNR5GDownlinkPhysicalSettingsComponentCarrier(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static ITalriNoNR5GDownlinkPhysicalSettingsComponentCarrier Create(IRepCapValue parent, Core core)
        {
            return new TalriNoNR5GDownlinkPhysicalSettingsComponentCarrier(parent, core);
        }




        /// <summary>
        /// Looks up the "cc" item among the RepCap items collected for this object and returns its
        /// Value. Being an expression-bodied property, it is evaluated again for every command.
        /// </summary>
        private string repCapcc => Core.RepCapManager.CollectRCItems(this).GetItemByName("cc",true).Value;

        public void SaveSignalDescription(string fileName)
        {
            Core.CheckOption("K144");
            // When simulating, the option check still runs, but nothing is written and no status
            // check happens.
            if (Core.Simulating)
            {
                return;
            }
            // Single quotes in the name are doubled so the quoted argument stays intact. With cc
            // "1" and a name of a'b, the line sent is MMEM:STOR:DEM:CC1 'a''b' followed by a
            // newline. A null name becomes an empty quoted string.
            Core.IO.Write($"MMEM:STOR:DEM:CC{repCapcc} '{fileName?.Replace("'", "''")}'\n");
            Core.CheckStatus();
        }




        public void LoadSignalDescription(string fileName)
        {
            Core.CheckOption("K144");
            if (Core.Simulating)
            {
                return;
            }
            Core.IO.Write($"MMEM:LOAD:DEM:CC{repCapcc} '{fileName?.Replace("'", "''")}'\n");
            Core.CheckStatus();
        }

        /// <summary>
        /// Same pattern as the two file methods, with the TMOD keyword and the test model name as
        /// the quoted argument.
        /// </summary>
        public void LoadTestModel(string testModel)
        {
            Core.CheckOption("K144");
            if (Core.Simulating)
            {
                return;
            }
            Core.IO.Write($"MMEM:LOAD:TMOD:CC{repCapcc} '{testModel?.Replace("'", "''")}'\n");
            Core.CheckStatus();
        }
    }
}
