/*
 * Gathers records by running one query per server-side filter and merges the results by id, so an
 * entity matched by several filters is yielded once. Each new record must then pass the optional
 * client-side predicate and, when a resolver is set, have its link resolved by id. Results are
 * yielded lazily with record and link but without fetching the view; ToFullRetrievalStrategy wraps
 * this strategy to add views.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service.Retrieval
{
    internal class QueryServiceRetrievalStrategy<TRecord, TView>
        : RecordsRetrievalStrategy<TRecord, TView>
        where TRecord : QueryResultRecord where TView : Entity
    {
        private readonly IEnumerable<string> _serverSideFilters;
        private readonly LinkResolverDelegate _resolverDelegate;
        private readonly System.Predicate<TRecord> _recordFilter;
        private readonly CIClientImpl _client;

        public QueryServiceRetrievalStrategy(IEnumerable<string> serverSideFilters, System.Predicate<TRecord> recordFilter,
            CIClientImpl client)
            : this(serverSideFilters, client.QueryService.ResolveLinkById, recordFilter, client)
        {

        }

        /// <summary>
        /// A null resolver is allowed and leaves the link of every yielded entity null.
        /// </summary>
        public QueryServiceRetrievalStrategy(IEnumerable<string> serverSideFilters, LinkResolverDelegate resolverDelegate,
            System.Predicate<TRecord> recordFilter, CIClientImpl client)
        {
            _serverSideFilters = serverSideFilters;
            _resolverDelegate = resolverDelegate;
            _recordFilter = recordFilter;
            _client = client;
        }

        public IEnumerable<CIObjectData<TRecord, TView>> GetEntites()
        {
            // Ids seen across all filters; a record rejected by the predicate is still recorded,
            // so a copy of it from a later filter is skipped too.
            var idToRecordsMap = new Dictionary<string, TRecord>();

            // Execute you one filter query on each of server side filters
            foreach (var filter in _serverSideFilters)
            {
                // Each filter runs its own query, and results of earlier filters are already
                // yielded before the next query runs.
                var records = _client.QueryService.GetIdRecords<TRecord>(filter);

                // And collect all results.
                foreach (var record in records)
                {
                    // Filter duplicate results
                    if (idToRecordsMap.ContainsKey(record.Id))
                        continue;
                    idToRecordsMap.Add(record.Id, record);

                    // And process each result with the client provided filter.
                    if (_recordFilter != null && !_recordFilter(record))
                    {
                        continue;
                    }

                    Link link = null;

                    if (_resolverDelegate != null)
                    {
                        try
                        {
                            link = _resolverDelegate(record.Id);
                        }
                        catch (CIEntityNotFoundException)
                        {
                            // Entity is deleted from database just skip it.
                            continue;
                        }
                        catch (Exception e)
                        {
                            if (!(e is CIException))
                            {
                                // Exceptions from outside the cloud layer are converted first so
                                // the access check below can examine them as CIException.
                                e = ExceptionUtil.ConvertException(e, "CloudImpl_RetrievalByIdStrategy_GetEntites_Resolve", _client.ConnectionId);
                            }

                            // Ignored expected exceptions
                            if (!ExceptionUtil.IsAccessViolationException(e as CIException))
                            {
                                // Other failures are reported, but like access violations and
                                // deleted entities they skip only this record.
                                ExceptionUtil.ProcessCloudError(e, "CloudImpl_RetrievalByIdStrategy_GetEntites", _client.ConnectionId);
                            }

                            continue;
                        }
                    }

                    yield return new CIObjectData<TRecord, TView>(record, link);
                }
            }
        }

        public FullRetrievalStrategy<TRecord, TView> ToFullRetrievalStrategy()
        {
            // The wrapper fetches the view of each yielded record through its link.
            return new FullRetrievalStrategyWrapper<TRecord, TView>(
                this, _client);
        }

        public bool IsFullRetrievalStrategy => false;
    }
}
