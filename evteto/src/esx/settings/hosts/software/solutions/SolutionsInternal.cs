//---------------------------------------------------------------------------
// This file is auto generated. Please do not edit manually.
//---------------------------------------------------------------------------
namespace evteto.esx.settings.hosts.software.solutions {
 using System;
 public interface SolutionsInternal : evteto.vapi.bindings.IService {
   string Apply_Task(string host ,SolutionsInternalTypes.ApplySpec spec);
   string Apply_Task(string host ,SolutionsInternalTypes.ApplySpec spec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   string Remove_Task(string host ,SolutionsInternalTypes.RemoveSpec spec);
   string Remove_Task(string host ,SolutionsInternalTypes.RemoveSpec spec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
 }
}
