using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software.alternative_images {
/// <summary>
/// Service interface of DisplayNameStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface DisplayName : evteto.vapi.bindings.IService {
DisplayNameTypes.Info Get(String cluster, String image);
DisplayNameTypes.Info Get(String cluster, String image, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<DisplayNameTypes.Info> GetAsync(String cluster, String image);
Task<DisplayNameTypes.Info> GetAsync(String cluster, String image, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
