//---------------------------------------------------------------------------
// This file is auto generated. Please do not edit manually.
//---------------------------------------------------------------------------
namespace evteto.esx.settings.hosts.software.reports {
 using System;
 public interface LastCheckResult : evteto.vapi.bindings.IService {
   LastCheckResultTypes.CheckResult Get(string host);
   LastCheckResultTypes.CheckResult Get(string host ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task<LastCheckResultTypes.CheckResult> GetAsync(string host);
   System.Threading.Tasks.Task<LastCheckResultTypes.CheckResult> GetAsync(string host ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
 }
}
