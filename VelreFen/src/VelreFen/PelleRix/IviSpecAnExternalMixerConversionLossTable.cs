/*
 * Meets the conversion-loss table interface by throwing OperationNotSupportedException from
 * Configure and from both Enabled accessors; nothing is stored.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.PelleRix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnExternalMixerConversionLossTable : IIviSpecAnExternalMixerConversionLossTable
    {
        public IviSpecAnExternalMixerConversionLossTable()
        {
        }

        /// <summary>
        /// Neither array is inspected, so null or mismatched arrays raise the same exception.
        /// </summary>
        public void Configure(double[] frequency, double[] conversionLoss)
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
    }
}
