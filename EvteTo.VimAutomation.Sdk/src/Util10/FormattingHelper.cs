namespace EvteTo.VimAutomation.Sdk.Util10
{
    /// <summary>
    /// Formats names the way the servers write them in paths.
    /// </summary>
    public static class FormattingHelper
    {
        /// <summary>
        /// The volume part of a datastore path for the datastore <paramref name="datastoreName"/>: the name in square
        /// brackets, as in "[datastore1] vm/vm.vmdk".
        /// </summary>
        public static string GetVolumeName(string datastoreName)
        {
            return "[" + datastoreName + "]";
        }
    }
}
