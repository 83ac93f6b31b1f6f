namespace EvteTo.VimAutomation.Sdk.Util10.ErrorHandling
{
    public partial class StandardErrorCallback
    {
        private string _collectedErrorId;

        /// <summary>
        /// Sets the error id of the errors to collect.
        /// </summary>
        public StandardErrorCallback SetCollectedVimType(string errorId)
        {
            _collectedErrorId = errorId;
            return this;
        }
    }
}
