/*
 * Fetches a view for each given href, one request per href, and yields it with a link built from
 * that href and no record. Views whose id fails IdUtil.IsCloudId and views rejected by the
 * optional view filter are dropped silently, while fetch failures are reported through
 * ExceptionUtil.ProcessCloudError and skipped.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service.Retrieval
{
    internal class RetrievalByHrefStrategy<TRecord, TView>
        : ViewRetrievalStrategy<TRecord, TView>
        where TRecord : QueryResultRecord where TView : Entity
    {
        private readonly IEnumerable<string> _hrefs;
        private readonly CIClientImpl _client;
        private readonly System.Predicate<TView> _viewFilter;

        /// <summary>
        /// Without a view filter, every fetched view with a cloud id is yielded.
        /// </summary>
        public RetrievalByHrefStrategy(IEnumerable<string> hrefs, CIClientImpl client)
            : this(hrefs, null, client)
        {

        }

        public RetrievalByHrefStrategy(IEnumerable<string> hrefs, System.Predicate<TView> viewFilter,
            CIClientImpl client)
        {
            _hrefs = hrefs;
            _viewFilter = viewFilter;
            _client = client;
        }

        public IEnumerable<CIObjectData<TRecord, TView>> GetEntites()
        {
            foreach (var href in _hrefs)
            {
                TView view;
                try
                {
                    view = _client.ConnectivityService.ViewClient.GetView<TView>(href);

                    if (!IdUtil.IsCloudId(view.Id))
                    {
                        continue;
                    }
                }
                catch (Exception e)
                {
                    ExceptionUtil.ProcessCloudError(e, "CloudImpl_RetrievalByHrefStrategy_GetEntites", _client.ConnectionId);
                    continue;
                }

                // Filter returned view on client side
                if (_viewFilter != null && !_viewFilter(view))
                {
                    continue;
                }

                // Compose enumerable entity data containing no record and resolved href.
                yield return new CIObjectData<TRecord, TView>(null, new Link(href), view);
            }
        }

        public FullRetrievalStrategy<TRecord, TView> ToFullRetrievalStrategy()
        {
            // The wrapper adds each view's record, looked up by the view's id.
            return new FullRetrievalStrategyWrapper<TRecord, TView>(
                this, _client);
        }

        public bool IsFullRetrievalStrategy => false;
    }
}
