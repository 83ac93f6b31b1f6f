using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;

namespace evteto.vcenter.vm_template.library_items {
/// <summary>
/// Service interface of CheckOutsStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface CheckOuts : evteto.vapi.bindings.IService {
string CheckOut(string templateLibraryItem, CheckOutsTypes.CheckOutSpec spec);
string CheckOut(string templateLibraryItem, CheckOutsTypes.CheckOutSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<string> CheckOutAsync(string templateLibraryItem, CheckOutsTypes.CheckOutSpec spec);
Task<string> CheckOutAsync(string templateLibraryItem, CheckOutsTypes.CheckOutSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
string CheckIn(string templateLibraryItem, string vm, CheckOutsTypes.CheckInSpec spec);
string CheckIn(string templateLibraryItem, string vm, CheckOutsTypes.CheckInSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<string> CheckInAsync(string templateLibraryItem, string vm, CheckOutsTypes.CheckInSpec spec);
Task<string> CheckInAsync(string templateLibraryItem, string vm, CheckOutsTypes.CheckInSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
List<CheckOutsTypes.Summary> List(string templateLibraryItem);
List<CheckOutsTypes.Summary> List(string templateLibraryItem, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<List<CheckOutsTypes.Summary>> ListAsync(string templateLibraryItem);
Task<List<CheckOutsTypes.Summary>> ListAsync(string templateLibraryItem, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
CheckOutsTypes.Info Get(string templateLibraryItem, string vm);
CheckOutsTypes.Info Get(string templateLibraryItem, string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<CheckOutsTypes.Info> GetAsync(string templateLibraryItem, string vm);
Task<CheckOutsTypes.Info> GetAsync(string templateLibraryItem, string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string templateLibraryItem, string vm);
void Delete(string templateLibraryItem, string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task DeleteAsync(string templateLibraryItem, string vm);
Task DeleteAsync(string templateLibraryItem, string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
