using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;

namespace evteto.esx.settings.internal_
{
    /// <summary>
    /// Every public method comes in pairs: an overload without progress or invocation config
    /// delegates with both set to null, so request behaviour is defined only in the longer
    /// overload.
    /// </summary>
    public class ConfigurationStub : Stub, Configuration, IService
    {
        /// <summary>
        /// The interface identifier fixed here is combined with each method name below to address
        /// the remote operation, so it must match the service exactly.
        /// </summary>
        public ConfigurationStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.internal.configuration"), config)
        {
        }

        /// <summary>
        /// Passing null for the type converter leaves the choice of converter to the base Stub.
        /// </summary>
        public ConfigurationStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {

        }

        /**
         * <pre>
         * Retrieves the flattened configuration of a given cluster. Retrieves the
         * flattened configuration of a given cluster. The cluster configuration is
         * calculated based on the configurations of ESX hosts inside the cluster.
         * </pre>
         *
         * @param cluster Managed object identifier of cluster@resource_type{ClusterComputeResource}
         * @throws com.evteto.vapi.std.errors.NotFound If the input is invalid.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable If the service is unavailable.
         * @throws com.evteto.vapi.std.errors.Unauthenticated If the user is not authenticated.
         * @throws com.evteto.vapi.std.errors.Error If there is an unspecified error.
         */
        public ConfigurationTypes.Info Get(string cluster)
        {
            // Null progress and null invocation config mean no progress notifications and default
            // request settings.
            return Get(cluster, null, null);
        }

        /**
         * <pre>
         * Retrieves the flattened configuration of a given cluster. Retrieves the
         * flattened configuration of a given cluster. The cluster configuration is
         * calculated based on the configurations of ESX hosts inside the cluster.
         * </pre>
         *
         * @param cluster Managed object identifier of cluster@resource_type{ClusterComputeResource}
         * @param _invocationConfig InvocationConfig containing request configuration, tracing, authentication, custom http headers and operation context
         * @param _progress Progress callback to get progress notifications during operation execution. Returns progress in percentage.
         * @throws com.evteto.vapi.std.errors.NotFound If the input is invalid.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable If the service is unavailable.
         * @throws com.evteto.vapi.std.errors.Unauthenticated If the user is not authenticated.
         * @throws com.evteto.vapi.std.errors.Error If there is an unspecified error.
         */
        public ConfigurationTypes.Info Get(string cluster, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The same input definition is passed to both the builder and the invoke call; keeping
            // them identical is what lets the converter check the built value against the declared
            // shape.
            StructValueBuilder getInputValue = new StructValueBuilder(ConfigurationDefinitions.get_Input.Value, converter);
            getInputValue.AddStructField("cluster", cluster);
            // The error types are wrapped in lazy references so their struct definitions are
            // resolved only when an error actually has to be matched, not when the call is built.
            return InvokeMethod<ConfigurationTypes.Info>(new MethodIdentifier(interfaceId, "get"),
                                        getInputValue,
                                        ConfigurationDefinitions.get_Input.Value,
                                        ConfigurationDefinitions.get_Output.Value,
                                        new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                                            new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
                                            new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
                                        _invocationConfig, _progress);
        }

        /**
         * <pre>
         * Retrieves the flattened configuration of a given cluster. Retrieves the
         * flattened configuration of a given cluster. The cluster configuration is
         * calculated based on the configurations of ESX hosts inside the cluster.
         * </pre>
         *
         * @param cluster Managed object identifier of cluster@resource_type{ClusterComputeResource}
         * @throws com.evteto.vapi.std.errors.NotFound If the input is invalid.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable If the service is unavailable.
         * @throws com.evteto.vapi.std.errors.Unauthenticated If the user is not authenticated.
         * @throws com.evteto.vapi.std.errors.Error If there is an unspecified error.
         */
        public System.Threading.Tasks.Task<ConfigurationTypes.Info> GetAsync(string cluster)
        {
            // Delegates with null callback and config, the same as the blocking Get.
            return GetAsync(cluster, null, null);
        }

