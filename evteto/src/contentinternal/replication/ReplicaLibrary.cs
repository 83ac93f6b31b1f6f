/*
 * Declares one create operation that takes an evteto.content.LibraryModel and a replicationGroupId
 * and returns an id string. It has the usual four overloads: blocking or Task-returning, each
 * either bare or with a progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System;
using System.Threading.Tasks;

namespace evteto.contentinternal.replication
{
    public interface ReplicaLibrary : IService {
        string Create(string clientToken, global::evteto.content.LibraryModel createSpec, string replicationGroupId);
        string Create(string clientToken, global::evteto.content.LibraryModel createSpec, string replicationGroupId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<string> CreateAsync(string clientToken, global::evteto.content.LibraryModel createSpec, string replicationGroupId);
        Task<string> CreateAsync(string clientToken, global::evteto.content.LibraryModel createSpec, string replicationGroupId, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
