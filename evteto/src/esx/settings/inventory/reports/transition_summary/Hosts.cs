//---------------------------------------------------------------------------
// This file is auto generated. Please do not edit manually.
//---------------------------------------------------------------------------
namespace evteto.esx.settings.inventory.reports.transition_summary {
 using System;
 public interface Hosts : evteto.vapi.bindings.IService {
   HostsTypes.Info Get(HostsTypes.GetParams spec ,HostsTypes.FilterSpec filter ,HostsTypes.IterationSpec iterate ,HostsTypes.SortCriteria sort);
   HostsTypes.Info Get(HostsTypes.GetParams spec ,HostsTypes.FilterSpec filter ,HostsTypes.IterationSpec iterate ,HostsTypes.SortCriteria sort ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task<HostsTypes.Info> GetAsync(HostsTypes.GetParams spec ,HostsTypes.FilterSpec filter ,HostsTypes.IterationSpec iterate ,HostsTypes.SortCriteria sort);
   System.Threading.Tasks.Task<HostsTypes.Info> GetAsync(HostsTypes.GetParams spec ,HostsTypes.FilterSpec filter ,HostsTypes.IterationSpec iterate ,HostsTypes.SortCriteria sort ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
 }
}
