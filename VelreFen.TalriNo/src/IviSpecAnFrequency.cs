/*
 * Maps the standard frequency interface onto an ITalriNoFrequency and holds no state beyond it.
 * Center/span writes go directly to the wrapped object, while start/stop go through this class's
 * own Start and Stop properties.
 */
using System;
using System.ComponentModel;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IviSpecAnFrequency : Ivi.SpecAn.IIviSpecAnFrequency
    {
        private readonly ITalriNoFrequency rsFrequency;

        public IviSpecAnFrequency(ITalriNoFrequency rsFrequency)
        {
            this.rsFrequency = rsFrequency;
        }

        public void ConfigureCenterSpan(double centerFrequency, double span)
        {
            // Center is written before span as two separate writes; if the span is rejected, the
            // new center has already been applied.
            rsFrequency.CenterFrequency = centerFrequency;
            rsFrequency.Span = span;
        }

        public void ConfigureStartStop(double startFrequency, double stopFrequency)
        {
            // Start is written before Stop; a rejected stop leaves the new start in place.
            Start = startFrequency;
            Stop = stopFrequency;
        }

        public double Offset
        {
            get
            {
                return rsFrequency.Offset;
            }
            set
            {
                rsFrequency.Offset = value;
            }
        }

        public double Start
        {
            get
            {
                return rsFrequency.Start;
            }
            set
            {
                rsFrequency.Start = value;
            }
        }

        public double Stop
        {
            get
            {
                return rsFrequency.Stop;
            }
            set
            {
                rsFrequency.Stop = value;
            }
        }
    }
}
