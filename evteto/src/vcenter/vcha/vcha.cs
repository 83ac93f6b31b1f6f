/*
 * Declares top-level contracts for vCenter high availability. Capabilities, License and Operations
 * are parameterless reads returning an Info. Cluster deploys, fails over, reads and undeploys,
 * with its _Task operations returning a string and only Get having a Task-returning form.
 * VcCredentials validates a CredentialsSpec and returns nothing. Every operation has an overload
 * adding a progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.vcha {
    using System;
    using System.Threading.Tasks;
    using evteto.vapi.std;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;

    /// <summary>
    /// Capabilities, License and Operations share one shape: a Get with no arguments in synchronous
    /// and Task-returning forms.
    /// </summary>
    public interface Capabilities : evteto.vapi.bindings.IService
    {
        CapabilitiesTypes.Info Get();
        CapabilitiesTypes.Info Get(Action<Progress> _progress,
                                InvocationConfig _invocationConfig);
        Task<CapabilitiesTypes.Info> GetAsync();
        Task<CapabilitiesTypes.Info> GetAsync(Action<Progress> _progress,
                                            InvocationConfig _invocationConfig);
    }

    public interface Cluster : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Deploy_Task and Undeploy_Task each take their own spec type, so a DeploySpec cannot be
        /// passed to undeploy.
        /// </summary>
        string Deploy_Task(ClusterTypes.DeploySpec spec);
        string Deploy_Task(ClusterTypes.DeploySpec spec,
                        Action<Progress> _progress,
                        InvocationConfig _invocationConfig);

        /// <summary>
        /// planned is a non-nullable bool, so the caller must choose a value; there is no null case
        /// as there is for partial_ in Get.
        /// </summary>
        string Failover_Task(bool planned);
        string Failover_Task(bool planned,
                        Action<Progress> _progress,
                        InvocationConfig _invocationConfig);

        /// <summary>
        /// Get takes the same CredentialsSpec and nullable partial_ pair as Active.Get in the
        /// cluster namespace.
        /// </summary>
        ClusterTypes.Info Get(CredentialsSpec vcSpec,
                            Boolean? partial_);
        ClusterTypes.Info Get(CredentialsSpec vcSpec,
                            Boolean? partial_,
                            Action<Progress> _progress,
                            InvocationConfig _invocationConfig);
        Task<ClusterTypes.Info> GetAsync(CredentialsSpec vcSpec,
                                            Boolean? partial_);
        Task<ClusterTypes.Info> GetAsync(CredentialsSpec vcSpec,
                                            Boolean? partial_,
                                            Action<Progress> _progress,
                                            InvocationConfig _invocationConfig);

        string Undeploy_Task(ClusterTypes.UndeploySpec spec);
        string Undeploy_Task(ClusterTypes.UndeploySpec spec,
                        Action<Progress> _progress,
                        InvocationConfig _invocationConfig);
    }

    public interface License : evteto.vapi.bindings.IService
    {
        LicenseTypes.Info Get();
        LicenseTypes.Info Get(Action<Progress> _progress,
                            InvocationConfig _invocationConfig);
        Task<LicenseTypes.Info> GetAsync();
        Task<LicenseTypes.Info> GetAsync(Action<Progress> _progress,
                                        InvocationConfig _invocationConfig);
    }

    public interface Operations : evteto.vapi.bindings.IService
    {
        OperationsTypes.Info Get();
        OperationsTypes.Info Get(Action<Progress> _progress,
                                InvocationConfig _invocationConfig);
        Task<OperationsTypes.Info> GetAsync();
        Task<OperationsTypes.Info> GetAsync(Action<Progress> _progress,
                                            InvocationConfig _invocationConfig);
    }

    /// <summary>
    /// The same CredentialsSpec type used by the Get operations is what Validate checks.
    /// </summary>
    public interface VcCredentials : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Validate returns void, so a caller learns nothing back from a normal return; any failure
        /// has to arrive some other way than a return value.
        /// </summary>
        void Validate(CredentialsSpec spec);
        void Validate(CredentialsSpec spec,
                    Action<Progress> _progress,
                    InvocationConfig _invocationConfig);
        Task ValidateAsync(CredentialsSpec spec);
        Task ValidateAsync(CredentialsSpec spec,
                        Action<Progress> _progress,
                        InvocationConfig _invocationConfig);
    }
}
