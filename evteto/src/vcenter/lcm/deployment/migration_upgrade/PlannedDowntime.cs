namespace evteto.vcenter.lcm.deployment.migration_upgrade {
    using System;


    /// <summary>
    /// The <code>PlannedDowntime</code> module defines methods to indicate, if
    /// there is any planned maintenance window on vCenter Server.
    /// 
    /// <para>Before starting migration/upgrade, client can specify duration of the 
    /// maintenance window. During migration of vCenter Server, services needs to be
    /// stopped to have the data migrated to the appliance. Service stop time depends on
    /// multiple factors with datacenter size being one the main factors. After planned  
    /// migration stop time, migration operation can fallback to previous data, if 
    /// migration fails.</para>
    /// </summary>
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;


/// <summary>
/// The <code>PlannedDowntime</code> module defines methods to indicate, if there
/// is any planned maintenance window on vCenter Server.
/// 
/// <para>Before starting migration/upgrade, client can specify duration of the 
/// maintenance window. During migration of vCenter Server, services needs to be
/// stopped to have the data migrated to the appliance. Service stop time depends on
/// multiple factors with datacenter size being one the main factors. After planned  
/// migration stop time, migration operation can fallback to previous data, if 
/// migration fails.</para>
/// </summary>
public interface PlannedDowntime : evteto.vapi.bindings.IService {




    /// <summary>
    /// Method to get the expected down time information.
    /// </summary>
    /// <param name="duration">
    /// Down time duration in seconds, provided by client.
    /// </param> 
    /// <returns>
    /// 
    /// <code>PlannedDowntimeTypes.Info</code> describing the expected down time.
    /// 
    /// </returns>
    PlannedDowntimeTypes.Info Get(Int64 duration);

    /// <summary>
    /// Method to get the expected down time information.
    /// 
    /// </summary>
    /// <param name="duration">
    /// Down time duration in seconds, provided by client.
    /// </param>
    /// <param name="_progress">
    /// Callback to invoke with progress updates
    /// </param>
    /// <param name="_invocationConfig">
    /// Configuration for the operation being invoked.
    /// </param> 
    /// <returns>
    /// <code>PlannedDowntimeTypes.Info</code> describing the expected down time.
    /// 
    /// </returns>
    PlannedDowntimeTypes.Info Get(Int64 duration, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    /// <summary>
    /// Method to get the expected down time information.
    /// </summary>
    /// <param name="duration">
    /// Down time duration in seconds, provided by client.
    /// </param> 
    /// <returns>
    /// 
    /// <code>PlannedDowntimeTypes.Info</code> describing the expected down time.
    /// 
    /// </returns>
    System.Threading.Tasks.Task<PlannedDowntimeTypes.Info> GetAsync(Int64 duration);

    /// <summary>
    /// Method to get the expected down time information.
    /// 
    /// </summary>
    /// <param name="duration">
    /// Down time duration in seconds, provided by client.
    /// </param>
    /// <param name="_progress">
    /// Callback to invoke with progress updates
    /// </param>
    /// <param name="_invocationConfig">
    /// Configuration for the operation being invoked.
    /// </param> 
    /// <returns>
    /// <code>PlannedDowntimeTypes.Info</code> describing the expected down time.
    /// 
    /// </returns>
    System.Threading.Tasks.Task<PlannedDowntimeTypes.Info> GetAsync(Int64 duration, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
}
}
