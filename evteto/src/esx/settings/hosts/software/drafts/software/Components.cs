//---------------------------------------------------------------------------
// This file is auto generated. Please do not edit manually.
//---------------------------------------------------------------------------
namespace evteto.esx.settings.hosts.software.drafts.software {
 using System;
 using System.Collections.Generic;
 public interface Components : evteto.vapi.bindings.IService {
   ComponentInfo Get(string host ,string draft ,string component);
   ComponentInfo Get(string host ,string draft ,string component ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task<ComponentInfo> GetAsync(string host ,string draft ,string component);
   System.Threading.Tasks.Task<ComponentInfo> GetAsync(string host ,string draft ,string component ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   void Set(string host ,string draft ,string component ,string version);
   void Set(string host ,string draft ,string component ,string version ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task SetAsync(string host ,string draft ,string component ,string version);
   System.Threading.Tasks.Task SetAsync(string host ,string draft ,string component ,string version ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   void Delete(string host ,string draft ,string component);
   void Delete(string host ,string draft ,string component ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task DeleteAsync(string host ,string draft ,string component);
   System.Threading.Tasks.Task DeleteAsync(string host ,string draft ,string component ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   void Update(string host ,string draft ,ComponentsTypes.UpdateSpec spec);
   void Update(string host ,string draft ,ComponentsTypes.UpdateSpec spec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task UpdateAsync(string host ,string draft ,ComponentsTypes.UpdateSpec spec);
   System.Threading.Tasks.Task UpdateAsync(string host ,string draft ,ComponentsTypes.UpdateSpec spec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   Dictionary<string , ComponentInfo> List(string host ,string draft);
   Dictionary<string , ComponentInfo> List(string host ,string draft ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task<Dictionary<string , ComponentInfo>> ListAsync(string host ,string draft);
   System.Threading.Tasks.Task<Dictionary<string , ComponentInfo>> ListAsync(string host ,string draft ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
 }
}
