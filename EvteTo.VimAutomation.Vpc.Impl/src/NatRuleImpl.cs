/*
 * Represents one NAT rule with its action, networks, flags, order and NAT type. It is built on
 * VpcObjectImpl with the string VpcNatRule, and only this assembly can set its properties.
 */
using System;
using static EvteTo.VimAutomation.Vpc.Impl.ResourceHelper;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{

   #region NatRule Implementations
   internal class NatRuleImpl : VpcObjectImpl, NatRuleInterop, NatRule
   {
      #region Constructors

      /// <summary>
      /// initialized must be passed; a null client throws while VimClient is read.
      /// </summary>
      internal NatRuleImpl(string id, string name, VpcClient client, bool initialized)
         : base(id, name, "VpcNatRule", client.VimClient)
      {
         _initialized = initialized;
      }

      #endregion
      #region Properties

      public string RuleId
      {
         get;
         internal set;
      }

      public NatRuleAction Action
      {
         get;
         internal set;
      }

      public string SourceNetwork
      {
         get;
         internal set;
      }

      public string DestinationNetwork
      {
         get;
         internal set;
      }

      public string TranslatedNetwork
      {
         get;
         internal set;
      }

      /// <summary>
      /// Enabled, FirewallMatch, Logging and SequenceNumber are nullable, so null stays distinct
      /// from false, 0 or any enum value.
      /// </summary>
      public Nullable<bool> Enabled
      {
         get;
         internal set;
      }

      public Nullable<FirewallMatch> FirewallMatch
      {
         get;
         internal set;
      }

      public Nullable<bool> Logging
      {
         get;
         internal set;
      }

      public Nullable<int> SequenceNumber
      {
         get;
         internal set;
      }

      /// <summary>
      /// NatType is not nullable, so an unset value reads as the enum value 0.
      /// </summary>
      public NatType NatType
      {
         get;
         internal set;
      }
      #endregion
      #region Type members

      private bool _initialized;
      #endregion
   }
   #endregion
}
