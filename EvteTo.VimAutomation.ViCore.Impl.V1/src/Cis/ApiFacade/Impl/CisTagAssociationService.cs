/*
 * Exposes the attach, detach and listing operations of the tagging API behind
 * ICisTagAssociationService, so callers hold the facade that CisServiceFactory hands out rather
 * than the binding itself. Each method reaches the binding through the TagAssociationService
 * property and returns its result as is. Nothing here catches errors, so batch results and
 * exceptions come straight from the binding call.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using evteto.cis.tagging;
using evteto.vapi.std;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
   /// <summary>
   /// Facade over the tag association binding; every call forwards unchanged.
   /// </summary>
   internal class CisTagAssociationService : CisApiServiceBase, ICisTagAssociationService
   {
      /// <summary>
      /// The client goes to the base class, which the property below uses to reach the binding.
      /// </summary>
      internal CisTagAssociationService(CisClient cisClient) : base(cisClient) { }

      /// <summary>
      /// The property is evaluated on every access and asks the base class's
      /// GetCachedCisBindingService for the binding; this class keeps no copy of its own.
      /// </summary>
      private TagAssociation TagAssociationService => GetCachedCisBindingService<TagAssociation>();

      /// <summary>
      /// Attach returns nothing, unlike the multi-tag and multi-object forms below, which hand back
      /// the binding's BatchResult.
      /// </summary>
      public void Attach(string tagId, DynamicID objectId)
      {
         TagAssociationService.Attach(tagId, objectId);
      }

      public TagAssociationTypes.BatchResult AttachMultipleTagsToObject(DynamicID objectId, List<string> tagIds)
      {
         return TagAssociationService.AttachMultipleTagsToObject(objectId, tagIds);
      }

      public TagAssociationTypes.BatchResult AttachTagToMultipleObjects(string tagId, List<DynamicID> objectIds)
      {
         return TagAssociationService.AttachTagToMultipleObjects(tagId, objectIds);
      }

      public TagAssociationTypes.BatchResult DetachMultipleTagsFromObject(DynamicID objectId, List<string> tagIds)
      {
         return TagAssociationService.DetachMultipleTagsFromObject(objectId, tagIds);
      }

      public TagAssociationTypes.BatchResult DetachTagFromMultipleObjects(string tagId, List<DynamicID> objectIds)
      {
         return TagAssociationService.DetachTagFromMultipleObjects(tagId, objectIds);
      }

      public List<TagAssociationTypes.TagToObjects> ListAttachedObjectsOnTags(List<string> tagIds)
      {
         return TagAssociationService.ListAttachedObjectsOnTags(tagIds);
      }

      public List<TagAssociationTypes.ObjectToTags> ListAttachedTagsOnObjects(List<DynamicID> objectIds)
      {
         return TagAssociationService.ListAttachedTagsOnObjects(objectIds);
      }
   }
}
