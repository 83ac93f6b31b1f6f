using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

namespace EvteTo.VimAutomation.Vpc.Types.V1
{
   /// <summary>
   /// Represents a NSX Edge Firewall NAT Rule Statistics.
   /// Statistics with respect to the total number of packets and bytes is captured until they are reset.
   /// The time when the statistics was reset is captured in LastUpdateTimestamp.
   /// The session counters keep getting replaced with each 5-tuple entry. In other words, the number of sessions keep
   /// incrementing with new 5-tuple entry and the number of sessions get decremented with each entry removed even before
   /// timeout period. Hence, there is no appropriate means to capture the total number of session.
   /// </summary>
   public interface NatRuleStatistics : VpcObjectBase
   {
      /// <summary>
      /// The unique identifier for a NAT rule.
      /// </summary>
      string Rule { get; }

      /// <summary>
      /// The total number of bytes.
      /// </summary>
      long? TotalBytes { get; }

      /// <summary>
      /// The total number of active sessions.
      /// </summary>
      long? ActiveSessions { get; }

      /// <summary>
      /// The total number of packets.
      /// </summary>
      long? TotalPackets { get; }

      /// <summary>
      /// The time when the statistics were last updated.
      /// </summary>
      long? LastUpdateTimestamp { get; }

      /// <summary>
      /// The type of the NAT rule.
      /// </summary>
      NatType NatType { get; }
   }
}
