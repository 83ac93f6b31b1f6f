/*
 * Declares the client contract for reading and setting the display name of a cluster's draft,
 * keyed by a cluster and a draft identifier. Get returns DisplayNameTypes.Info and Set takes a
 * DisplayNameTypes.SetSpec and returns nothing. The Async forms return Task objects for the same
 * operations, and the longer overloads add a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;

namespace evteto.esx.settings.clusters.software.drafts {
using IService = evteto.vapi.bindings.IService;
using InterfaceIdentifier = evteto.vapi.core.InterfaceIdentifier;
using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;
using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;
/// <summary>
/// Service interface of DisplayNameStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface DisplayName : evteto.vapi.bindings.IService {
DisplayNameTypes.Info Get(String cluster, String draft);
DisplayNameTypes.Info Get(String cluster, String draft, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<DisplayNameTypes.Info> GetAsync(String cluster, String draft);
Task<DisplayNameTypes.Info> GetAsync(String cluster, String draft, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
void Set(String cluster, String draft, DisplayNameTypes.SetSpec spec);
void Set(String cluster, String draft, DisplayNameTypes.SetSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task SetAsync(String cluster, String draft, DisplayNameTypes.SetSpec spec);
/// <summary>
/// SetAsync yields a plain Task with no result, the counterpart of void Set.
/// </summary>
Task SetAsync(String cluster, String draft, DisplayNameTypes.SetSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
