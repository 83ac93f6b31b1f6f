using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VimClient
   {
      /// <summary>
      /// A query that finds what any of its items finds: an object by its id, or the objects under a parent (with
      /// those of nested containers when recurse is set).
      /// </summary>
      public class CombinedPredicate
      {
         /// <summary>
         /// Gets the items of the query.
         /// </summary>
         internal List<(string MoRef, string Parent, bool Recurse)> Items { get; } = new List<(string, string, bool)>();

         /// <summary>
         /// Adds an item: the object of the id, or the objects under the parent.
         /// </summary>
         public void AddItem(string moref = null, string parent = null, bool recurse = true)
         {
            Items.Add((moref, parent, recurse));
         }
      }
   }
}
