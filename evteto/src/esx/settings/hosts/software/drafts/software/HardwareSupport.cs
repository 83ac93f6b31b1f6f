//---------------------------------------------------------------------------
// This file is auto generated. Please do not edit manually.
//---------------------------------------------------------------------------
namespace evteto.esx.settings.hosts.software.drafts.software {
 using System;
 public interface HardwareSupport : evteto.vapi.bindings.IService {
   void Delete(string host ,string draft);
   void Delete(string host ,string draft ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task DeleteAsync(string host ,string draft);
   System.Threading.Tasks.Task DeleteAsync(string host ,string draft ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   HardwareSupportInfo Get(string host ,string draft);
   HardwareSupportInfo Get(string host ,string draft ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string host ,string draft);
   System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string host ,string draft ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   void Set(string host ,string draft ,HardwareSupportSpec spec);
   void Set(string host ,string draft ,HardwareSupportSpec spec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task SetAsync(string host ,string draft ,HardwareSupportSpec spec);
   System.Threading.Tasks.Task SetAsync(string host ,string draft ,HardwareSupportSpec spec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
 }
}
