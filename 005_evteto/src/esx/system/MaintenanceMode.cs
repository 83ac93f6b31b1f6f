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

namespace evteto.esx.system {
/// <summary>
/// Service interface of MaintenanceModeStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface MaintenanceMode : evteto.vapi.bindings.IService {
void Enter(MaintenanceModeTypes.EnterSpec spec);
void Enter(MaintenanceModeTypes.EnterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task EnterAsync(MaintenanceModeTypes.EnterSpec spec);
Task EnterAsync(MaintenanceModeTypes.EnterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
void Exit(MaintenanceModeTypes.ExitSpec spec);
void Exit(MaintenanceModeTypes.ExitSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task ExitAsync(MaintenanceModeTypes.ExitSpec spec);
Task ExitAsync(MaintenanceModeTypes.ExitSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
void Cancel();
void Cancel(Action<Progress> _progress, InvocationConfig _invocationConfig);
Task CancelAsync();
Task CancelAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
MaintenanceModeTypes.Info Get();
MaintenanceModeTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<MaintenanceModeTypes.Info> GetAsync();
Task<MaintenanceModeTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
