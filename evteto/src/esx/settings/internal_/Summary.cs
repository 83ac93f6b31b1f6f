//---------------------------------------------------------------------------
// This file is auto generated. Please do not edit manually.
//---------------------------------------------------------------------------
namespace evteto.esx.settings.internal_ {
 using System;
 using System.Collections.Generic;
 public interface Summary : evteto.vapi.bindings.IService {
   string Scan_Task(SummaryTypes.RootEntity entity);
   string Scan_Task(SummaryTypes.RootEntity entity ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   Dictionary<string , SummaryTypes.ClusterSummary> Get(SummaryTypes.RootEntity entity);
   Dictionary<string , SummaryTypes.ClusterSummary> Get(SummaryTypes.RootEntity entity ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task<Dictionary<string , SummaryTypes.ClusterSummary>> GetAsync(SummaryTypes.RootEntity entity);
   System.Threading.Tasks.Task<Dictionary<string , SummaryTypes.ClusterSummary>> GetAsync(SummaryTypes.RootEntity entity ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
 }
}
