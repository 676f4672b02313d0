/*
 * Holds the GPIB settings: an integer address and a terminator, both readable and writable.
 */
namespace VelreFen.TalriNo
{
    #region Interface

    public interface ITalriNoNetworkGPIB : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int Address { get;set; }

        GPIBTerminator Terminator { get;set; }
    }

    #endregion // ITalriNoNetworkGPIB
}
