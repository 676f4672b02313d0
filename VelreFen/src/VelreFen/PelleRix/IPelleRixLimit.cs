using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a Limit class
    /// </summary>
    public interface IPelleRixLimit : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Exposes the Lower limit line group.
        /// </summary>
        IPelleRixLimitLower Lower
        {
            // Read-only group.
            get;
        }

        /// <summary>
        /// Exposes the Upper limit line group.
        /// </summary>
        IPelleRixLimitUpper Upper
        {
            // Read-only group.
            get;
        }

        /// <summary>
        /// Switches the limit line on and off.
        /// </summary>
        bool Enabled
        {
            get;
            // Turns the limit check for this line on or off.
            set;
        }

        /// <summary>
        /// Returns the unit of the horizontal axis.
        /// </summary>
        LimitXUnit HorizontalUnit
        {
            // Query only. The unit is fixed when the shape is defined through
            // DefineLimitLineShape.
            get;
        }

        /// <summary>
        /// Returns the unit of the vertical axis.
        /// </summary>
        LimitYUnit VerticalUnit
        {
            // Query only. The unit is fixed by the shape definition.
            get;
        }

        /// <summary>
        /// Switches the audio beep on limit violation on and off.
        /// </summary>
        bool LimitLineAudioBeep
        {
            get;
            // When ON, the instrument beeps on a limit violation.
            set;
        }

        /// <summary>
        /// Returns the comment of the limit line.
        /// </summary>
        string Comment
        {
            // Query only. The comment text comes from the description passed to
            // DefineLimitLineShape.
            get;
        }

        /// <summary>
        /// Deletes the limit line.
        /// </summary>
        void Delete();

        /// <summary>
        /// Returns the result of the limit check.
        /// </summary>
        int LimitCheckResult
        {
            // The result of the limit check is returned as an integer code.
            get;
        }

        /// <summary>
        /// Defines the shape of a limit line.
        /// </summary>
        void DefineLimitLineShape(string name, string description, LimitXUnit xUnit, AbsoluteRelative xScale, LimitYUnit yUnit, double[] xData, double[] yData);
    }
}
