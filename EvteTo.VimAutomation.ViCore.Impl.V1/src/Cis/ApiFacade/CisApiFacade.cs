using System.Collections.Generic;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using evteto.cis.tagging;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade
{
   /// <summary>
   /// A facade over the services of the CIS endpoint of a connection.
   /// </summary>
   public interface CisServiceFacade
   {
   }

   /// <summary>
   /// The CIS services of a connection.
   /// </summary>
   internal interface ICisApi
   {
      /// <summary>
      /// Gets the tag service.
      /// </summary>
      ICisTagService Tag { get; }

      /// <summary>
      /// Gets the tag category service.
      /// </summary>
      ICisTagCategoryService TagCategory { get; }

      /// <summary>
      /// Gets the tag association service.
      /// </summary>
      ICisTagAssociationService TagAssociation { get; }

      /// <summary>
      /// Gets the data service.
      /// </summary>
      ICisDataService DataService { get; }

      /// <summary>
      /// Gets a CIS service facade by its interface type.
      /// </summary>
      TService GetCisService<TService>() where TService : CisServiceFacade;
   }

   /// <summary>
   /// Makes the CIS client of a connection, checking that the server offers the API version asked for.
   /// </summary>
   internal interface ICisClientFactory
   {
      /// <summary>
      /// Gets the CIS client for the given API version.
      /// </summary>
      CisClient GetClient(int apiMajorVersion, int apiMinorVersion, int apiRevisionVersion);
   }

   /// <summary>
   /// Makes the CIS service facades by their interface types.
   /// </summary>
   internal interface ICisServiceFactory
   {
      /// <summary>
      /// Makes the facade of the given interface type.
      /// </summary>
      TService GetService<TService>() where TService : CisServiceFacade;
   }

   /// <summary>
   /// Manages tags.
   /// </summary>
   internal interface ICisTagService : CisServiceFacade
   {
      List<string> List();

      List<string> ListTagsForCategory(string categoryId);

      TagModel Get(string tagId);

      string Create(TagTypes.CreateSpec createSpec);

      void Update(string tagId, TagTypes.UpdateSpec updateSpec);

      void Delete(string tagId);
   }

   /// <summary>
   /// Attaches tags to objects and detaches them.
   /// </summary>
   internal interface ICisTagAssociationService : CisServiceFacade
   {
      void Attach(string tagId, evteto.vapi.std.DynamicID objectId);

      TagAssociationTypes.BatchResult AttachMultipleTagsToObject(evteto.vapi.std.DynamicID objectId, List<string> tagIds);

      TagAssociationTypes.BatchResult AttachTagToMultipleObjects(string tagId, List<evteto.vapi.std.DynamicID> objectIds);

      TagAssociationTypes.BatchResult DetachMultipleTagsFromObject(evteto.vapi.std.DynamicID objectId, List<string> tagIds);

      TagAssociationTypes.BatchResult DetachTagFromMultipleObjects(string tagId, List<evteto.vapi.std.DynamicID> objectIds);

      List<TagAssociationTypes.TagToObjects> ListAttachedObjectsOnTags(List<string> tagIds);

      List<TagAssociationTypes.ObjectToTags> ListAttachedTagsOnObjects(List<evteto.vapi.std.DynamicID> objectIds);
   }

   /// <summary>
   /// Manages tag categories.
   /// </summary>
   internal interface ICisTagCategoryService : CisServiceFacade
   {
      void Update(string categoryId, CategoryTypes.UpdateSpec updateSpec);

      string Create(CategoryTypes.CreateSpec createSpec);

      CategoryModel Get(string categoryId);

      void Delete(string categoryId);
   }

   /// <summary>
   /// Runs queries over the resource model of the CIS endpoint.
   /// </summary>
   internal interface ICisDataService : CisServiceFacade
   {
      /// <summary>
      /// Runs the query and gives its result set.
      /// </summary>
      evteto.cis.data.ResourceModelTypes.ResultSet Query(evteto.cis.data.ResourceModelTypes.QuerySpec query);
   }
}
