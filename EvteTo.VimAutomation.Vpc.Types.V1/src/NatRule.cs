using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Types.V1
{
   /// <summary>
   /// Represents a NSX Edge Firewall NAT Rule.
   /// </summary>
   public interface NatRule : VpcObjectBase
   {
      /// <summary>
      /// The identifier for the NAT rule.
      /// </summary>
      string RuleId { get; }

      /// <summary>
      /// The NAT Rule Action.
      /// </summary>
      NatRuleAction Action { get; }

      /// <summary>
      /// The original source of a packet. Expressed in a single IP address, a CIDR string or a range.
      /// </summary>
      string SourceNetwork { get; }

      /// <summary>
      /// The original destination of a packet. Expressed in a single IP address, a CIDR string or a range.
      /// </summary>
      string DestinationNetwork { get; }

      /// <summary>
      /// The new destination/source of a packet. Expressed in a single IP address, a CIDR string or a range.
      /// </summary>
      string TranslatedNetwork { get; }

      /// <summary>
      /// The possibility to enable or disable the NAT rule.
      /// </summary>
      bool? Enabled { get; }

      /// <summary>
      /// Specify how to match packets on firewall rule when reflexive NAT is enabled.
      /// </summary>
      FirewallMatch? FirewallMatch { get; }

      /// <summary>
      /// Specify whether logging should be enabled or disabled for packets matching this rule.
      /// </summary>
      bool? Logging { get; }

      /// <summary>
      /// The sequence number of the NAT rule.
      /// </summary>
      int? SequenceNumber { get; }

      /// <summary>
      /// The type of the NAT rule.
      /// </summary>
      NatType NatType { get; }
   }
}
