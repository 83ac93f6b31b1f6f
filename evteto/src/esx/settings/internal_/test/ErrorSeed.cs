//---------------------------------------------------------------------------
// This file is auto generated. Please do not edit manually.
//---------------------------------------------------------------------------
namespace evteto.esx.settings.internal_.test {
 using System;
 public interface ErrorSeed : evteto.vapi.bindings.IService {
   void Set(ErrorSeedTypes.SetSpec spec);
   void Set(ErrorSeedTypes.SetSpec spec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task SetAsync(ErrorSeedTypes.SetSpec spec);
   System.Threading.Tasks.Task SetAsync(ErrorSeedTypes.SetSpec spec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   void Clear(ErrorSeedTypes.ClearSpec spec);
   void Clear(ErrorSeedTypes.ClearSpec spec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
   System.Threading.Tasks.Task ClearAsync(ErrorSeedTypes.ClearSpec spec);
   System.Threading.Tasks.Task ClearAsync(ErrorSeedTypes.ClearSpec spec ,System.Action<evteto.vapi.std.Progress> _progress ,evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
 }
}
