
namespace evteto.esx.settings.clusters.software.drafts.software {
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Net.Http.Headers;
using static evteto.esx.settings.clusters.software.drafts.software.AlternativeImagesTypes;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std.errors;
/// <summary>
/// Service interface of AlternativeImagesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface AlternativeImages : evteto.vapi.bindings.IService {
string Create(string cluster, string draft, AlternativeImagesTypes.CreateSpec spec);
string Create(string cluster, string draft, AlternativeImagesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string cluster, string draft, string image);
void Delete(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
AlternativeImageInfo Get(string cluster, string draft, string image);
AlternativeImageInfo Get(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
AlternativeImagesTypes.ListResult List(string cluster, string draft);
AlternativeImagesTypes.ListResult List(string cluster, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<string> CreateAsync(string cluster, string draft, AlternativeImagesTypes.CreateSpec spec);
Task<string> CreateAsync(string cluster, string draft, AlternativeImagesTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task DeleteAsync(string cluster, string draft, string image);
Task DeleteAsync(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<AlternativeImageInfo> GetAsync(string cluster, string draft, string image);
Task<AlternativeImageInfo> GetAsync(string cluster, string draft, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<AlternativeImagesTypes.ListResult> ListAsync(string cluster, string draft);
Task<AlternativeImagesTypes.ListResult> ListAsync(string cluster, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
