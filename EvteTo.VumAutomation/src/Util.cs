/*
 * Static helpers for cmdlets: casting list elements to a derived type, deciding which inventory
 * items support scan and remediate, mapping an inventory item to the baseline target types that
 * apply to it, and joining item names into one comma-separated string.
 */
namespace EvteTo.VumAutomation
{
   using System.Collections.Generic;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
   using EvteTo.VumAutomation.Types;

   public static class Util
   {
      public delegate string GetPropertyValueDelegate<T>(T obj);

      public static List<TargetType> DowncastList<BaseType, TargetType>(IEnumerable<BaseType> objectList)
         where TargetType : BaseType
      {
         var result = new List<TargetType>();
         foreach (var obj in objectList)
         {
            // An element that isn't a TargetType throws InvalidCastException and aborts the whole
            // conversion.
            var res = (TargetType) obj;
            result.Add(res);
         }

         return result;
      }

      public static bool IsScanAndRemediateEnabled(InventoryItem entity)
      {
         return entity is VirtualMachine || entity is Template || entity is Folder || entity is Cluster ||
                entity is Datacenter || entity is VMHost || entity is VApp;
      }

      public static List<BaselineTargetType> GetApplicableBaselineTargetTypes(InventoryItem entity)
      {
         var result = new List<BaselineTargetType>();
         // Clusters count as hosts; virtual machines, templates and vApps get both VM and VA
         // baselines.
         if (entity is VMHost || entity is Cluster)
         {
            result.Add(BaselineTargetType.Host);
         }
         else if (entity is VirtualMachine || entity is Template || entity is VApp)
         {
            result.Add(BaselineTargetType.VM);
            result.Add(BaselineTargetType.VA);
         }
         else if (entity is Folder)
         {
            var folder = entity as Folder;
            // A folder of any other type falls through every branch and yields an empty list
            // rather than an exception.
            if (folder.Type == FolderType.VM)
            {
               result.Add(BaselineTargetType.VM);
               result.Add(BaselineTargetType.VA);
            }
            else if (folder.Type == FolderType.HostAndCluster)
            {
               result.Add(BaselineTargetType.Host);
            }
            else if (folder.Type == FolderType.Datacenter) //Datacenter folder
            {
               result.Add(BaselineTargetType.Host);
               result.Add(BaselineTargetType.VM);
               result.Add(BaselineTargetType.VA);
            }
         }
         else if (entity is Datacenter)
         {
            result.Add(BaselineTargetType.Host);
            result.Add(BaselineTargetType.VM);
            result.Add(BaselineTargetType.VA);
         }
         else
         {
            // Reached for any other item type, and also for a null entity, since every is-test
            // fails on null.
            throw new System.ArgumentException("Can't specify PatchTargetType for entity:" + entity);
         }

         return result;
      }

      public static string MergeNames<T>(IEnumerable<T> list, GetPropertyValueDelegate<T> nameRetriever)
      {
         var result = string.Empty;
         foreach (var item in list)
         {
            // An empty result marks that nothing has been added yet; for names a, b, c the result
            // is "a, b, c", but an empty first name lets the next name start over without a
            // separator.
            if (result == string.Empty)
            {
               result = nameRetriever(item);
            }
            else
            {
               result = string.Format("{0}, {1}", result, nameRetriever(item));
            }
         }

         return result;
      }
   }
}
