/*
 * Declares protection group operations. Starting and ending a ransomware recovery for a pg string
 * are each offered only in a _Task form that returns a string. ComputeMembers takes a spec and
 * returns MemberEntities in blocking and async forms.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.snapservice {
public interface ProtectionGroups : IService {

/// <summary>
/// Start and end both take only the pg string, and neither has an async overload.
/// </summary>
string StartRansomwareRecovery_Task(string pg);

string StartRansomwareRecovery_Task(
    string pg,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

string EndRansomwareRecovery_Task(string pg);

string EndRansomwareRecovery_Task(
    string pg,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Takes a ComputeMembersSpec and no pg string, unlike the recovery methods.
/// </summary>
MemberEntities ComputeMembers(ProtectionGroupsTypes.ComputeMembersSpec spec);

MemberEntities ComputeMembers(
    ProtectionGroupsTypes.ComputeMembersSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<MemberEntities> ComputeMembersAsync(ProtectionGroupsTypes.ComputeMembersSpec spec);

Task<MemberEntities> ComputeMembersAsync(
    ProtectionGroupsTypes.ComputeMembersSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

}

}
