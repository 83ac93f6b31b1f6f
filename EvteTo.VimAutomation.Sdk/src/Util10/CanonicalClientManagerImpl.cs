using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    /// <summary>
    /// API builder and deliverer of Canonical clients. Typically broken down by server type.
    /// </summary>
    /// <typeparam name="C">A CanonicalClient type.</typeparam>
    /// <typeparam name="A">A VIConnection client type, for example EvteTo.VimAutomation.Sdk.Types.V1.ViServer</typeparam>
    public abstract class CanonicalClientManagerImpl<C, A> : CanonicalClientManager<C>, ClientManagerInterop<C> where C : class, ClientInterop where A : Sdk.Types.V1.VIConnection
    {
        /// <summary>
        /// Gets the ServerDNKey string 
        /// </summary>
        public abstract string ServerDnKey { get; }

        /// <summary>
        /// Gets the Name of the client manager
        /// </summary>
        public abstract string Name { get; }

        /// <summary>
        /// Extender hook to generate a client
        /// </summary>
        /// <param name="apiConnection">The API connection that this client wraps.</param>
        /// <returns></returns>
        protected abstract C CreateClient(A apiConnection);

        /// <summary>
        /// This overload is private and takes the base connection type. It forwards to the abstract
        /// hook only when the connection is of type A.
        /// </summary>
        private C CreateClient(Sdk.Types.V1.VIConnection connection)
        {
            switch (connection)
            {
                case A c:
                    return CreateClient(c);
            }

            // nameof(A) yields the literal "A", not the actual type name.
            throw new System.ArgumentException($"{connection} is not a {nameof(A)} connection.");
        }

        /// <inheritdoc />
        public C GetClient(Sdk.Types.V1.VIConnection connection)
        {
            // A new client is built on every call, so no client is cached.
            return CreateClient(connection);
        }

        /// <inheritdoc />
        public C GetClientByConnectionId(string connectionId)
        {
            var connection = TryGetClientByConnectionId(connectionId);
            if (connection == null)
            {
                // Unlike TryGetClientByConnectionId, this throws when no client is found.
                throw new System.IndexOutOfRangeException("Client for connection '" + connectionId + "' not found.");
            }
            return connection;
        }

        /// <inheritdoc />
        public C TryGetClientByConnectionId(string connectionId)
        {
            Sdk.Types.V1.VIConnection connection;
            try
            {
                connection = CoreServiceFactory.CoreService.ConnectionService.GetConnection(connectionId);
            }
            catch (Sdk.Types.V1.ErrorHandling.VimException.ViServerConnectionException)
            {
                // An unknown connection id yields null instead of an exception. Other exceptions
                // still propagate.
                return null;
            }

            switch (connection)
            {
                case A c:
                    return GetClient(c);
                // A connection of another server type also yields null.
                default:
                    return null;
            }
        }
    }
}
