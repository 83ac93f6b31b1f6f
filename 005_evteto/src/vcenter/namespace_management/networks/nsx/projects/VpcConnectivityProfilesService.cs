
namespace evteto.vcenter.namespace_management.networks.nsx.projects {
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
/// <summary>
/// Service interface of VpcConnectivityProfilesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface VpcConnectivityProfiles : evteto.vapi.bindings.IService {
VpcConnectivityProfilesTypes.ListResult List(string project, VpcConnectivityProfilesTypes.FilterSpec filter);
VpcConnectivityProfilesTypes.ListResult List(string project, VpcConnectivityProfilesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<VpcConnectivityProfilesTypes.ListResult> ListAsync(string project, VpcConnectivityProfilesTypes.FilterSpec filter);
Task<VpcConnectivityProfilesTypes.ListResult> ListAsync(string project, VpcConnectivityProfilesTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
VpcConnectivityProfilesTypes.Info Get(string project, string profile);
VpcConnectivityProfilesTypes.Info Get(string project, string profile, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<VpcConnectivityProfilesTypes.Info> GetAsync(string project, string profile);
Task<VpcConnectivityProfilesTypes.Info> GetAsync(string project, string profile, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
