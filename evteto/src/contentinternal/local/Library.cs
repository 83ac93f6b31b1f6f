/*
 * Declares the client contract for managing local libraries: create, update, read, list and
 * delete, each offered in four overloads. Ids move as plain strings: Create returns one, List
 * returns a list of them, and Update, Get and Delete take one back as libraryId. Every operation
 * has a blocking form and a Task-returning form, and each of those comes either bare or with a
 * progress callback plus an InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.contentinternal.local
{
    public interface Library : IService {
        string Create(string clientToken, global::evteto.contentinternal.local.LibraryTypes.CreateSpec createSpec);
        /// <summary>
        /// The longer overload adds an Action that receives evteto.vapi.std.Progress values and an
        /// InvocationConfig. The two-argument form is the same call without them, and this pairing
        /// repeats for every method in the interface.
        /// </summary>
        string Create(string clientToken, global::evteto.contentinternal.local.LibraryTypes.CreateSpec createSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(string clientToken, global::evteto.contentinternal.local.LibraryTypes.CreateSpec createSpec);
        Task<string> CreateAsync(string clientToken, global::evteto.contentinternal.local.LibraryTypes.CreateSpec createSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        void Update(string libraryId, global::evteto.contentinternal.local.LibraryTypes.UpdateSpec updateSpec);
        void Update(string libraryId, global::evteto.contentinternal.local.LibraryTypes.UpdateSpec updateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task UpdateAsync(string libraryId, global::evteto.contentinternal.local.LibraryTypes.UpdateSpec updateSpec);
        Task UpdateAsync(string libraryId, global::evteto.contentinternal.local.LibraryTypes.UpdateSpec updateSpec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        global::evteto.contentinternal.local.LibraryTypes.Info Get(string libraryId);
        global::evteto.contentinternal.local.LibraryTypes.Info Get(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<global::evteto.contentinternal.local.LibraryTypes.Info> GetAsync(string libraryId);
        Task<global::evteto.contentinternal.local.LibraryTypes.Info> GetAsync(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// List takes no filter and yields id strings only, so a caller that wants details follows
        /// up with Get for each id.
        /// </summary>
        List<string> List();
        List<string> List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<string>> ListAsync();
        Task<List<string>> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        void Delete(string libraryId);
        void Delete(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string libraryId);
        Task DeleteAsync(string libraryId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
