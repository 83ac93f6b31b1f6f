/*
 * Turns a retrieval strategy that yields only records or only views into one that yields both for
 * each entity. Built over a records strategy, it fetches each entity's view from its view link;
 * built over a views strategy, it looks up each view's record by the view's id. Entities whose
 * missing half cannot be fetched are reported through ExceptionUtil.ProcessCloudError and skipped,
 * so enumeration carries on past them.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cloud.Impl.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Views;

using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service.Retrieval
{
   internal class FullRetrievalStrategyWrapper<TRecord, TView> : FullRetrievalStrategy<TRecord, TView>
      where TRecord : QueryResultRecord where TView : Entity
   {
      /// <summary>
      /// Each constructor sets only one of these two fields; GetEntites picks its path by testing
      /// the records field for null.
      /// </summary>
      private readonly RecordsRetrievalStrategy<TRecord, TView> _recordsRetrievalStrategy;
      private readonly ViewRetrievalStrategy<TRecord, TView> _viewRetrievalStrategy;
      private readonly CIClientImpl _client;

      public FullRetrievalStrategyWrapper(RecordsRetrievalStrategy<TRecord, TView> recordsRetrievalStrategy,
         CIClientImpl client)
      {
         _recordsRetrievalStrategy = recordsRetrievalStrategy;
         _client = client;
      }

      public FullRetrievalStrategyWrapper(ViewRetrievalStrategy<TRecord, TView> viewRetrievalStrategy,
         CIClientImpl client)
      {
         _viewRetrievalStrategy = viewRetrievalStrategy;
         _client = client;
      }

      public IEnumerable<CIObjectData<TRecord, TView>> GetEntites()
      {
         return _recordsRetrievalStrategy == null ? RetrieveViews() : RetrieveRecords();
      }

      /// <summary>
      /// Entities from this wrapper already carry both record and view, so the same instance is
      /// returned.
      /// </summary>
      public FullRetrievalStrategy<TRecord, TView> ToFullRetrievalStrategy()
      {
         return this;
      }

      public bool IsFullRetrievalStrategy => true;

      private IEnumerable<CIObjectData<TRecord, TView>> RetrieveViews()
      {
         foreach (var entry in _viewRetrievalStrategy.GetEntites())
         {
            TRecord record;
            try
            {
               record = _client.QueryService.GetIdRecordByView<TRecord>(entry.ViewObject.Id,
                  QueryServiceImpl.GetRecordNameByView(entry.ViewObject));
               // A missing record is raised as not found so that it goes through the same
               // report-and-skip path as a failed query.
               if (record == null)
               {
                  throw new CIEntityNotFoundException((entry.ViewObject).Id);
               }
            }
            catch (Exception e)
            {
               ExceptionUtil.ProcessCloudError(e, "CloudImpl_FullRetrievalStrategyWrapper_RetrieveViews",
                  _client.ConnectionId);
               continue;
            }

            yield return new CIObjectData<TRecord, TView>(record, entry.ViewLink, entry.ViewObject);
         }
      }

      private IEnumerable<CIObjectData<TRecord, TView>> RetrieveRecords()
      {
         foreach (var entry in _recordsRetrievalStrategy.GetEntites())
         {
            TView view;
            try
            {
               // One request per record, made to the record's view link.
               view = _client.ConnectivityService.ViewClient.GetView<TView>(entry.ViewLink.Href);
            }
            catch (Exception e)
            {
               ExceptionUtil.ProcessCloudError(e, "CloudImpl_FullRetrievalStrategyWrapper_RetrieveRecords",
                  _client.ConnectionId);
               continue;
            }

            yield return new CIObjectData<TRecord, TView>(entry.Record, entry.ViewLink, view);
         }
      }
   }
}
