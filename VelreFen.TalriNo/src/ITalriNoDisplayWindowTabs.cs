/*
 * Declares one tab of a display window, addressed as a repeated capability, whose only action is
 * SelectTab.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoDisplayWindowTabs : global::IVINET.Internal.IRepCapValue, global::Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void SelectTab();
    }
}
