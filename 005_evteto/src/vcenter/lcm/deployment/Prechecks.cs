
namespace evteto.vcenter.lcm.deployment {
using System;
using System.Collections.Generic;
using evteto.vcenter.lcm.deployment.common;
using evteto.cis.task;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using VapiStruct = evteto.vapi.data.StructValue;
using VapiType = evteto.vapi.bindings.type.IType;
/// <summary>
/// Service interface of PrechecksStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Prechecks : evteto.vapi.bindings.IService {
String Validate_Task(PrechecksTypes.PrecheckSpec spec);
String Validate_Task(PrechecksTypes.PrecheckSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
