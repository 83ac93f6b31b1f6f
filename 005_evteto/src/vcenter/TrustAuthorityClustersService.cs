using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.trusted_infrastructure {
/// <summary>
/// Service interface of TrustAuthorityClustersStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface TrustAuthorityClusters : evteto.vapi.bindings.IService {
string Update_Task(string cluster, TrustAuthorityClustersTypes.UpdateSpec spec);
string Update_Task(string cluster, TrustAuthorityClustersTypes.UpdateSpec spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
TrustAuthorityClustersTypes.Info Get(string cluster);
TrustAuthorityClustersTypes.Info Get(string cluster, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<TrustAuthorityClustersTypes.Info> GetAsync(string cluster);
System.Threading.Tasks.Task<TrustAuthorityClustersTypes.Info> GetAsync(string cluster, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
List<TrustAuthorityClustersTypes.Summary> List(TrustAuthorityClustersTypes.FilterSpec spec);
List<TrustAuthorityClustersTypes.Summary> List(TrustAuthorityClustersTypes.FilterSpec spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<List<TrustAuthorityClustersTypes.Summary>> ListAsync(TrustAuthorityClustersTypes.FilterSpec spec);
System.Threading.Tasks.Task<List<TrustAuthorityClustersTypes.Summary>> ListAsync(TrustAuthorityClustersTypes.FilterSpec spec, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
