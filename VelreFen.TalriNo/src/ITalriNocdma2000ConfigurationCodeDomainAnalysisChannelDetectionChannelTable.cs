/*
 * Channel table handling: an enable switch and strings for the selected table, its name and its
 * comment. Calls delete, restore, copy under a given name and return the catalog as one string.
 * Four data calls write table contents.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNocdma2000ConfigurationCodeDomainAnalysisChannelDetectionChannelTable : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
      Boolean Enabled { get; set; }

      String Selected { get; set; }
    
      String ChannelTableName { get; set; }

      String Comment { get; set; }

      void Delete();

      void Restore();

      void Copy(String channelTableName);

      String GetChannelTableCatalog();

      /// <summary>
      /// Each data call takes eight arrays whose lengths the signature does not tie together. The
      /// BTS and BDO forms take a modulation array where the MS form takes mapping.
      /// </summary>
      void C2KBTSChannelTableData(Int32[] channelType, Int32[] codeClass, Int32[] codeNumber, Int32[] modulation, Int32[] reserved1, Int32[] reserved2, Boolean[] status, Double[] cdpRelative);

      void C2KMSChannelTableData(Int32[] channelType, Int32[] codeClass, Int32[] codeNumber, Int32[] mapping, Int32[] reserved1, Int32[] reserved2, Boolean[] status, Double[] cdpRelative);

      void BDOChannelTableData(Int32[] channelType, Int32[] codeClass, Int32[] codeNumber, Int32[] modulation, Int32[] reserved1, Int32[] reserved2, Boolean[] status, Double[] cdpRelative);

      /// <summary>
      /// This form differs from the other three: activity takes the fifth place and the last array
      /// is Int32 instead of a Double cdpRelative.
      /// </summary>
      void MDOChannelTableData(Int32[] channelType, Int32[] codeClass, Int32[] codeNumber, Int32[] mapping, Int32[] activity, Int32[] reserved1, Boolean[] status, Int32[] reserved2);
    }
}
