/*
 * Operations carrying a _Task suffix, each returning a string. Unlike the Get and List services,
 * none of them has an async Task form. Each call has only a plain overload and one with a progress
 * callback and invocation config.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.client;

namespace evteto.esx.settings {
    public interface Inventory : IService {

        string Apply_Task(InventoryTypes.ApplySpec spec);
        
        string Apply_Task(InventoryTypes.ApplySpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// AssignEntities_Task, ExtractInstalledImage_Task and Transition_Task name their parameter
        /// inputSpec rather than spec, though their types still follow the InventoryTypes naming.
        /// </summary>
        string AssignEntities_Task(InventoryTypes.AssignEntitiesSpec inputSpec);
        
        string AssignEntities_Task(InventoryTypes.AssignEntitiesSpec inputSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        string Check_Task(InventoryTypes.CheckSpec spec);
        
        string Check_Task(InventoryTypes.CheckSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        string ExtractInstalledImage_Task(InventoryTypes.ExtractInstalledImageSpec inputSpec);
        
        string ExtractInstalledImage_Task(InventoryTypes.ExtractInstalledImageSpec inputSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        string Scan_Task(InventoryTypes.ScanSpec spec);
        
        string Scan_Task(InventoryTypes.ScanSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        string Stage_Task(InventoryTypes.StageSpec spec);
        
        string Stage_Task(InventoryTypes.StageSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        string Transition_Task(InventoryTypes.TransitionSpec inputSpec);
        
        string Transition_Task(InventoryTypes.TransitionSpec inputSpec, Action<Progress> _progress, InvocationConfig _invocationConfig);
        
        /// <summary>
        /// UpdateVumCapability_Task is the only call here that takes no spec.
        /// </summary>
        string UpdateVumCapability_Task();
        
        string UpdateVumCapability_Task(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
