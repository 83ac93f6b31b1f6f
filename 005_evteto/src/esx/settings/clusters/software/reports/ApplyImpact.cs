using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.software.reports {
/// <summary>
/// Service interface of ApplyImpactStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface ApplyImpact : evteto.vapi.bindings.IService {
ApplyImpactTypes.ClusterImpact Get(string cluster, ApplyImpactTypes.ApplyImpactSpec spec);
ApplyImpactTypes.ClusterImpact Get(string cluster, ApplyImpactTypes.ApplyImpactSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<ApplyImpactTypes.ClusterImpact> GetAsync(string cluster, ApplyImpactTypes.ApplyImpactSpec spec);
Task<ApplyImpactTypes.ClusterImpact> GetAsync(string cluster, ApplyImpactTypes.ApplyImpactSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
