/*
 * Declares the calls for supervisor services on a cluster: create, list, get, delete and set.
 * Every call takes the cluster identifier string. Get, delete and set also take a supervisor
 * service identifier string, and create and set take a spec. Each call has four forms: blocking or
 * Task-returning, each with or without a progress callback and invocation settings.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management.supervisor_services {
/// <summary>
/// Service interface of ClusterSupervisorServicesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface ClusterSupervisorServices : evteto.vapi.bindings.IService {
/// <summary>
/// Create takes only the cluster and a CreateSpec and returns nothing, so no identifier comes back
/// from this call; the list call on the same cluster returns summaries.
/// </summary>
void Create(string cluster, ClusterSupervisorServicesTypes.CreateSpec spec);
void Create(string cluster, ClusterSupervisorServicesTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task CreateAsync(string cluster, ClusterSupervisorServicesTypes.CreateSpec spec);
System.Threading.Tasks.Task CreateAsync(string cluster, ClusterSupervisorServicesTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
/// <summary>
/// List returns a plain List of summaries for the cluster; the Async form wraps that same list type
/// in a Task.
/// </summary>
List<ClusterSupervisorServicesTypes.Summary> List(string cluster);
List<ClusterSupervisorServicesTypes.Summary> List(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<List<ClusterSupervisorServicesTypes.Summary>> ListAsync(string cluster);
System.Threading.Tasks.Task<List<ClusterSupervisorServicesTypes.Summary>> ListAsync(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig);
/// <summary>
/// Get needs both the cluster and the supervisor service identifier and returns the fuller Info
/// structure rather than a Summary.
/// </summary>
ClusterSupervisorServicesTypes.Info Get(string cluster, string supervisorService);
ClusterSupervisorServicesTypes.Info Get(string cluster, string supervisorService, Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task<ClusterSupervisorServicesTypes.Info> GetAsync(string cluster, string supervisorService);
System.Threading.Tasks.Task<ClusterSupervisorServicesTypes.Info> GetAsync(string cluster, string supervisorService, Action<Progress> _progress, InvocationConfig _invocationConfig);
/// <summary>
/// Delete and its async form return void and a non-generic Task, so the caller receives no result
/// value, only completion.
/// </summary>
void Delete(string cluster, string supervisorService);
void Delete(string cluster, string supervisorService, Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task DeleteAsync(string cluster, string supervisorService);
System.Threading.Tasks.Task DeleteAsync(string cluster, string supervisorService, Action<Progress> _progress, InvocationConfig _invocationConfig);
/// <summary>
/// Set takes the same two identifiers as Get and Delete plus a SetSpec, whereas Create takes only
/// the cluster.
/// </summary>
void Set(string cluster, string supervisorService, ClusterSupervisorServicesTypes.SetSpec spec);
void Set(string cluster, string supervisorService, ClusterSupervisorServicesTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
System.Threading.Tasks.Task SetAsync(string cluster, string supervisorService, ClusterSupervisorServicesTypes.SetSpec spec);
System.Threading.Tasks.Task SetAsync(string cluster, string supervisorService, ClusterSupervisorServicesTypes.SetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig);
}
}
