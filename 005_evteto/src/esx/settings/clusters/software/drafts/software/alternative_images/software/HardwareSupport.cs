using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software {
/// <summary>
/// Service interface of HardwareSupportStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface HardwareSupport : evteto.vapi.bindings.IService {
HardwareSupportInfo Get(string cluster, string draft, string image);
HardwareSupportInfo Get(string cluster, string draft, string image, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string cluster, string draft, string image);
System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string cluster, string draft, string image, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
void Set(string cluster, string draft, string image, HardwareSupportSpec spec);
void Set(string cluster, string draft, string image, HardwareSupportSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, HardwareSupportSpec spec);
System.Threading.Tasks.Task SetAsync(string cluster, string draft, string image, HardwareSupportSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
void Delete(string cluster, string draft, string image);
void Delete(string cluster, string draft, string image, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string cluster, string draft, string image);
System.Threading.Tasks.Task DeleteAsync(string cluster, string draft, string image, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
