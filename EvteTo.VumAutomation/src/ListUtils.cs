/*
 * Intersects collections under a caller-supplied equality comparer. Intersect indexes the first
 * collection in a dictionary and then walks the second, so its result follows the second
 * collection's order but holds the first collection's instances. IntersectAll folds Intersect over
 * a collection of collections, removing duplicates from the running result before each step. It
 * returns an empty list when there is nothing to intersect or when any member is empty.
 */
using System;
using System.Collections.Generic;

namespace EvteTo.VumAutomation
{
   internal static class ListUtils
   {
      internal static IList<T> Intersect<T>(ICollection<T> firstList, ICollection<T> secondList, IEqualityComparer<T> comparer)
      {
         if (comparer == null)
         {
            throw new ArgumentNullException("comparer");
         }

         if (firstList == null)
         {
            throw new ArgumentNullException("firstList");
         }

         if (secondList == null)
         {
            throw new ArgumentNullException("secondList");
         }

         var dict = new Dictionary<T, T>(comparer);
         foreach (var item in firstList)
         {
            // Dictionary.Add throws ArgumentException when the first list holds two items the
            // comparer calls equal, so the first list must already be free of duplicates.
            dict.Add(item, item);
         }

         IList<T> result = new List<T>();
         foreach (var item in secondList)
         {
            T value;
            // Each duplicate in the second list is matched on its own, so the result can repeat an
            // item.
            if (dict.TryGetValue(item, out value))
            {
               result.Add(value);
            }
         }

         return result;
      }

      internal static ICollection<T> IntersectAll<T>(ICollection<ICollection<T>> toIntersect, IEqualityComparer<T> comparer)
      {
         if (toIntersect == null)
         {
            throw new ArgumentNullException("toIntersect");
         }

         if (comparer == null)
         {
            throw new ArgumentNullException("comparer");
         }

         if (toIntersect.Count == 0)
         {
            return new List<T>();
         }

         if (CollectionContainsEmptyCollection(toIntersect))
         {
            return new List<T>();
         }

         ICollection<T> result = new List<T>();
         var isFirstTime = true;
         foreach (var list in toIntersect)
         {
            if (isFirstTime)
            {
               // The first collection is used as is, not copied; with a single member, that same
               // instance is returned.
               result = list;
               isFirstTime = false;
            }
            else
            {
               // The HashSet drops duplicates, so Intersect's dictionary never sees a repeated
               // key; e.g. {A,B,C} then {C,A} gives [C,A].
               result = Intersect(new HashSet<T>(result, comparer), list, comparer);
            }
         }
         return result;
      }

      internal static IList<T> Intersect<T>(ICollection<T> firstList, ICollection<T> secondList)
      {
         return Intersect(firstList, secondList, EqualityComparer<T>.Default);
      }

      internal static bool CollectionContainsEmptyCollection<T>(ICollection<ICollection<T>> listWithLists)
      {
         if (listWithLists == null)
         {
            throw new ArgumentNullException("listWithLists");
         }

         foreach (var list in listWithLists)
         {
            if (list.Count == 0)
            {
               return true;
            }
         }
         return false;
      }
   }
}
