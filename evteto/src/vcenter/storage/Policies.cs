/*
 * Declares the storage policy service. It lists policy summaries through a FilterSpec and checks
 * one policy against a set of datastores. Each call is offered blocking or as a Task, each with or
 * without a Progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.storage {
/// <summary>
/// Service interface of PoliciesStub: the calls of the service, each also in an Async form and with progress and invocation settings.
/// </summary>
public interface Policies : evteto.vapi.bindings.IService {
/// <summary>
/// Returns PoliciesTypes.Summary values chosen through the filter, not full policy details.
/// </summary>
List<PoliciesTypes.Summary> List(PoliciesTypes.FilterSpec filter);
Task<List<PoliciesTypes.Summary>> ListAsync(PoliciesTypes.FilterSpec filter);
List<PoliciesTypes.Summary> List(PoliciesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<List<PoliciesTypes.Summary>> ListAsync(PoliciesTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Datastores come as a HashSet, so a datastore given twice counts once. The answer is a single
/// CompatibilityInfo covering the whole set, not one result per datastore.
/// </summary>
PoliciesTypes.CompatibilityInfo CheckCompatibility(string policy, HashSet<string> datastores);
Task<PoliciesTypes.CompatibilityInfo> CheckCompatibilityAsync(string policy, HashSet<string> datastores);
PoliciesTypes.CompatibilityInfo CheckCompatibility(string policy, HashSet<string> datastores, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
Task<PoliciesTypes.CompatibilityInfo> CheckCompatibilityAsync(string policy, HashSet<string> datastores, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
