/*
 * Declares the client contract for reading and setting the display name of one image inside a
 * cluster's draft, addressed by three string identifiers: cluster, draft and image. It follows the
 * draft-level display-name service with the extra image key, using the DisplayNameTypes of its own
 * namespace for the Info result and the SetSpec input. Each operation comes in a plain and a
 * progress-and-config form, and each has a Task-returning Async twin.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images {
/// <summary>
/// Service interface of DisplayNameStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface DisplayName : evteto.vapi.bindings.IService {
evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameTypes.Info Get(string cluster, string draft, string image);
/// <summary>
/// Progress is written with its full name; this file's using directives bring in
/// evteto.vapi.std.errors but not evteto.vapi.std itself.
/// </summary>
evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameTypes.Info Get(string cluster, string draft, string image, Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameTypes.Info> GetAsync(string cluster, string draft, string image);
System.Threading.Tasks.Task<evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameTypes.Info> GetAsync(string cluster, string draft, string image, Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
void Set(string cluster, string draft, string image, evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameTypes.SetSpec spec);
void Set(string cluster, string draft, string image, evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameTypes.SetSpec spec, Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
/// <summary>
/// SetAsync gives a Task with no result, the counterpart of void Set.
/// </summary>
System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameTypes.SetSpec spec);
System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, evteto.esx.settings.clusters.software.drafts.software.alternative_images.DisplayNameTypes.SetSpec spec, Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
