/*
 * Public comparer that equates VA upgrade rules by Id and client, reading Id through
 * VAUpgradeRuleImpl; hashing uses Id alone.
 */
namespace EvteTo.VumAutomation
{
   using System;
   using System.Collections.Generic;

   using EvteTo.VumAutomation.Types;

   public class VAUpgradeRuleEqualityComparer : EqualityComparer<VAUpgradeRule>
   {
      public override bool Equals(VAUpgradeRule x, VAUpgradeRule y)
      {
         if (x == null || y == null)
         {
            return false;
         }

         // A rule from any other implementation makes these casts throw InvalidCastException; two
         // nulls compare unequal.
         return ((VAUpgradeRuleImpl)(object)x).Id == ((VAUpgradeRuleImpl)(object)y).Id &&
            x.GetClient() == y.GetClient();
      }

      public override int GetHashCode(VAUpgradeRule obj)
      {
         if (null == obj)
         {
            throw new ArgumentNullException("obj");
         }

         return ((VAUpgradeRuleImpl)(object)obj).Id.GetHashCode();
      }
   }
}
