using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Sdk.Util10.ErrorHandling
{
    public partial class StandardErrorCallback
    {
        private string _collectedErrorId;

        /// <summary>
        /// Sets the error id of the errors to collect, whatever their type.
        /// </summary>
        public StandardErrorCallback SetCollectedVimType(string errorId)
        {
            _collectedErrorId = errorId;
            return this;
        }

        private bool IsCollectedErrorId(VimException exception)
        {
            return _collectedErrorId != null && exception.ErrorId == _collectedErrorId;
        }
    }
}
