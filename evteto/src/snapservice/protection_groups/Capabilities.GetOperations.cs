/*
 * Declares the read of a protection group's capability information, keyed by a pg string alone, as
 * one part of the partial Capabilities interface.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.snapservice.protection_groups {
#pragma warning disable 1591

public partial interface Capabilities : IService
{
    /// <summary>
    /// Unlike the cluster-level protection group calls, this one needs no cluster string.
    /// </summary>
    @CapabilityTypes.CapabilityInfo Get(string pg);
    @CapabilityTypes.CapabilityInfo Get(string pg, Action<Progress> _progress, InvocationConfig _invocationConfig);
    Task<@CapabilityTypes.CapabilityInfo> GetAsync(string pg);
    Task<@CapabilityTypes.CapabilityInfo> GetAsync(string pg, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
#pragma warning restore 1591
} // evteto.snapservice.protection_groups
