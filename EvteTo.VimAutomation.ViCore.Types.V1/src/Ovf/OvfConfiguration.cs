namespace EvteTo.VimAutomation.ViCore.Types.V1.Ovf
{
    using System.Collections;

    /// <summary>
    /// ToHashTable exposes the OVF properties as a Hashtable.
    /// </summary>
    public interface OvfConfiguration
    {
        #region [ Methods ]

        /// <summary>
        /// Retrieves a hash table representation of the OVF properties.
        /// </summary>
        /// <returns>A hash table representation of the OVF properties.</returns>
        Hashtable ToHashTable();
        #endregion

        string Source { get; }
    }
}