        /**
         * <pre>
         * Retrieves the flattened configuration of a given cluster. Retrieves the
         * flattened configuration of a given cluster. The cluster configuration is
         * calculated based on the configurations of ESX hosts inside the cluster.
         * </pre>
         *
         * @param cluster Managed object identifier of cluster@resource_type{ClusterComputeResource}
         * @param _invocationConfig InvocationConfig containing request configuration, tracing, authentication, custom http headers and operation context
         * @param _progress Progress callback to get progress notifications during operation execution. Returns progress in percentage.
         * @throws com.evteto.vapi.std.errors.NotFound If the input is invalid.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable If the service is unavailable.
         * @throws com.evteto.vapi.std.errors.Unauthenticated If the user is not authenticated.
         * @throws com.evteto.vapi.std.errors.Error If there is an unspecified error.
         */
        public System.Threading.Tasks.Task<ConfigurationTypes.Info> GetAsync(string cluster, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder getInputValue = new StructValueBuilder(ConfigurationDefinitions.get_Input.Value, converter);
            getInputValue.AddStructField("cluster", cluster);
            // This mirrors the blocking Get exactly, with the same method name, input fields and
            // error list, so any change to one must be made to the other or the two will diverge.
            return InvokeMethodAsync<ConfigurationTypes.Info>(new MethodIdentifier(interfaceId, "get"),
                                        getInputValue,
                                        ConfigurationDefinitions.get_Input.Value,
                                        ConfigurationDefinitions.get_Output.Value,
                                        new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                                            new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
                                            new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
                                        _invocationConfig, _progress);
        }

        /**
         * <pre>
         * Performs a check using ClusterSoftwareSpec.  A check will attempt to ensure
         * that the cluster can be successfully remediated.
         * </pre>
         *
         * @param softwareSpec Software setion of the DesiredConfig@term{ConfigSpec} document.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable If the service is unavailable.
         * @throws com.evteto.vapi.std.errors.Unauthenticated If the user is not authenticated.
         * @throws com.evteto.vapi.std.errors.Error If there is an unspecified error.
         */
        public ConfigurationTypes.CheckResult CheckSoftware(SoftwareSpec softwareSpec)
        {
            // Delegates with null callback and config, so no progress is reported.
            return CheckSoftware(softwareSpec, null, null);
        }

        /**
         * <pre>
         * Performs a check using ClusterSoftwareSpec.  A check will attempt to ensure
         * that the cluster can be successfully remediated.
         * </pre>
         *
         * @param softwareSpec Software setion of the DesiredConfig@term{ConfigSpec} document.
         * @param _invocationConfig InvocationConfig containing request configuration, tracing, authentication, custom http headers and operation context
         * @param _progress Progress callback to get progress notifications during operation execution. Returns progress in percentage.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable If the service is unavailable.
         * @throws com.evteto.vapi.std.errors.Unauthenticated If the user is not authenticated.
         * @throws com.evteto.vapi.std.errors.Error If there is an unspecified error.
         */
        public ConfigurationTypes.CheckResult CheckSoftware(SoftwareSpec softwareSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder checkSoftwareInputValue = new StructValueBuilder(ConfigurationDefinitions.checkSoftwareInput.Value, converter);
            checkSoftwareInputValue.AddStructField("software_spec", softwareSpec);
            // The check operation declares no notFound error, unlike Get, because it is given a
            // software spec rather than a cluster identifier.
            return InvokeMethod<ConfigurationTypes.CheckResult>(new MethodIdentifier(interfaceId, "check_software"),
                                        checkSoftwareInputValue,
                                        ConfigurationDefinitions.checkSoftwareInput.Value,
                                        ConfigurationDefinitions.checkSoftwareOutput.Value,
                                        new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                            new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
                                            new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
                                        _invocationConfig, _progress);
        }

        /**
         * <pre>
         * Performs a check using ClusterSoftwareSpec.  A check will attempt to ensure
         * that the cluster can be successfully remediated.
         * </pre>
         *
         * @param softwareSpec Software setion of the DesiredConfig@term{ConfigSpec} document.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable If the service is unavailable.
         * @throws com.evteto.vapi.std.errors.Unauthenticated If the user is not authenticated.
         * @throws com.evteto.vapi.std.errors.Error If there is an unspecified error.
         */
        public System.Threading.Tasks.Task<ConfigurationTypes.CheckResult> CheckSoftwareAsync(SoftwareSpec softwareSpec)
        {
            // Delegates with null callback and config.
            return CheckSoftwareAsync(softwareSpec, null, null);
        }

