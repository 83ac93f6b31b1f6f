//---------------------------------------------------------------------------
// This file is auto generated. Please do not edit manually.
//---------------------------------------------------------------------------
namespace evteto.esx.settings.inventory.reports.transition_summary {
 using System;
 public interface Clusters : evteto.vapi.bindings.IService {
   ClustersTypes.Info Get(ClustersTypes.GetParams spec ,ClustersTypes.FilterSpec filter ,ClustersTypes.IterationSpec iterate ,ClustersTypes.SortCriteria sort);
   ClustersTypes.Info Get(ClustersTypes.GetParams spec ,ClustersTypes.FilterSpec filter ,ClustersTypes.IterationSpec iterate ,ClustersTypes.SortCriteria sort ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task<ClustersTypes.Info> GetAsync(ClustersTypes.GetParams spec ,ClustersTypes.FilterSpec filter ,ClustersTypes.IterationSpec iterate ,ClustersTypes.SortCriteria sort);
   System.Threading.Tasks.Task<ClustersTypes.Info> GetAsync(ClustersTypes.GetParams spec ,ClustersTypes.FilterSpec filter ,ClustersTypes.IterationSpec iterate ,ClustersTypes.SortCriteria sort ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
 }
}
