namespace EvteTo.VimAutomation.Sdk
{
    /// <summary>
    /// A client of one server connection.
    /// </summary>
    public interface ClientInterop
    {
        /// <summary>
        /// Gets the id of the connection the client works on.
        /// </summary>
        string ConnectionId { get; }
    }
}
