//---------------------------------------------------------------------------
// This file is auto generated. Please do not edit manually.
//---------------------------------------------------------------------------
namespace evteto.esx.settings.hosts.software.reports {
 using System;
 public interface ApplyImpact : evteto.vapi.bindings.IService {
   ApplyImpactTypes.HostImpact Get(string host);
   ApplyImpactTypes.HostImpact Get(string host ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task<ApplyImpactTypes.HostImpact> GetAsync(string host);
   System.Threading.Tasks.Task<ApplyImpactTypes.HostImpact> GetAsync(string host ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
 }
}
