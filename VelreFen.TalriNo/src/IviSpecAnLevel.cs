/*
 * Adapts the standard level interface onto an ITalriNoAmplitude. Most properties pass straight
 * through; AmplitudeUnits translates between the two unit enums case by case, and InputImpedance
 * narrows the double to an int before writing. Both Configure overloads write units, impedance,
 * reference level and offset in that order, and differ only in the last step: a fixed attenuation
 * or the automatic-attenuation flag.
 */
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IviSpecAnLevel : Ivi.SpecAn.IIviSpecAnLevel
    {
        private readonly ITalriNoAmplitude rsAmplitude;

        public IviSpecAnLevel(ITalriNoAmplitude rsAmplitude)
        {
            this.rsAmplitude = rsAmplitude;
        }

        public Ivi.SpecAn.AmplitudeUnits AmplitudeUnits
        {
            get
            {
                // Each of the five driver units maps to the standard unit of the same name; any
                // other value read back falls out of the switch and raises
                // UnexpectedResponseException.
                switch (rsAmplitude.AmplitudeUnits)
                {
                    case VelreFen.TalriNo.AmplitudeUnits.dBm:
                        {
                            return Ivi.SpecAn.AmplitudeUnits.dBm;
                        }
                    case VelreFen.TalriNo.AmplitudeUnits.dBmV:
                        {
                            return Ivi.SpecAn.AmplitudeUnits.dBmV;
                        }
                    case VelreFen.TalriNo.AmplitudeUnits.dBuV:
                        {
                            return Ivi.SpecAn.AmplitudeUnits.dBuV;
                        }
                    case VelreFen.TalriNo.AmplitudeUnits.V:
                        {
                            return Ivi.SpecAn.AmplitudeUnits.V;
                        }
                    case VelreFen.TalriNo.AmplitudeUnits.W:
                        {
                            return Ivi.SpecAn.AmplitudeUnits.W;
                        }
                }
                throw new UnexpectedResponseException();
            }
            set
            {
                // Every branch either assigns e or throws, so an unsupported unit never reaches
                // the wrapped object.
                VelreFen.TalriNo.AmplitudeUnits e;
                switch (value)
                {
                    case Ivi.SpecAn.AmplitudeUnits.dBm:
                        {
                            e = VelreFen.TalriNo.AmplitudeUnits.dBm;
                            break;
                        }
                    case Ivi.SpecAn.AmplitudeUnits.dBmV:
                        {
                            e = VelreFen.TalriNo.AmplitudeUnits.dBmV;
                            break;
                        }
                    case Ivi.SpecAn.AmplitudeUnits.dBuV:
                        {
                            e = VelreFen.TalriNo.AmplitudeUnits.dBuV;
                            break;
                        }
                    case Ivi.SpecAn.AmplitudeUnits.V:
                        {
                            e = VelreFen.TalriNo.AmplitudeUnits.V;
                            break;
                        }
                    case Ivi.SpecAn.AmplitudeUnits.W:
                        {
                            e = VelreFen.TalriNo.AmplitudeUnits.W;
                            break;
                        }
                    default:
                        {
                            // The exception names the property and the rejected value.
                            throw new Ivi.Driver.ValueNotSupportedException("AmplitudeUnits", value.ToString());
                        }
                }
                rsAmplitude.AmplitudeUnits = e;
            }
        }

        public double Attenuation
        {
            get
            {
                return rsAmplitude.Attenuation;
            }
            set
            {
                rsAmplitude.Attenuation = value;
            }
        }

        public bool AttenuationAuto
        {
            get
            {
                return rsAmplitude.AttenuationAuto;
            }
            set
            {
                rsAmplitude.AttenuationAuto = value;
            }
        }

        public void Configure(Ivi.SpecAn.AmplitudeUnits amplitudeUnits, double inputImpedance,
                                                  double referenceLevel, double referenceLevelOffset,
                                                  double attenuation)
        {
            // Units are written before the reference level and offset; reordering these lines
            // changes which unit setting is in effect when those levels are written.
            AmplitudeUnits = amplitudeUnits;
            InputImpedance = inputImpedance;
            Reference = referenceLevel;
            ReferenceOffset = referenceLevelOffset;
            // Only the attenuation value is written; AttenuationAuto is not touched by this
            // overload.
            Attenuation = attenuation;
        }

        public void Configure(Ivi.SpecAn.AmplitudeUnits amplitudeUnits, double inputImpedance,
                                                  double referenceLevel, double referenceLevelOffset,
                                                  bool attenuationAuto)
        {
            AmplitudeUnits = amplitudeUnits;
            InputImpedance = inputImpedance;
            Reference = referenceLevel;
            ReferenceOffset = referenceLevelOffset;
            // This overload sets the auto flag instead of a value; no attenuation value is
            // written.
            AttenuationAuto = attenuationAuto;
        }

        public double InputImpedance
        {
            get
            {
                return rsAmplitude.InputImpedance;
            }
            set
            {
                // The cast truncates toward zero, so 50.9 is sent as 50 and 75.0 as 75; the getter
                // widens the stored int back to double.
                rsAmplitude.InputImpedance = (int)value;
            }
        }

        public double Reference
        {
            get
            {
                return rsAmplitude.ReferenceLevel;
            }
            set
            {
                rsAmplitude.ReferenceLevel = value;
            }
        }

        public double ReferenceOffset
        {
            get
            {
                return rsAmplitude.ReferenceLevelOffset;
            }
            set
            {
                rsAmplitude.ReferenceLevelOffset = value;
            }
        }
    }
}
