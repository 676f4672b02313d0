/*
 * Entry node with read-only Configuration and Analysis branches, and four argument-less mode calls
 * for cdma2000 and EVDO, each in a BTS and an MS form.
 */
using IVINET.Internal;
using Ivi.Driver;


namespace VelreFen.TalriNo
{
 public interface ITalriNocdma2000 :IRepCapValue, IIviRepeatedCapabilityIdentification
 {
   ITalriNocdma2000Configuration Configuration { get; }

   ITalriNocdma2000Analysis Analysis { get; }

   void Cdma2000BTSMode();

   void Cdma2000MSMode();

   void EVDOBTSMode();

   void EVDOMSMode();

   }
}
