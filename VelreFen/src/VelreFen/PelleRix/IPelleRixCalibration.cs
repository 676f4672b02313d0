using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    /// <summary>
    /// Provides a Calibration class
    /// </summary>
    public interface IPelleRixCalibration : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Starts the full S11 calibration and returns the next instruction.
        /// </summary>
        CalibrationInstructions StartFullS11Calibration
        {
            // A getter with a side effect: reading it starts the full S11 calibration. Follow the
            // returned instruction, then read ContinueCalibration.
            get;
        }

        /// <summary>
        /// Starts the easy S11 calibration and returns the next instruction.
        /// </summary>
        CalibrationInstructions StartEasyS11Calibration
        {
            // Reading this starts the easy S11 calibration. Proceed with ContinueCalibration.
            get;
        }

        /// <summary>
        /// Starts the S21 calibration and returns the next instruction.
        /// </summary>
        CalibrationInstructions StartS21Calibration
        {
            // Reading this starts the S21 calibration.
            get;
        }

        /// <summary>
        /// Continues the calibration and returns the next instruction.
        /// </summary>
        CalibrationInstructions ContinueCalibration
        {
            // Each read advances one step. Repeat until it returns Done.
            get;
        }

        /// <summary>
        /// Aborts the calibration.
        /// </summary>
        void AbortCalibration();

        /// <summary>
        /// Returns the calibration mode.
        /// </summary>
        CalibrationMode QueryCalibrationMode
        {
            // Query only.
            get;
        }

        /// <summary>
        /// Returns the calibration status.
        /// </summary>
        CalibrationStatus QueryCalibrationStatus
        {
            // Query only.
            get;
        }

        /// <summary>
        /// Defines whether the calibration is discarded on system preset.
        /// </summary>
        bool SystemPresetCalibrationDiscardEnabled
        {
            get;
            // When true, a system preset discards the current calibration.
            set;
        }
    }
}
