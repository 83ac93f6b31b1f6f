//---------------------------------------------------------------------------
// This file is auto generated. Please do not edit manually.
//---------------------------------------------------------------------------
namespace evteto.esx.settings.repository {
 using System;
 using System.Collections.Generic;
 public interface Software : evteto.vapi.bindings.IService {
   void Delete(string softwareSpec);
   void Delete(string softwareSpec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task DeleteAsync(string softwareSpec);
   System.Threading.Tasks.Task DeleteAsync(string softwareSpec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   SoftwareTypes.Info Get(string softwareSpec);
   SoftwareTypes.Info Get(string softwareSpec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task<SoftwareTypes.Info> GetAsync(string softwareSpec);
   System.Threading.Tasks.Task<SoftwareTypes.Info> GetAsync(string softwareSpec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   SoftwareTypes.ListResult List(SoftwareTypes.FilterSpec filter ,SoftwareTypes.IterationSpec iterate ,SoftwareTypes.SortCriteria sort);
   SoftwareTypes.ListResult List(SoftwareTypes.FilterSpec filter ,SoftwareTypes.IterationSpec iterate ,SoftwareTypes.SortCriteria sort ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task<SoftwareTypes.ListResult> ListAsync(SoftwareTypes.FilterSpec filter ,SoftwareTypes.IterationSpec iterate ,SoftwareTypes.SortCriteria sort);
   System.Threading.Tasks.Task<SoftwareTypes.ListResult> ListAsync(SoftwareTypes.FilterSpec filter ,SoftwareTypes.IterationSpec iterate ,SoftwareTypes.SortCriteria sort ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   void Update(string softwareSpec ,SoftwareTypes.UpdateSpec spec);
   void Update(string softwareSpec ,SoftwareTypes.UpdateSpec spec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task UpdateAsync(string softwareSpec ,SoftwareTypes.UpdateSpec spec);
   System.Threading.Tasks.Task UpdateAsync(string softwareSpec ,SoftwareTypes.UpdateSpec spec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   Dictionary<SoftwareTypes.ExportType , System.Uri> Export(string softwareSpec ,SoftwareTypes.ExportSpec spec);
   Dictionary<SoftwareTypes.ExportType , System.Uri> Export(string softwareSpec ,SoftwareTypes.ExportSpec spec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task<Dictionary<SoftwareTypes.ExportType , System.Uri>> ExportAsync(string softwareSpec ,SoftwareTypes.ExportSpec spec);
   System.Threading.Tasks.Task<Dictionary<SoftwareTypes.ExportType , System.Uri>> ExportAsync(string softwareSpec ,SoftwareTypes.ExportSpec spec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   string Copy(string softwareSpec ,SoftwareTypes.CopySpec spec);
   string Copy(string softwareSpec ,SoftwareTypes.CopySpec spec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task<string> CopyAsync(string softwareSpec ,SoftwareTypes.CopySpec spec);
   System.Threading.Tasks.Task<string> CopyAsync(string softwareSpec ,SoftwareTypes.CopySpec spec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   string Edit(string softwareSpec ,SoftwareTypes.EditSpec spec);
   string Edit(string softwareSpec ,SoftwareTypes.EditSpec spec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task<string> EditAsync(string softwareSpec ,SoftwareTypes.EditSpec spec);
   System.Threading.Tasks.Task<string> EditAsync(string softwareSpec ,SoftwareTypes.EditSpec spec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   SoftwareTypes.CheckResult CheckRepository(SoftwareTypes.CheckSpec spec);
   SoftwareTypes.CheckResult CheckRepository(SoftwareTypes.CheckSpec spec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task<SoftwareTypes.CheckResult> CheckRepositoryAsync(SoftwareTypes.CheckSpec spec);
   System.Threading.Tasks.Task<SoftwareTypes.CheckResult> CheckRepositoryAsync(SoftwareTypes.CheckSpec spec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
 }
}
