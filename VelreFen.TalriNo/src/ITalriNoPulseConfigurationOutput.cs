/*
 * Controls the signal output and its burst table: switches, a read-only burst count, delete, save
 * and load by string, and the internal trigger position.
 */
namespace VelreFen.TalriNo
{
    public interface ITalriNoPulseConfigurationOutput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool SignalOutput { get; set; }
        bool BurstMode { get; set; }
        int BurstCount { get; }
        void DeleteBurstTable();
        void SaveBurstTable(string value);
        void LoadBurstTable(string value);
        PulseBurstTriggerPosition BurstInternalTriggerPosition { get; set; }
        int BurstInternalTriggerBurstNumber { get; set; }
        /// <summary>
        /// BurstData takes four arrays: pulse width, period, repetition counts and burst length.
        /// </summary>
        void BurstData(double[] pulseWidth, double[] pulsePeriod, int[] numberOfReps, double[] burstLength);
    }
}
