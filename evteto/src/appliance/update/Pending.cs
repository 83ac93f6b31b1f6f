/*
 * Client contract for the pending-update workflow: listing candidates, inspecting and prechecking
 * one, staging, validating, installing, and rolling back. Most calls identify the update by a
 * version string, and many also take a component string. Each operation has four overloads. Two
 * are blocking and two return a Task, and one of each pair adds a Progress callback and an
 * InvocationConfig. Nothing in these signatures forces an order such as Precheck before Stage or
 * Stage before Install, so any sequencing rests with the caller.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.appliance.update {
    public interface Pending : IService {

        /// <summary>
        /// enableListMajorUpgradeVersions is bool?, so callers may pass null as well as true or
        /// false. What null means is decided outside this contract.
        /// </summary>
        List<Summary> List(PendingTypes.SourceType sourceType, string url, bool? enableListMajorUpgradeVersions);
        List<Summary> List(PendingTypes.SourceType sourceType, string url, bool? enableListMajorUpgradeVersions, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<Summary>> ListAsync(PendingTypes.SourceType sourceType, string url, bool? enableListMajorUpgradeVersions);
        Task<List<Summary>> ListAsync(PendingTypes.SourceType sourceType, string url, bool? enableListMajorUpgradeVersions, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        PendingTypes.Info Get(string version, string component);
        PendingTypes.Info Get(string version, string component, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<PendingTypes.Info> GetAsync(string version, string component);
        Task<PendingTypes.Info> GetAsync(string version, string component, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// This takes only a version, with no component argument, unlike Get, Precheck and Stage.
        /// It returns one UpgradeableComponent entry per item in the list.
        /// </summary>
        List<PendingTypes.UpgradeableComponent> ListUpgradeableComponents(string version);
        List<PendingTypes.UpgradeableComponent> ListUpgradeableComponents(string version, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<PendingTypes.UpgradeableComponent>> ListUpgradeableComponentsAsync(string version);
        Task<List<PendingTypes.UpgradeableComponent>> ListUpgradeableComponentsAsync(string version, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        PendingTypes.PrecheckResult Precheck(string version, string component);
        PendingTypes.PrecheckResult Precheck(string version, string component, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<PendingTypes.PrecheckResult> PrecheckAsync(string version, string component);
        Task<PendingTypes.PrecheckResult> PrecheckAsync(string version, string component, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Stage has no userData parameter, so anything user-supplied can only enter through
        /// Validate, Install or StageAndInstall.
        /// </summary>
        void Stage(string version, string component);
        void Stage(string version, string component, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task StageAsync(string version, string component);
        Task StageAsync(string version, string component, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Validate takes the same three arguments as Install, in the same order: version, then the
        /// userData map, then the component. This lets a caller check a candidate map before
        /// installing with it. Note that the order differs from Get and Stage, where the component
        /// directly follows the version.
        /// </summary>
        Notifications Validate(string version, Dictionary<string, string> userData, string component);
        Notifications Validate(string version, Dictionary<string, string> userData, string component, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<Notifications> ValidateAsync(string version, Dictionary<string, string> userData, string component);
        Task<Notifications> ValidateAsync(string version, Dictionary<string, string> userData, string component, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        void Install(string version, Dictionary<string, string> userData, string component);
        void Install(string version, Dictionary<string, string> userData, string component, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task InstallAsync(string version, Dictionary<string, string> userData, string component);
        Task InstallAsync(string version, Dictionary<string, string> userData, string component, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// StageAndInstall takes Install's arguments and stands in for separate Stage and Install
        /// calls. It returns void like both of them.
        /// </summary>
        void StageAndInstall(string version, Dictionary<string, string> userData, string component);
        void StageAndInstall(string version, Dictionary<string, string> userData, string component, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task StageAndInstallAsync(string version, Dictionary<string, string> userData, string component);
        Task StageAndInstallAsync(string version, Dictionary<string, string> userData, string component, System.Action<Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Rollback takes no version or component, so it is not scoped to any particular update
        /// through its parameters.
        /// </summary>
        void Rollback();
        void Rollback(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task RollbackAsync();
        Task RollbackAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
