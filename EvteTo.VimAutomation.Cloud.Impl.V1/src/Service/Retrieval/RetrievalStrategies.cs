using System.Collections.Generic;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service.Retrieval
{
   /// <summary>
   /// Resolves the link of an entity from its id.
   /// </summary>
   internal delegate Link LinkResolverDelegate(string id);

   /// <summary>
   /// A way of retrieving the entities of a type: their query records and views.
   /// </summary>
   internal interface RetrievalStrategy<TRecord, TView>
      where TRecord : QueryResultRecord where TView : Entity
   {
      /// <summary>
      /// Retrieves the entities.
      /// </summary>
      IEnumerable<CIObjectData<TRecord, TView>> GetEntites();

      /// <summary>
      /// Gets the strategy that retrieves both records and views.
      /// </summary>
      FullRetrievalStrategy<TRecord, TView> ToFullRetrievalStrategy();

      /// <summary>
      /// Gets whether the strategy retrieves both records and views.
      /// </summary>
      bool IsFullRetrievalStrategy { get; }
   }

   /// <summary>
   /// Retrieves the entities from their query records.
   /// </summary>
   internal interface RecordsRetrievalStrategy<TRecord, TView> : RetrievalStrategy<TRecord, TView>
      where TRecord : QueryResultRecord where TView : Entity
   {
   }

   /// <summary>
   /// Retrieves the entities from their views.
   /// </summary>
   internal interface ViewRetrievalStrategy<TRecord, TView> : RetrievalStrategy<TRecord, TView>
      where TRecord : QueryResultRecord where TView : Entity
   {
   }

   /// <summary>
   /// Retrieves the entities with both their records and their views.
   /// </summary>
   internal interface FullRetrievalStrategy<TRecord, TView> : RetrievalStrategy<TRecord, TView>
      where TRecord : QueryResultRecord where TView : Entity
   {
   }

   /// <summary>
   /// Gets the objects of a lookup.
   /// </summary>
   internal interface Getter<TResult>
   {
      /// <summary>
      /// Gets the objects.
      /// </summary>
      IEnumerable<TResult> GetObjects();
   }
}
