// PelleRix's repeated capabilities: the names its RepCapGroup objects are created with, each keyed by the member
// names of its RepCap enum and valued by the number those names end in (TR2 -> "2", bits8 -> "8").
using System;
using System.Linq;
using IVINET.Internal;

namespace VelreFen.PelleRix
{
    internal class RepCapManagerEx : RepCapManager
    {
        public override void CreateRepCaps()
        {
            Add<RepCapTrace>("Trace");
            Add<RepCapLimit>("Limit");
            Add<RepCapTransducer>("Transducer");
            Add<RepCapMarker>("Marker");
            Add<RepCapDeltaMarker>("DeltaMarker");
            Add<RepCapTXChannel>("TXChannel");
            Add<RepCapAlternateChannel>("AlternateChannel");
            Add<RepCapBits>("Bits");
        }

        private void Add<T>(string name) where T : Enum
        {
            var keys = Enum.GetNames(typeof(T));
            AddRepCap(name, keys, keys.Select(k => new string(k.Where(char.IsDigit).ToArray())).ToArray());
        }
    }
}
