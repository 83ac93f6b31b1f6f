/*
 * Declares the install contract. Start takes an InstallSpec and returns nothing. Two check
 * operations take a target spec and return CheckInfo. Get takes no arguments and returns
 * InstallInfo. Because Start hands nothing back, InstallInfo is reachable only through Get.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.hlm.deployment {
public interface Install : IService {

/// <summary>
/// Start returns void in all four overloads, so no handle or string is returned to the caller.
/// </summary>
void Start(InstallTypes.InstallSpec spec);

void Start(
    InstallTypes.InstallSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task StartAsync(InstallTypes.InstallSpec spec);

Task StartAsync(
    InstallTypes.InstallSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Cloud and on-prem targets use different spec types, QUALALIASpec and SSOSpec, but both checks return
/// the same CheckInfo.
/// </summary>
CheckInfo CheckCloudVc(InstallTypes.QUALALIASpec spec);

/// <summary>
/// Same check as the single-argument form above, with the progress callback and InvocationConfig
/// added.
/// </summary>
CheckInfo CheckCloudVc(
    InstallTypes.QUALALIASpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<CheckInfo> CheckCloudVcAsync(InstallTypes.QUALALIASpec spec);

Task<CheckInfo> CheckCloudVcAsync(
    InstallTypes.QUALALIASpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// The on-prem check mirrors CheckCloudVc overload for overload, differing only in taking an
/// SSOSpec.
/// </summary>
CheckInfo CheckOnpremVc(InstallTypes.SSOSpec spec);

CheckInfo CheckOnpremVc(
    InstallTypes.SSOSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<CheckInfo> CheckOnpremVcAsync(InstallTypes.SSOSpec spec);

Task<CheckInfo> CheckOnpremVcAsync(
    InstallTypes.SSOSpec spec,
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Get takes no parameters, so there is no install id to pass.
/// </summary>
InstallTypes.InstallInfo Get();

InstallTypes.InstallInfo Get(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

Task<InstallTypes.InstallInfo> GetAsync();

Task<InstallTypes.InstallInfo> GetAsync(
    Action<evteto.vapi.std.Progress> _progress,
    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

}

}
