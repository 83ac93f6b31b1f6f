/*
 * Fetches resources one ID at a time through a by-ID contract and yields, for each ID, a payload
 * holding either the created object or an error record.
 */
namespace EvteTo.VimAutomation.Sdk.Util10
{
    using System;
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Sdk.Interop.V1;

    public class RetrievalByIdWorker<T, A, I, C>
        : ListRetrievalContract<T>
        where I : ResourceId
        where C : ClientInterop
    {
        private readonly C _connection;

        private readonly RetrievalByIdContract<T, A, I> _contract;

        private readonly GetByIdParameters<I> _ids;

        public RetrievalByIdWorker(
            C connection,
            RetrievalByIdContract<T, A, I> contract,
            GetByIdParameters<I> ids)
        {
            // ids and contract are required at construction, while a missing connection is not
            // caught here.
            _ids = ids ?? throw new ArgumentNullException(nameof(ids));
            _connection = connection;
            _contract = contract ?? throw new ArgumentNullException(nameof(contract));
        }

        /// <summary>
        /// Because this is an iterator, the null checks below throw only when enumeration begins,
        /// not when the method is called.
        /// </summary>
        public IEnumerable<IRetrievePayload<T>> GetByIds(RetrievalByIdContract<T, A, I> contract, I[] ids)
        {
            if (contract == null)
            {
                throw new ArgumentNullException(nameof(contract));
            }

            if (ids == null)
            {
                throw new ArgumentNullException(nameof(ids));
            }

            foreach (var id in ids)
            {
                // A new payload per ID means the output has exactly one entry per ID, in the same
                // order as ids.
                var payload = new RetrievePayload<T>();
                try
                {
                    // Validation, fetch and object creation share one try, so an API error from
                    // any of them becomes that ID's error record, while exceptions of other types
                    // end the enumeration.
                    id.Validate();
                    var data = contract.GetById(id);
                    payload.Result = contract.CreateObject(id, data);
                }
                catch (EvteTo.Binding.OpenApi.Client.ApiException e)
                {
                    // The error records the connection ID so the reported VimException names the
                    // server it came from.
                    payload.Error = new ErrorRecord(e, _connection.ConnectionId);
                }

                yield return payload;
            }
        }

        public IEnumerable<IRetrievePayload<T>> RetrieveItems()
        {
            // The stored parameters are converted to API IDs and passed along with the stored
            // contract.
            return GetByIds(_contract, _ids.ToApiIds());
        }
    }
}
