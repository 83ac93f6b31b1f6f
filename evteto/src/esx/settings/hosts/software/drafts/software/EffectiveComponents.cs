//---------------------------------------------------------------------------
// This file is auto generated. Please do not edit manually.
//---------------------------------------------------------------------------
namespace evteto.esx.settings.hosts.software.drafts.software {
 using System;
 using System.Collections.Generic;
 public interface EffectiveComponents : evteto.vapi.bindings.IService {
   Dictionary<string , EffectiveComponentInfo> List(string host ,string draft);
   Dictionary<string , EffectiveComponentInfo> List(string host ,string draft ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task<Dictionary<string , EffectiveComponentInfo>> ListAsync(string host ,string draft);
   System.Threading.Tasks.Task<Dictionary<string , EffectiveComponentInfo>> ListAsync(string host ,string draft ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   Dictionary<string , EffectiveComponentInfo> ListWithRemovedComponents(string host ,string draft);
   Dictionary<string , EffectiveComponentInfo> ListWithRemovedComponents(string host ,string draft ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task<Dictionary<string , EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string host ,string draft);
   System.Threading.Tasks.Task<Dictionary<string , EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string host ,string draft ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
 }
}
