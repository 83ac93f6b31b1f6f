
namespace evteto.esx.settings.clusters.software.alternative_images.software {
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
/// <summary>
/// Service interface of HardwareSupportStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface HardwareSupport : evteto.vapi.bindings.IService {
HardwareSupportInfo Get(string cluster, string image);
HardwareSupportInfo Get(string cluster, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<evteto.esx.settings.clusters.software.alternative_images.software.HardwareSupportInfo> GetAsync(string cluster, string image);
Task<evteto.esx.settings.clusters.software.alternative_images.software.HardwareSupportInfo> GetAsync(string cluster, string image, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
