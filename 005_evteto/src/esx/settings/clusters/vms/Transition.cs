using System;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.vms {
/// <summary>
/// Service interface of TransitionStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Transition : evteto.vapi.bindings.IService {
string Enable_Task(string cluster, string solution, TransitionTypes.EnableSpec spec);
string Enable_Task(string cluster, string solution, TransitionTypes.EnableSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string MultiSourceEnable_Task(string cluster, string solution, TransitionTypes.MultiSourceEnableSpec spec);
string MultiSourceEnable_Task(string cluster, string solution, TransitionTypes.MultiSourceEnableSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string Transition_Task(string cluster, string solution, TransitionTypes.TransitionSpec spec);
string Transition_Task(string cluster, string solution, TransitionTypes.TransitionSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
