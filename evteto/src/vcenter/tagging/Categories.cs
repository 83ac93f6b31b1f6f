using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.provider;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.tagging {
/// <summary>
/// Service interface of CategoriesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Categories : evteto.vapi.bindings.IService {
CategoriesTypes.ListResult List(CategoriesTypes.FilterSpec filter, CategoriesTypes.IterationSpec iterate);
CategoriesTypes.ListResult List(CategoriesTypes.FilterSpec filter, CategoriesTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig);
Task<CategoriesTypes.ListResult> ListAsync(CategoriesTypes.FilterSpec filter, CategoriesTypes.IterationSpec iterate);
Task<CategoriesTypes.ListResult> ListAsync(CategoriesTypes.FilterSpec filter, CategoriesTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
