using System;
using System.Collections.Generic;
using System.Net;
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
/// Service interface of DataStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Data : evteto.vapi.bindings.IService {
DataTypes.DataPointsResult QueryDataPoints(DataTypes.FilterSpec filter);
DataTypes.DataPointsResult QueryDataPoints(DataTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<DataTypes.DataPointsResult> QueryDataPointsAsync(DataTypes.FilterSpec filter);
Task<DataTypes.DataPointsResult> QueryDataPointsAsync(DataTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
