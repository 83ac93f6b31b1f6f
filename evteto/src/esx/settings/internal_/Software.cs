//---------------------------------------------------------------------------
// This file is auto generated. Please do not edit manually.
//---------------------------------------------------------------------------
namespace evteto.esx.settings.internal_ {
 using System;
 public interface Software : evteto.vapi.bindings.IService {
   string Set_Task(string cluster ,SoftwareSpec spec);
   string Set_Task(string cluster ,SoftwareSpec spec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   SoftwareSpec Get(string cluster ,SoftwareTypes.InputSpec inputSpec);
   SoftwareSpec Get(string cluster ,SoftwareTypes.InputSpec inputSpec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task<SoftwareSpec> GetAsync(string cluster ,SoftwareTypes.InputSpec inputSpec);
   System.Threading.Tasks.Task<SoftwareSpec> GetAsync(string cluster ,SoftwareTypes.InputSpec inputSpec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
 }
}
