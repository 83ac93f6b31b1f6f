/*
 * Compares upgrade releases by Id and client, reading Id through UpgradeReleaseImpl; hashing uses
 * Id alone, which stays consistent with Equals.
 */
namespace EvteTo.VumAutomation
{
   using System;
   using System.Collections.Generic;

   using EvteTo.VumAutomation.Types;

   internal class UpgradeReleaseEqualityComparer : EqualityComparer<UpgradeRelease>
   {
      public override bool Equals(UpgradeRelease x, UpgradeRelease y)
      {
         if (x == null || y == null)
         {
            return false;
         }

         // The cast through object lets the interface reach the implementation's Id; a release of
         // any other implementation throws InvalidCastException.
         return ((UpgradeReleaseImpl)(object)x).Id == ((UpgradeReleaseImpl)(object)y).Id &&
            x.GetClient() == y.GetClient();
      }

      public override int GetHashCode(UpgradeRelease obj)
      {
         if (null == obj)
         {
            throw new ArgumentNullException("obj");
         }

         return ((UpgradeReleaseImpl)(object)obj).Id.GetHashCode();
      }
   }
}
