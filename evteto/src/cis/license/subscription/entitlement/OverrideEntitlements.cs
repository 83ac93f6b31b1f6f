
namespace evteto.cis.license.subscription.entitlement {
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
/// <summary>
/// Service interface of OverrideEntitlementsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface OverrideEntitlements : evteto.vapi.bindings.IService {
String Assign_Task(OverrideEntitlementsTypes.AssignSpec spec);
String Assign_Task(OverrideEntitlementsTypes.AssignSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
String Update_Task(OverrideEntitlementsTypes.UpdateSpec spec);
String Update_Task(OverrideEntitlementsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
String Unassign_Task(OverrideEntitlementsTypes.UnassignSpec spec);
String Unassign_Task(OverrideEntitlementsTypes.UnassignSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
