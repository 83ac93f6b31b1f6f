using System;

namespace EvteTo.VimAutomation.Vpc.Types.V1
{
   /// <summary>
   /// Firewall Alarm Severity
   /// </summary>
   public enum MonitoringSeverity
   {
      /// <summary>
      /// Unset comes first so it takes the value 0, the default of an unassigned field. Members
      /// after it take implicit values in order.
      /// </summary>
      Unset, Critical, High, Medium, Low
   }

   /// <summary>
   /// Firewall Alarm State
   /// </summary>
   public enum MonitoringStatus
   {
      Unset, Open, Acknowledged, Suppressed, Resolved
   }
   /// <summary>
   ///IP Block Visibility
   /// </summary>
   public enum IpBlockVisibility
   {
      Unset, Private, External
   }

   /// <summary>
   /// High Availability Mode
   /// </summary>
   public enum HaMode
   {
      /// <summary>
      /// Numbering starts at 1, so the default value 0 matches no named member. Inserting members
      /// shifts the implicit values of later ones.
      /// </summary>
      ACTIVE_ACTIVE = 1, ACTIVE_STANDBY
   }

   /// <summary>
   /// Group Type
   /// </summary>
   public enum GroupType
   {
      Generic = 1, IPAddressOnly, VpcMember
   }

   /// <summary>
   /// NAT Rule Action
   /// </summary>
   public enum NatRuleAction
   {
      SNAT = 1, DNAT, REFLEXIVE, NOSNAT, NODNAT
   }

   /// <summary>
   /// NAT Type
   /// </summary>
   public enum NatType
   {
      INTERNAL = 1, USER, DEFAULT, NAT64
   }
}
