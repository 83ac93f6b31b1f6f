
namespace evteto.vcenter.lcm {
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
/// <summary>
/// Service interface of ReportsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Reports : evteto.vapi.bindings.IService {
ReportsTypes.Location Get(string report);
ReportsTypes.Location Get(string report,Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<ReportsTypes.Location> GetAsync(string report);
Task<ReportsTypes.Location> GetAsync(string report,Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
