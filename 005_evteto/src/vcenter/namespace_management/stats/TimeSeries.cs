
namespace evteto.vcenter.namespace_management.stats {
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;
using evteto.vcenter.namespace_management.stats;
using evteto.vapi.bindings.client;
/// <summary>
/// Service interface of TimeSeriesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface TimeSeries : evteto.vapi.bindings.IService {
List<TimeSeriesTypes.TimeSeries> Get(TimeSeriesTypes.Spec spec);
List<TimeSeriesTypes.TimeSeries> Get(TimeSeriesTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
Task<List<TimeSeriesTypes.TimeSeries>> GetAsync(TimeSeriesTypes.Spec spec);
Task<List<TimeSeriesTypes.TimeSeries>> GetAsync(TimeSeriesTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
