/*
 * Answers the external-mixer bias interface. Configure and the Enabled, Level and Limit accessors
 * all throw OperationNotSupportedException, and the class keeps no state or instrument link.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.PelleRix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnExternalMixerBias : IIviSpecAnExternalMixerBias
    {
        public IviSpecAnExternalMixerBias()
        {
        }

        /// <summary>
        /// Throws before reading either argument, so no bias or limit value is checked or stored.
        /// </summary>
        public void Configure(double bias, double biasLimit)
        {
            throw new OperationNotSupportedException();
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

        /// <summary>
        /// Both get and set throw, so there is no default level to read back.
        /// </summary>
        public double Level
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

        public double Limit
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
