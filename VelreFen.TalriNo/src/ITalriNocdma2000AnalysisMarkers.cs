/*
 * Per-marker calls: TDPICH and PICH take no arguments, and MarkerResult returns one Double for
 * each result type asked for.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalriNo
{
 public interface ITalriNocdma2000AnalysisMarkers : IRepCapValue, IIviRepeatedCapabilityIdentification
 {
   void TDPICH();

   void PICH();

   Double MarkerResult(C2KResultType resultType);
  }
}
