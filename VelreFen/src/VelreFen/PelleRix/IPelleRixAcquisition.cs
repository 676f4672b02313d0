using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides an Acquisition class
    /// </summary>
    public interface IPelleRixAcquisition : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the number of sweeps.
        /// </summary>
        int NumberOfSweeps
        {
            get;
            // Number of sweeps per measurement.
            set;
        }

        /// <summary>
        /// Defines the scaling of the vertical axis.
        /// </summary>
        ScalingType VerticalScale
        {
            get;
            // Lin or Log. See ScalingType for the meaning of each.
            set;
        }

        /// <summary>
        /// Defines the sweep mode.
        /// </summary>
        bool SweepMode
        {
            get;
            // A bool, so the sweep mode has only two states here. Which state true selects is not
            // defined by this interface.
            set;
        }
    }
}
