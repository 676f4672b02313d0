/*
 * Models a codeword frame configuration table: a read-only row count, two delete actions, and the
 * fields of a table entry (profile, first subcarrier, subcarrier count, first symbol, symbol count
 * and an NCP detection mode). Field properties read and write through Core with their own
 * attribute keys, while the delete methods pass only a key to Core.SetAttributeEvent and carry no
 * value.
 */
namespace VelreFen.TalriNo
{
	[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never)]
	public class TalriNoDOCSISConfigurationSignalDescriptionCodewordFrameConfiguration : VelreFen.TalriNo.ITalriNoDOCSISConfigurationSignalDescriptionCodewordFrameConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Read-only; the count comes from Core on each access, so it can differ after
        /// TableDeleteRow or TableDeleteAll.
        /// </summary>
        public int NumberOfRows
        {
            get { return Core.GetAttributeInt(this, 5807L); }
        }

        /// <summary>
        /// No argument is passed, so no row is chosen by this call; only this object and the key
        /// reach SetAttributeEvent.
        /// </summary>
        public void TableDeleteRow()
        {
            Core.SetAttributeEvent(this, 5808L);
        }

        public void TableDeleteAll()
        {
            Core.SetAttributeEvent(this, 5809L);
        }

        public DOCSISProfile AssignProfile
        {
            get { return Core.GetAttributeEnum<DOCSISProfile>(this, 5810L); }
            set { Core.SetAttributeEnum<DOCSISProfile>(this, 5810L, value); }
        }

        public int FrameFirstSubcarrier
        {
            get { return Core.GetAttributeInt(this, 5811L); }
            set { Core.SetAttributeInt(this, 5811L, value); }
        }

        /// <summary>
        /// Each int field is written by its own Core call, so changing FrameFirstSubcarrier and
        /// OfSubcarriers together takes two sets, and a read between them sees only the first
        /// change.
        /// </summary>
        public int OfSubcarriers
        {
            get { return Core.GetAttributeInt(this, 5812L); }
            set { Core.SetAttributeInt(this, 5812L, value); }
        }

        public int FirstSymbol
        {
            get { return Core.GetAttributeInt(this, 5813L); }
            set { Core.SetAttributeInt(this, 5813L, value); }
        }

        public int NumberofSymbols
        {
            get { return Core.GetAttributeInt(this, 5814L); }
            set { Core.SetAttributeInt(this, 5814L, value); }
        }

        public DetectionNCPAuto CodewordDetectionNCPAuto
        {
            get { return Core.GetAttributeEnum<DetectionNCPAuto>(this, 5815L); }
            set { Core.SetAttributeEnum<DetectionNCPAuto>(this, 5815L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal TalriNoDOCSISConfigurationSignalDescriptionCodewordFrameConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalriNoDOCSISConfigurationSignalDescriptionCodewordFrameConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalriNoDOCSISConfigurationSignalDescriptionCodewordFrameConfiguration(parent, core);
        }
    }
}
