//---------------------------------------------------------------------------
// This file is auto generated. Please do not edit manually.
//---------------------------------------------------------------------------
namespace evteto.esx.settings.internal_ {
 using System;
 using System.Collections.Generic;
 public interface Configuration : evteto.vapi.bindings.IService {
   ConfigurationTypes.Info Get(string cluster);
   ConfigurationTypes.Info Get(string cluster ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task<ConfigurationTypes.Info> GetAsync(string cluster);
   System.Threading.Tasks.Task<ConfigurationTypes.Info> GetAsync(string cluster ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   ConfigurationTypes.CheckResult CheckSoftware(SoftwareSpec softwareSpec);
   ConfigurationTypes.CheckResult CheckSoftware(SoftwareSpec softwareSpec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task<ConfigurationTypes.CheckResult> CheckSoftwareAsync(SoftwareSpec softwareSpec);
   System.Threading.Tasks.Task<ConfigurationTypes.CheckResult> CheckSoftwareAsync(SoftwareSpec softwareSpec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   string PatchConfig_Task(string cluster ,ConfigurationTypes.PatchConfigSpec patchConfigSpec);
   string PatchConfig_Task(string cluster ,ConfigurationTypes.PatchConfigSpec patchConfigSpec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   string SyncOnUpgrade_Task(HashSet<ConfigurationTypes.Solution> solutions);
   string SyncOnUpgrade_Task(HashSet<ConfigurationTypes.Solution> solutions ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   string RemediateAddedHosts_Task(string cluster ,ConfigurationTypes.RemediateAddedHostsSpec spec);
   string RemediateAddedHosts_Task(string cluster ,ConfigurationTypes.RemediateAddedHostsSpec spec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
 }
}
