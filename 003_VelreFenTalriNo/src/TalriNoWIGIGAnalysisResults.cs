using IVINET.Internal;

namespace VelreFen.TalriNo
{
}
