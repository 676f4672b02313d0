/*
 * Exposes summary readings across all carriers as doubles with getters only, so callers can query
 * them but never set them. Most are EVM values split by channel, reference signal and modulation
 * order.
 */
namespace VelreFen.TalriNo
{
    #region Interface

    public interface ITalriNoNR5GUplinkAnalysisSummary : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Overall EVM for all carriers; the members after it narrow EVM to one channel, signal or
        /// modulation.
        /// </summary>
        double AllCarriersEVM { get; }

        double AllCarriersEVMDMRSPI2BPSK { get; }

        double AllCarriersEVMDMRSPUSCHQPSK { get; }

        double AllCarriersEVMDMRSPUSCH16QAM { get; }

        double AllCarriersEVMDMRSPUSCH64QAM { get; }

        double AllCarriersEVMDMRSPUSCH256QAM { get; }

        double AllCarriersEVMDMRSPUSCH1024QAM { get; }

        double AllCarriersEVMDMRSPUSCHResourceElements1024QAM { get; }

        double AllCarriersEVMPUCCHDMRS { get; }

        double AllCarriersEVMPUCCH { get; }

        double AllCarriersEVMPUSCHPI2BPSK { get; }

        double AllCarriersEVMPUSCHQPSK { get; }

        double AllCarriersEVMPUSCH16QAM { get; }

        double AllCarriersEVMPUSCH64QAM { get; }

        double AllCarriersEVMPUSCH256QAM { get; }

        double AllCarriersEVMPeak { get; }

        /// <summary>
        /// Queries the all Carrier EVM Physical Channel value.
        /// </summary>
        double AllCarriersEVMPhysicalChannel { get; }

        double AllCarriersEVMPhysicalSignal { get; }

        /// <summary>
        /// Signal power is the only reading here whose name has no EVM in it.
        /// </summary>
        double AllCarriersSignalPower { get; }

        /// <summary>
        /// BLER and TPUT each come as a maximum and a minimum, read as separate queries.
        /// </summary>
        double AllCarriersEVMBLERMaximum { get; }

        double AllCarriersEVMBLERMinimum { get; }

        double AllCarriersEVMTPUTMaximum { get; }

        double AllCarriersEVMTPUTMinimum { get; }
    }

    #endregion // ITalriNoNR5GUplinkAnalysisSummary
}
