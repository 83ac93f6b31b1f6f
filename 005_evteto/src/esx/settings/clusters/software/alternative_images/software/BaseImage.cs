using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.software.alternative_images.software {
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
/// <summary>
/// Service interface of BaseImageStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface BaseImage : evteto.vapi.bindings.IService {
BaseImageInfo Get(string cluster, string image);
BaseImageInfo Get(string cluster, string image, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<BaseImageInfo> GetAsync(string cluster,string image);
Task<BaseImageInfo> GetAsync(string cluster,string image,System.Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
