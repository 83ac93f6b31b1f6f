/*
 * Lists resources through a list contract using a filter, then builds an object for each listed ID
 * and value with the by-ID contract, yielding one payload per listed item.
 */
namespace EvteTo.VimAutomation.Sdk.Util10
{
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Sdk.Interop.V1;

    public class StandardListRetrievalWorker<T, A, I, F, C>
        : ListRetrievalContract<T>
        where I : ResourceId
        where F : class
        where C : ClientInterop
    {
        /// <summary>
        /// Produces the (ID, value) pairs for a given filter.
        /// </summary>
        private readonly StandardListRetrievalContract<I, A, F> _contract;

        /// <summary>
        /// Used here only to create objects from the listed data; no per-ID fetch is made.
        /// </summary>
        private readonly RetrievalByIdContract<T, A, I> _byIdContract;

        /// <summary>
        /// Captured at construction so that error records can name the connection; the constructor
        /// therefore needs a non-null connection.
        /// </summary>
        private readonly string _connectionId;

        /// <summary>
        /// Passed unchanged to the list contract on each retrieval.
        /// </summary>
        private readonly F _filterSpec;

        public StandardListRetrievalWorker(
            C connection,
            F filterSpec,
            StandardListRetrievalContract<I, A, F> contract,
            RetrievalByIdContract<T, A, I> byIdContract)
        {
            _contract = contract;
            _connectionId = connection.ConnectionId;
            _filterSpec = filterSpec;
            _byIdContract = byIdContract;
        }

        public IEnumerable<IRetrievePayload<T>> RetrieveItems()
        {
            return ListAll(_filterSpec);
        }

        private IEnumerable<IRetrievePayload<T>> ListAll(F filterSpec)
        {
            // Exceptions thrown by the listing itself are outside the per-item try below, so they
            // end the enumeration instead of becoming payload errors.
            IEnumerable<(I Id, A Value)> items = _contract.ListInfos(filterSpec);

            foreach (var item in items)
            {
                var payload = new RetrievePayload<T>();
                try
                {
                    // Only the creation step is guarded: an API error here becomes that item's
                    // error record and the loop moves on to the next item.
                    payload.Result = _byIdContract.CreateObject(item.Item1, item.Item2);
                }
                catch (EvteTo.Binding.OpenApi.Client.ApiException e)
                {
                    payload.Error = new ErrorRecord(e, _connectionId);
                }

                yield return payload;
            }
        }
    }
}
