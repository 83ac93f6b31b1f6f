/*
 * Patches are equal when both are non-null and have the same Id and client; hashing uses Id only,
 * so equal patches always hash alike.
 */
namespace EvteTo.VumAutomation
{
   using System;
   using System.Collections.Generic;

   using EvteTo.VumAutomation.Types;

   internal class PatchEqualityComparer : EqualityComparer<Patch>
   {
      public override bool Equals(Patch x, Patch y)
      {
         // Even two nulls count as unequal.
         if (x == null || y == null)
         {
            return false;
         }

         return x.Id == y.Id && x.GetClient() == y.GetClient();
      }

      public override int GetHashCode(Patch obj)
      {
         if (null == obj)
         {
            throw new ArgumentNullException("obj");
         }

         return obj.Id.GetHashCode();
      }
   }
}
