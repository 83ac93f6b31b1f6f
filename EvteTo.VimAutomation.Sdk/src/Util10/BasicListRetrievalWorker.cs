using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    /// <summary>
    /// Customizable implementation of a Retrieve worker for a list operation.
    /// </summary>
    /// <typeparam name="T">Canonical Type of object.</typeparam>
    /// <typeparam name="A">API Object</typeparam>
    /// <typeparam name="I">API ID Resource</typeparam>
    /// <typeparam name="F">API Filter</typeparam>
    /// <typeparam name="C">The client type</typeparam>
    public class BasicListRetrievalWorker<T,A,I,F,C> : ListRetrievalContract<T> 
        where I:ResourceId
        where F:class
        where C : ClientInterop
    {
        // List contract, get id function, get object function
        private readonly BasicListRetrievalContract<I, F> _contract;
        // All object retrieval contract
        private readonly RetrievalByIdContract<T, A, I> _byIdContract;
        // connection ID of the client
        private readonly string _connectionId;
        // the filter spec to retrieve all with
        private readonly F _filterSpec;

        /// <summary>
        /// Canonical Ctor Extender for IMulRetrievalWorker
        /// </summary>
        /// <param name="connection">The vim server connection</param>
        /// <param name="filterSpec">The 'filter object' when seeking IDs</param>
        /// <param name="contract">Contract of the simple list retrieval behavior of the object</param>
        /// <param name="byIdContract">Contract of how to get the object by the ID of the object</param>
        public BasicListRetrievalWorker(C connection, F filterSpec, BasicListRetrievalContract<I, F> contract, RetrievalByIdContract<T, A, I> byIdContract)
        {
            _contract = contract ?? throw new System.ArgumentNullException(nameof(contract));
            // connection is not null-checked, so a null connection fails here with
            // NullReferenceException.
            _connectionId = connection.ConnectionId ;
            _filterSpec = filterSpec ?? throw new System.ArgumentNullException(nameof(filterSpec));
            _byIdContract = byIdContract ?? throw new System.ArgumentNullException(nameof(byIdContract));

        }

        /// <inheritdoc />
        public IEnumerable<IRetrievePayload<T>> RetrieveItems()
        {
            return ListAll(_filterSpec);
        }

        /// <summary>
        /// Iterator method: nothing, not even ListIds, runs until the caller enumerates the result,
        /// and each enumeration repeats the remote calls.
        /// </summary>
        private IEnumerable<IRetrievePayload<T>> ListAll(F filterSpec)
        {
            System.Func<A, bool> latePredicate = x => true;
            // Only name filters get a late predicate. With any other filter every fetched object
            // passes.
            switch (filterSpec)
            {
                case GetByNameFilter<A> byNameFilterSpec:
                    // The id listing may ignore the name, so the wildcard match is applied again
                    // to each fetched object.
                    latePredicate = PsWildcardString.BuildFilter(byNameFilterSpec);
                    break;
            }

            var idList = _contract.ListIds(filterSpec);

            foreach (var apiId in idList)
            {
                var payload = new RetrievePayload<T>();
                try
                {
                    // do validation 
                    apiId.Validate();
                    // Each id costs one remote fetch. An id that fails validation or fetching
                    // produces an error payload instead of stopping the whole listing.
                    var api = _byIdContract.GetById(apiId);
                    if (latePredicate(api))
                    {
                        payload.Result = _byIdContract.CreateObject(apiId, api);
                    }
                    else
                    {
                        // Objects that do not match are dropped entirely, with no empty payload
                        // emitted.
                        continue;
                    }
                }
                catch (ApiException e)
                {
                    // Only ApiException is turned into a payload. Any other exception ends the
                    // enumeration.
                    payload.Error = new ErrorRecord(e, _connectionId);
                }

                yield return payload;
            }
        }
    }
}
