//---------------------------------------------------------------------------
// This file is auto generated. Please do not edit manually.
//---------------------------------------------------------------------------
namespace evteto.esx.settings.internal_ {
 using System;
 public interface DesiredState : evteto.vapi.bindings.IService {
   string Set_Task(string cluster ,DesiredStateTypes.DesiredStateSpec spec);
   string Set_Task(string cluster ,DesiredStateTypes.DesiredStateSpec spec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
 }
}
