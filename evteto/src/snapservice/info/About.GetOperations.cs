/*
 * Declares a parameterless Get that returns an AboutTypes.Info, as one part of a partial
 * interface.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.snapservice.info {
#pragma warning disable 1591

public partial interface About : IService
{
    /// <summary>
    /// No key or spec is passed. The only inputs any overload accepts are the progress callback and
    /// the InvocationConfig.
    /// </summary>
    @AboutTypes.Info Get();
    @AboutTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<@AboutTypes.Info> GetAsync();
    Task<@AboutTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
}
#pragma warning restore 1591
} // evteto.snapservice.info
