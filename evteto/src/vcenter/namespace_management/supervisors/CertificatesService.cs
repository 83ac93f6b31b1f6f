/*
 * Declares the certificate calls for a supervisor identified by a string. Update sends an
 * UpdateSpec and returns nothing. List takes a FilterSpec and returns a ListResult. Each has
 * blocking and Task forms, with or without a progress callback and invocation settings.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Runtime.Versioning;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.namespace_management.supervisors {
/// <summary>
/// Service interface of CertificatesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Certificates : evteto.vapi.bindings.IService {
/// <summary>
/// Update returns void and its async form a plain Task, so completion is the only result the caller
/// receives.
/// </summary>
void Update(string supervisor, CertificatesTypes.UpdateSpec spec);
void Update(string supervisor, CertificatesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task UpdateAsync(string supervisor, CertificatesTypes.UpdateSpec spec);
System.Threading.Tasks.Task UpdateAsync(string supervisor, CertificatesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// List needs both the supervisor identifier and a filter even in its shortest overload; no
/// filterless form is declared.
/// </summary>
CertificatesTypes.ListResult List(string supervisor, CertificatesTypes.FilterSpec filter);
CertificatesTypes.ListResult List(string supervisor, CertificatesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<CertificatesTypes.ListResult> ListAsync(string supervisor, CertificatesTypes.FilterSpec filter);
System.Threading.Tasks.Task<CertificatesTypes.ListResult> ListAsync(string supervisor, CertificatesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
