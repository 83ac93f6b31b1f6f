/*
 * Client contract for a session: Create, Delete and Get. Delete and Get take no session argument,
 * so which session they address is not passed through these parameters.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.cis {
    public interface Session : IService {

        /// <summary>
        /// Create returns char[] rather than string. Unlike a string, a char array can be
        /// overwritten, for example with Array.Clear, once the caller no longer needs it.
        /// </summary>
        char[] Create();
        char[] Create(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<char[]> CreateAsync();
        Task<char[]> CreateAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Delete();
        void Delete(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync();
        Task DeleteAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Get returns SessionTypes.Info, separate from the char[] returned by Create.
        /// </summary>
        SessionTypes.Info Get();
        SessionTypes.Info Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<SessionTypes.Info> GetAsync();
        Task<SessionTypes.Info> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
