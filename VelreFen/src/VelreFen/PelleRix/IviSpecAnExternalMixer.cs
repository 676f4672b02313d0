/*
 * Implements the IVI external-mixer interface for an instrument without external-mixer support.
 * Every property accessor and the Configure method throw OperationNotSupportedException, so a
 * caller finds out when it uses a member rather than getting a silent default. The class holds no
 * fields and sends nothing to the instrument.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.PelleRix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnExternalMixer : IIviSpecAnExternalMixer
    {
        /// <summary>
        /// Takes no session or instrument reference, because no member ever issues a command.
        /// </summary>
        public IviSpecAnExternalMixer()
        {
        }

        public double AverageConversionLoss
        {
            get
            {
                throw new OperationNotSupportedException();
            }
            set
            {
                throw new OperationNotSupportedException();
            }
        }

        /// <summary>
        /// Throws instead of returning a bias object, so bias settings can't be reached through
        /// this class.
        /// </summary>
        public IIviSpecAnExternalMixerBias Bias
        {
            get
            {
                throw new OperationNotSupportedException();
            }
        }

        /// <summary>
        /// Throws without checking either argument, so valid and invalid values fail the same way.
        /// </summary>
        public void Configure(int harmonic, double averageConversionLoss)
        {
            throw new OperationNotSupportedException();
        }

        public IIviSpecAnExternalMixerConversionLossTable ConversionLossTable
        {
            get
            {
                throw new OperationNotSupportedException();
            }
        }

        public bool Enabled
        {
            get
            {
                throw new OperationNotSupportedException();
            }
            set
            {
                throw new OperationNotSupportedException();
            }
        }

        public int Harmonic
        {
            get
            {
                throw new OperationNotSupportedException();
            }
            set
            {
                throw new OperationNotSupportedException();
            }
        }

        public int NumberOfPorts
        {
            get
            {
                throw new OperationNotSupportedException();
            }
            set
            {
                throw new OperationNotSupportedException();
            }
        }
    }
}
