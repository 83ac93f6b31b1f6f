using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings_daemon {
/// <summary>
/// Service interface of SolutionsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Solutions : evteto.vapi.bindings.IService {
string Apply_Task(SolutionsTypes.ApplySpec applySpec);
string Apply_Task(SolutionsTypes.ApplySpec applySpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
string Stage_Task(SolutionsTypes.StageSpec stageSpec);
string Stage_Task(SolutionsTypes.StageSpec stageSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
string Remove_Task(SolutionsTypes.RemoveSpec removeSpec);
string Remove_Task(SolutionsTypes.RemoveSpec removeSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
