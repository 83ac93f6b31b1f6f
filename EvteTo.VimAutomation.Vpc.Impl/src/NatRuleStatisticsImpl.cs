/*
 * Holds traffic counters for one NAT rule, named by Rule. The class is built on VpcObjectBaseImpl
 * and has no constructor of its own, so it is created empty and filled through the internal
 * setters.
 */
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;
using System;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
   internal class NatRuleStatisticsImpl : VpcObjectBaseImpl, NatRuleStatisticsInterop, NatRuleStatistics
   {
      #region Properties

      public string Rule
      {
         get;
         internal set;
      }

      /// <summary>
      /// Each counter is nullable, so a missing count stays null rather than 0.
      /// </summary>
      public Nullable<long> TotalBytes
      {
         get;
         internal set;
      }

      public Nullable<long> ActiveSessions
      {
         get;
         internal set;
      }

      public Nullable<long> TotalPackets
      {
         get;
         internal set;
      }

      public Nullable<long> LastUpdateTimestamp
      {
         get;
         internal set;
      }

      public NatType NatType
      {
         get;
         internal set;
      }
      #endregion
   }
}
