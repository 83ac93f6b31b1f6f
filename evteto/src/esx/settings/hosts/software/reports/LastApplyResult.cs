//---------------------------------------------------------------------------
// This file is auto generated. Please do not edit manually.
//---------------------------------------------------------------------------
namespace evteto.esx.settings.hosts.software.reports {
 using System;
 public interface LastApplyResult : evteto.vapi.bindings.IService {
   LastApplyResultTypes.ApplyResult Get(string host);
   LastApplyResultTypes.ApplyResult Get(string host ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task<LastApplyResultTypes.ApplyResult> GetAsync(string host);
   System.Threading.Tasks.Task<LastApplyResultTypes.ApplyResult> GetAsync(string host ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
 }
}
