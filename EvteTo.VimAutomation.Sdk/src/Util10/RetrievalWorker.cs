/*
 * Runs a list retrieval contract for one connection as a cmdlet worker, writing each retrieved
 * object to the output and sending each per-item error to the shared error service.
 */
namespace EvteTo.VimAutomation.Sdk.Util10
{
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using BaseCmdlet = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

    /// <summary>
    /// Common utility worker for retrieve cmdlets.
    /// </summary>
    public class RetrievalWorker<T, C> : BaseCmdlet.CmdletWorker where C : ClientInterop
    {
        private readonly C _connection;
        private readonly ListRetrievalContract<T> _listRetrievalContract;
        /// <summary>
        /// The base worker receives the output sink and the connection's ID, so connection must not
        /// be null.
        /// </summary>
        public RetrievalWorker(
            ThreadSafeList outputSink,
            C connection,
            ListRetrievalContract<T> listRetrievalContract)
            : base(outputSink, connection.ConnectionId, null)
        {
            _connection = connection;
            _listRetrievalContract = listRetrievalContract;
        }

        /// <summary>
        /// The object list from the base worker is ignored, and returning null means no tasks are
        /// produced for the caller to wait on.
        /// </summary>
        protected sealed override List<TaskInterop> DoWork(List<VIObjectCoreInterop> moList)
        {
            DoWork(_connection);
            return null;
        }

        /// <summary>
        /// The client is only checked for null; the items come from the list contract given at
        /// construction.
        /// </summary>
        protected void DoWork(C client)
        {
            if (client == null)
            {
                throw new System.ArgumentNullException(nameof(client));
            }

            // Items are consumed as they stream in, so an error on one item is reported and the
            // loop goes on to the next.
            foreach (var item in _listRetrievalContract.RetrieveItems())
            {
                if (item.Error != null)
                {
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(item.Error.ToVimException());
                }
                else
                {
                    WriteOutput(item.Result);
                }
            }
        }
    }
}
