using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Display wrapper: the division count is a fixed 10 and is never read from the device. Units
    /// per division is refused in both directions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnDisplay : IIviSpecAnDisplay
    {
        private IPelleRix pelleRix = null;

        public IviSpecAnDisplay(IPelleRix pelleRix)
        {
            this.pelleRix = pelleRix;
        }

        /// <summary>The number of divisions along the X axis of the display. The display is fixed at 10 divisions.</summary>
        public Int32 NumberOfDivisions { get { return 10; } }

        /// <summary>Scaling factor for the Log display indicating the value of one graticule division. Not supported.</summary>      
        public Double UnitsPerDivision
        {
            get { throw new OperationNotSupportedException(); }
            set { throw new OperationNotSupportedException(); }
        }
    }
}
