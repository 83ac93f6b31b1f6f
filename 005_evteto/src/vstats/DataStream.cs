using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vstats {
/// <summary>
/// Service interface of DataStreamStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface DataStream : evteto.vapi.bindings.IService {
DataStreamTypes.Result Create(DataStreamTypes.CreateSpec spec);
DataStreamTypes.Result Create(DataStreamTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<DataStreamTypes.Result> CreateAsync(DataStreamTypes.CreateSpec spec);
Task<DataStreamTypes.Result> CreateAsync(DataStreamTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
