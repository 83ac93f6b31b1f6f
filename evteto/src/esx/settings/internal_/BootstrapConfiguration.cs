//---------------------------------------------------------------------------
// This file is auto generated. Please do not edit manually.
//---------------------------------------------------------------------------
namespace evteto.esx.settings.internal_ {
 using System;
 public interface BootstrapConfiguration : evteto.vapi.bindings.IService {
   string Update_Task(BootstrapConfigurationTypes.UpdateSpec updateSpec);
   string Update_Task(BootstrapConfigurationTypes.UpdateSpec updateSpec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
 }
}
