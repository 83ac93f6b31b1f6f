//---------------------------------------------------------------------------
// This file is auto generated. Please do not edit manually.
//---------------------------------------------------------------------------
namespace evteto.esx.settings.internal_.summary {
 using System;
 using System.Collections.Generic;
 public interface Hosts : evteto.vapi.bindings.IService {
   string Scan_Task(HostsTypes.RootEntity entity);
   string Scan_Task(HostsTypes.RootEntity entity ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   Dictionary<string , HostsTypes.HostSummary> Get(HostsTypes.RootEntity entity);
   Dictionary<string , HostsTypes.HostSummary> Get(HostsTypes.RootEntity entity ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task<Dictionary<string , HostsTypes.HostSummary>> GetAsync(HostsTypes.RootEntity entity);
   System.Threading.Tasks.Task<Dictionary<string , HostsTypes.HostSummary>> GetAsync(HostsTypes.RootEntity entity ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
 }
}
