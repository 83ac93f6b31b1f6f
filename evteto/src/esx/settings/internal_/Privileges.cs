//---------------------------------------------------------------------------
// This file is auto generated. Please do not edit manually.
//---------------------------------------------------------------------------
namespace evteto.esx.settings.internal_ {
 using System;
 public interface Privileges : evteto.vapi.bindings.IService {
   PrivilegesTypes.Info Check(PrivilegesTypes.CheckSpec spec);
   PrivilegesTypes.Info Check(PrivilegesTypes.CheckSpec spec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task<PrivilegesTypes.Info> CheckAsync(PrivilegesTypes.CheckSpec spec);
   System.Threading.Tasks.Task<PrivilegesTypes.Info> CheckAsync(PrivilegesTypes.CheckSpec spec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
 }
}