        /**
         * <pre>
         * Performs a check using ClusterSoftwareSpec.  A check will attempt to ensure
         * that the cluster can be successfully remediated.
         * </pre>
         *
         * @param softwareSpec Software setion of the DesiredConfig@term{ConfigSpec} document.
         * @param _invocationConfig InvocationConfig containing request configuration, tracing, authentication, custom http headers and operation context
         * @param _progress Progress callback to get progress notifications during operation execution. Returns progress in percentage.
         * @throws com.evteto.vapi.std.errors.ServiceUnavailable If the service is unavailable.
         * @throws com.evteto.vapi.std.errors.Unauthenticated If the user is not authenticated.
         * @throws com.evteto.vapi.std.errors.Error If there is an unspecified error.
         */
        public System.Threading.Tasks.Task<ConfigurationTypes.CheckResult> CheckSoftwareAsync(SoftwareSpec softwareSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder checkSoftwareInputValue = new StructValueBuilder(ConfigurationDefinitions.checkSoftwareInput.Value, converter);
            checkSoftwareInputValue.AddStructField("software_spec", softwareSpec);
            // This must stay in step with the blocking CheckSoftware: same method name
            // "check_software", same field name and same error list.
            return InvokeMethodAsync<ConfigurationTypes.CheckResult>(new MethodIdentifier(interfaceId, "check_software"),
                                        checkSoftwareInputValue,
                                        ConfigurationDefinitions.checkSoftwareInput.Value,
                                        ConfigurationDefinitions.checkSoftwareOutput.Value,
                                        new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                            new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
                                            new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
                                        _invocationConfig, _progress);
        }

        public string PatchConfig_Task(string cluster, ConfigurationTypes.PatchConfigSpec patchConfigSpec)
        {
            // Returns the task identifier at once; the patch itself runs on the server afterwards.
            return PatchConfig_Task(cluster, patchConfigSpec, null, null);
        }

        public string PatchConfig_Task(string cluster, ConfigurationTypes.PatchConfigSpec patchConfigSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is typed against patchConfigInput, so both field names added below must
            // match that definition exactly; adding a field it does not declare, or renaming one,
            // breaks the request.
            StructValueBuilder patchConfigInputValue = new StructValueBuilder(ConfigurationDefinitions.patchConfigInput.Value, converter);
            patchConfigInputValue.AddStructField("cluster", cluster);
            // The field order here does not matter to the wire format, but each name must match
            // the definition.
            patchConfigInputValue.AddStructField("patch_config_spec", patchConfigSpec);
            // The "$task" suffix starts the operation as a background task on the server, and the
            // returned string is the task's identifier rather than a result, which is why the
            // output type is a plain StringType instead of a generated output definition.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "patch_config$task"),
                                        patchConfigInputValue,
                                        ConfigurationDefinitions.patchConfigInput.Value,
                                        new StringType(),
                                        new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                                            new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
                                            new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
                                        _invocationConfig, _progress);
        }

        public string SyncOnUpgrade_Task(HashSet<ConfigurationTypes.Solution> solutions)
        {
            // Returns the task identifier at once; completion must be tracked separately.
            return SyncOnUpgrade_Task(solutions, null, null);
        }

        public string SyncOnUpgrade_Task(HashSet<ConfigurationTypes.Solution> solutions, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder syncOnUpgradeInputValue = new StructValueBuilder(ConfigurationDefinitions.syncOnUpgradeInput.Value, converter);
            // The solutions set is sent as given under the field name "solutions"; the field name
            // must match the name in syncOnUpgradeInput or the call fails.
            syncOnUpgradeInputValue.AddStructField("solutions", solutions);
            // No notFound entry is listed because no cluster identifier is sent; the error list
            // names only the error, serviceUnavailable and unauthenticated structs.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "sync_on_upgrade$task"),
                                        syncOnUpgradeInputValue,
                                        ConfigurationDefinitions.syncOnUpgradeInput.Value,
                                        new StringType(),
                                        new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value)),
                                            new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
                                            new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
                                        _invocationConfig, _progress);
        }

        public string RemediateAddedHosts_Task(string cluster, ConfigurationTypes.RemediateAddedHostsSpec spec)
        {
            // Returns the task identifier at once; the remediation runs on the server afterwards.
            return RemediateAddedHosts_Task(cluster, spec, null, null);
        }

        public string RemediateAddedHosts_Task(string cluster, ConfigurationTypes.RemediateAddedHostsSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Both the cluster and the spec must be added under the names declared in
            // remediateAddedHostsInput.
            StructValueBuilder remediateAddedHostsInputValue = new StructValueBuilder(ConfigurationDefinitions.remediateAddedHostsInput.Value, converter);
            remediateAddedHostsInputValue.AddStructField("cluster", cluster);
            remediateAddedHostsInputValue.AddStructField("spec", spec);
            // This is the only operation here whose error list includes notAllowedInCurrentState,
            // so callers of this method must be prepared for a state conflict that the other task
            // methods never report.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "remediate_added_hosts$task"),
                                        remediateAddedHostsInputValue,
                                        ConfigurationDefinitions.remediateAddedHostsInput.Value,
                                        new StringType(),
                                        new List<IType>(){new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
                                            new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), 
                                            new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), 
                                            new TypeReferenceImpl(new System.Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))},
                                        _invocationConfig, _progress);
        }

    }
}
