/*
 * Signal description settings: PN offset as Int32, four values with their own types, and long code
 * mask, I, Q and offset as strings whose format is not fixed here. MultiCarrier leads to the
 * multicarrier settings.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
    public interface ITalriNocdma2000ConfigurationCodeDomainAnalysisSignalDescription : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
      ITalriNocdma2000ConfigurationCodeDomainAnalysisSignalDescriptionBTSMultiCarrier MultiCarrier { get; }

      Int32 PNOffset { get; set; }

      BDORevision Revision { get; set; }

      BDOSubtype BDOSubtype { get; set; }

      C2KAntenna AntennaDiversity { get; set; }

      String LongCodeMask { get; set; }

      String LongCodeI { get; set; }

      String LongCodeQ { get; set; }

      String LongCodeOffset { get; set; }

      MC2KLCodeMode LongCodeGeneration { get; set; }
    }
}
