/*
 * Holds the outcome of retrieving one item: a result or an error.
 */
namespace EvteTo.VimAutomation.Sdk.Util10
{
    public class RetrievePayload<T> : IRetrievePayload<T>
    {
        public T Result { get; set; }
        public ErrorRecord Error { get; set; }
    }
}
