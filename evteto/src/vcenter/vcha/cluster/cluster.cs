/*
 * Declares contracts for parts of a vCenter high availability cluster. Active reads the active
 * node with credentials and a partial flag, while DeploymentType and Mode read cluster-wide state
 * with no arguments. Mode, Passive and Witness pair read or check calls with _Task operations that
 * return a string and have no Task-returning form. Every operation has an overload adding a
 * progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.vcha.cluster {
    using System;
    using System.Threading.Tasks;
    using evteto.vapi.std;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;

    public interface Active : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// partial_ is a nullable Boolean, so null is a valid argument distinct from true and
        /// false; vcSpec supplies credentials for the read.
        /// </summary>
        ActiveTypes.Info Get(CredentialsSpec vcSpec,
                            Boolean? partial_);
        ActiveTypes.Info Get(CredentialsSpec vcSpec,
                            Boolean? partial_,
                            Action<Progress> _progress,
                            InvocationConfig _invocationConfig);
        Task<ActiveTypes.Info> GetAsync(CredentialsSpec vcSpec,
                                            Boolean? partial_);
        Task<ActiveTypes.Info> GetAsync(CredentialsSpec vcSpec,
                                            Boolean? partial_,
                                            Action<Progress> _progress,
                                            InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// DeploymentType and Mode take no identifier, so each Get reads state for the cluster as a
    /// whole.
    /// </summary>
    public interface DeploymentType : evteto.vapi.bindings.IService
    {
        DeploymentTypeTypes.Info Get();
        DeploymentTypeTypes.Info Get(Action<Progress> _progress,
                                    InvocationConfig _invocationConfig);
        Task<DeploymentTypeTypes.Info> GetAsync();
        Task<DeploymentTypeTypes.Info> GetAsync(Action<Progress> _progress,
                                                InvocationConfig _invocationConfig);
    }

    public interface Mode : evteto.vapi.bindings.IService
    {
        ModeTypes.Info Get();
        ModeTypes.Info Get(Action<Progress> _progress,
                        InvocationConfig _invocationConfig);
        Task<ModeTypes.Info> GetAsync();
        Task<ModeTypes.Info> GetAsync(Action<Progress> _progress,
                                    InvocationConfig _invocationConfig);

        /// <summary>
        /// Set_Task takes a ModeTypes.ClusterMode value, so the new mode is limited to whatever
        /// that type defines; unlike Get, it has no Task-returning form.
        /// </summary>
        string Set_Task(ModeTypes.ClusterMode mode);
        string Set_Task(ModeTypes.ClusterMode mode,
                        Action<Progress> _progress,
                        InvocationConfig _invocationConfig);
    }

    public interface Passive : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Check and Redeploy_Task take different spec types, so a CheckSpec cannot be passed to
        /// Redeploy_Task.
        /// </summary>
        PassiveTypes.CheckResult Check(PassiveTypes.CheckSpec spec);
        PassiveTypes.CheckResult Check(PassiveTypes.CheckSpec spec,
                                    Action<Progress> _progress,
                                    InvocationConfig _invocationConfig);
        Task<PassiveTypes.CheckResult> CheckAsync(PassiveTypes.CheckSpec spec);
        Task<PassiveTypes.CheckResult> CheckAsync(PassiveTypes.CheckSpec spec,
                                                Action<Progress> _progress,
                                                InvocationConfig _invocationConfig);

        /// <summary>
        /// Redeploy_Task returns a string where Check returns a CheckResult, and only Check has a
        /// Task-returning form.
        /// </summary>
        string Redeploy_Task(PassiveTypes.RedeploySpec spec);
        string Redeploy_Task(PassiveTypes.RedeploySpec spec,
                            Action<Progress> _progress,
                            InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// Witness repeats the Passive layout with WitnessTypes in place of PassiveTypes.
    /// </summary>
    public interface Witness : evteto.vapi.bindings.IService
    {
        WitnessTypes.CheckResult Check(WitnessTypes.CheckSpec spec);
        WitnessTypes.CheckResult Check(WitnessTypes.CheckSpec spec,
                                    Action<Progress> _progress,
                                    InvocationConfig _invocationConfig);
        Task<WitnessTypes.CheckResult> CheckAsync(WitnessTypes.CheckSpec spec);
        Task<WitnessTypes.CheckResult> CheckAsync(WitnessTypes.CheckSpec spec,
                                                Action<Progress> _progress,
                                                InvocationConfig _invocationConfig);

        string Redeploy_Task(WitnessTypes.RedeploySpec spec);
        string Redeploy_Task(WitnessTypes.RedeploySpec spec,
                            Action<Progress> _progress,
                            InvocationConfig _invocationConfig);
    }
}
