/*
 * Resolves each given id to a link, fetches the view behind that link and yields both, without a
 * record. Ids failing IdUtil.IsCloudId are skipped before any request is made, and views rejected
 * by the optional filter are dropped; a failure in resolving or fetching is reported through
 * ExceptionUtil.ProcessCloudError and skips only that id.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service.Retrieval
{
    internal class RetrievalByIdStrategy<TRecord, TView>
        : ViewRetrievalStrategy<TRecord, TView>
        where TRecord : QueryResultRecord where TView : Entity
    {
        private readonly IEnumerable<string> _idFilter;
        private readonly LinkResolverDelegate _resolveDelegate;
        private readonly CIClientImpl _client;
        private readonly System.Predicate<TView> _viewFilter;

        /// <summary>
        /// Uses the client's query service lookup by id as the resolver.
        /// </summary>
        public RetrievalByIdStrategy(IEnumerable<string> idFilter, CIClientImpl client, System.Predicate<TView> viewFilter)
            : this(idFilter, client.QueryService.ResolveLinkById, client, viewFilter)
        {

        }

        /// <summary>
        /// viewFilter defaults to null, in which case every fetched view is yielded.
        /// </summary>
        public RetrievalByIdStrategy(IEnumerable<string> idFilter, LinkResolverDelegate resolveDelegate,
            CIClientImpl client, System.Predicate<TView> viewFilter = null)
        {
            _idFilter = idFilter;
            _resolveDelegate = resolveDelegate;
            _client = client;
            _viewFilter = viewFilter;
        }

        public IEnumerable<CIObjectData<TRecord, TView>> GetEntites()
        {
            foreach (var id in _idFilter)
            {
                if (!IdUtil.IsCloudId(id))
                {
                    continue;
                }

                TView view;
                Link link;

                try
                {
                    // Both calls share one try block, so an error while resolving and an error
                    // while fetching are handled alike.
                    link = _resolveDelegate(id);
                    view = _client.ConnectivityService.ViewClient.GetView<TView>(link.Href);
                }
                catch (Exception e)
                {
                    ExceptionUtil.ProcessCloudError(e, "CloudImpl_RetrievalByIdStrategy_GetEntites", _client.ConnectionId);
                    continue;
                }

                // Filter returned view on client side
                if (_viewFilter != null && !_viewFilter(view))
                {
                    continue;
                }

                yield return new CIObjectData<TRecord, TView>(null, link, view);
            }
        }

        /// <summary>
        /// The wrapper adds each view's record, looked up by the view's id.
        /// </summary>
        public FullRetrievalStrategy<TRecord, TView> ToFullRetrievalStrategy()
        {
            return new FullRetrievalStrategyWrapper<TRecord, TView>(
                this, _client);
        }

        public bool IsFullRetrievalStrategy => false;

    }
}
