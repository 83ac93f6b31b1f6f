using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software {
/// <summary>
/// Service interface of AddOnStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface AddOn : evteto.vapi.bindings.IService {
AddOnInfo Get(string cluster , string draft , string image);
AddOnInfo Get(string cluster , string draft , string image , System.Action<evteto.vapi.std.Progress> _progress , InvocationConfig _invocationConfig);
Task<AddOnInfo> GetAsync(string cluster , string draft , string image);
Task<AddOnInfo> GetAsync(string cluster , string draft , string image , System.Action<evteto.vapi.std.Progress> _progress , InvocationConfig _invocationConfig);
void Set(string cluster , string draft , string image , AddOnSpec spec);
void Set(string cluster , string draft , string image , AddOnSpec spec , System.Action<evteto.vapi.std.Progress> _progress , InvocationConfig _invocationConfig);
Task SetAsync(string cluster , string draft , string image , AddOnSpec spec);
Task SetAsync(string cluster , string draft , string image , AddOnSpec spec , System.Action<evteto.vapi.std.Progress> _progress , InvocationConfig _invocationConfig);
void Delete(string cluster , string draft , string image);
void Delete(string cluster , string draft , string image , System.Action<evteto.vapi.std.Progress> _progress , InvocationConfig _invocationConfig);
Task DeleteAsync(string cluster , string draft , string image);
Task DeleteAsync(string cluster , string draft , string image , System.Action<evteto.vapi.std.Progress> _progress , InvocationConfig _invocationConfig);
}
}
