
namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software {
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.std;
using method_id = evteto.vapi.core.MethodIdentifier;
/// <summary>
/// Service interface of BaseImageStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface BaseImage : evteto.vapi.bindings.IService {
BaseImageInfo Get(string cluster, string draft, string image);
BaseImageInfo Get(string cluster, string draft, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<BaseImageInfo> GetAsync(string cluster, string draft, string image);
Task<BaseImageInfo> GetAsync(string cluster, string draft, string image, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
