/*
 * Client contract for reading a change log by sequence position. GetCurrentSequence returns a
 * string position, and GetChanges takes a sequenceToken string and returns a ChangeList.
 */
using System;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.cdc {
    public interface ChangeLog : IService {

        /// <summary>
        /// The token is a plain string, the same type GetCurrentSequence returns, so the compiler
        /// cannot tell a valid token from any other string.
        /// </summary>
        ChangeLogTypes.ChangeList GetChanges(string sequenceToken);
        ChangeLogTypes.ChangeList GetChanges(string sequenceToken, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<ChangeLogTypes.ChangeList> GetChangesAsync(string sequenceToken);
        Task<ChangeLogTypes.ChangeList> GetChangesAsync(string sequenceToken, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// There are four overloads, matching GetChanges, with the Task forms wrapping the string
        /// result.
        /// </summary>
        string GetCurrentSequence();
        string GetCurrentSequence(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> GetCurrentSequenceAsync();
        Task<string> GetCurrentSequenceAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
