using Ivi.SpecAn;

namespace VelreFen.TalriNo
{
}
