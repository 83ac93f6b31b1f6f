using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Util10;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service.Retrieval
{
   /// <summary>
   /// Base class for all CI object getters.
   /// </summary>
   /// <typeparam name="TResult">The type of the objects to be retrieved.</typeparam>
   /// <typeparam name="TRecord">The type of the corresponding query result records.</typeparam>
   /// <typeparam name="TView">The type of the corresponding entity views.</typeparam>
   internal abstract class BaseCIGetter<TResult, TRecord, TView> : Getter<TResult>
      where TRecord : QueryResultRecord
      where TView : Entity
   {
      private readonly RetrievalStrategy<TRecord, TView> _retrievalStrategy;
      private readonly CIClientImpl _client;

      /// <summary>
      /// Constructs a new getter from the specified retrieval strategy.
      /// </summary>
      /// <param name="retrievalStrategy">
      /// The retrieval strategy from which the objects will be construct.
      /// </param>
      /// <param name="client">Client that will construct the objects.</param>
      protected BaseCIGetter(RetrievalStrategy<TRecord, TView> retrievalStrategy, CIClientImpl client)
      {
         _retrievalStrategy = retrievalStrategy;
         _client = client;
      }

      /// <summary>
      /// Gets the client used for constructing the retrieved objects.
      /// </summary>
      protected CIClientImpl Client
      {
         get { return _client; }
      }

      /// <summary>
      /// <see cref="Getter{T}.GetObjects"/>
      /// </summary>
      public IEnumerable<TResult> GetObjects()
      {
         // Entities are pulled lazily from the strategy, so retrieval happens while the caller
         // enumerates.
         IEnumerable<CIObjectData<TRecord, TView>> entityInstances = _retrievalStrategy.GetEntites();

         foreach (var entityData in entityInstances)
         {
            // Entities rejected by the client-side filter are skipped without being constructed.
            if (!CheckClientSideFilter(entityData))
               continue;

            TResult o;
            try
            {
               o = ConstructResult(entityData);
            }
            catch (Exception ex)
            {
               ExceptionUtil.ProcessCloudError(ex, "CloudImpl_QueryService_GeneralGetStrategy", this._client.ConnectionId);
               continue;
            }

            // The yield sits outside the try because C# forbids yield return inside a try block
            // that has a catch clause.
            yield return o;
         }
      }

      /// <summary>
      /// Template method that can do further client-side filtering. 
      /// This method will be called for every entity just before calling the 
      /// construction method.
      /// </summary>
      /// <param name="data">The entity data.</param>
      /// <returns>
      /// True to include the entity in the result, false not to.
      /// </returns>
      protected abstract bool CheckClientSideFilter(CIObjectData<TRecord, TView> data);

      /// <summary>
      /// Template method for constructing the final result object from the original
      /// entity object.
      /// </summary>
      /// <param name="data">The original object.</param>
      /// <returns>The final result object.</returns>
      protected abstract TResult ConstructResult(CIObjectData<TRecord, TView> data);
   }

   /// <summary>
   /// Simple class containing query result and the corresponding view object.
   /// </summary>
   /// <typeparam name="TR">Query result type</typeparam>
   /// <typeparam name="TV">View object type</typeparam>
   internal class CIObjectData<TR, TV> where TR : QueryResultRecord where TV : Entity
   {
      /// <summary>
      /// Holds a query record together with its view and self link so that filter and construction
      /// steps can use either form; all three are fixed at construction and may be null as passed.
      /// </summary>
      private readonly TR _record;
      private readonly Link _viewLink;
      private readonly TV _viewObject;
      /// <summary>
      /// Initializes a new instance of the CIObjectData class.
      /// </summary>
      /// <param name="record">Query result record.</param>
      /// <param name="viewLink">Self link from the view object.</param>
      /// <param name="viewObject">View object.</param>
      public CIObjectData(TR record, Link viewLink, TV viewObject = null)
      {
         _record = record;
         _viewLink = viewLink;
         _viewObject = viewObject;
      }
      /// <summary>
      /// View object corresponding to the record
      /// </summary>
      public TV ViewObject { get { return _viewObject; } }
      /// <summary>
      /// Self view link from the ViewObject
      /// </summary>
      public Link ViewLink { get { return _viewLink; } }
      /// <summary>
      /// Query result record
      /// </summary>
      public TR Record { get { return _record; } }
   }
}
