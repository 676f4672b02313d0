/*
 * Chooses which data items a save or recall includes through bool selectors and two dataset mode
 * enums. A Channel sub-object repeats most of those selectors.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoFileSaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Single get-only sub-object, not a keyed group.
        /// </summary>
        ITalriNoFileSaveRecallChannel Channel { get; }
        bool SelectAllTransducers { get; set; }
        bool SelectHWSettings { get; set; }
        bool SelectTrace { get; set; }
        bool SelectLines { get; set; }
        /// <summary>
        /// SaveRecallAll, SaveRecallNone and Default are parameterless bulk actions over the
        /// selectors below.
        /// </summary>
        void SaveRecallAll();
        void SaveRecallNone();
        void Default();
        bool IncludeIQData { get; set; }
        bool SourceCalibration { get; set; }
        bool Weighting { get; set; }
        DataSetLoadMode DataSetLoadMode { get; set; }
        DataSetStoreMode DataSetStoreMode { get; set; }
    }
}
