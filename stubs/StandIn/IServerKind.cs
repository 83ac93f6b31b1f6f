// A stand-in server kind: what each stand-in file (REST store, SOAP, JSON-RPC ...) implements.
using Microsoft.AspNetCore.Builder;

namespace EvteTo.StandIn
{
    /// <summary>
    /// One kind of server the stand-in plays; it gets its own host and ports.
    /// </summary>
    public interface IServerKind
    {
        /// <summary>
        /// The kind's name: its settings are read from "StandIn:Kinds:{Name}".
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Adds the kind's routes to its host.
        /// </summary>
        /// <param name="app">The kind's own web application.</param>
        /// <param name="settings">The stand-in settings and the kind's own section.</param>
        void Map(WebApplication app, KindSettings settings);
    }
}
