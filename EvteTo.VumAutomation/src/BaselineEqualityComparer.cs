/*
 * Hashes a baseline by its Id alone, so hash-based collections using this comparer group baselines
 * by identifier; a null baseline throws.
 */
namespace EvteTo.VumAutomation
{
   using System;
   using System.Collections.Generic;

   using EvteTo.VumAutomation.Types;

   internal partial class BaselineEqualityComparer<T> : EqualityComparer<T>
      where T : Baseline
   {
      public override int GetHashCode(T obj)
      {
         if (null == obj)
         {
            throw new ArgumentNullException("obj");
         }

         return obj.Id.GetHashCode();
      }
   }
}
