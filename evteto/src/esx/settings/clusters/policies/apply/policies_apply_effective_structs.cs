using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.policies.apply {
    public class EffectiveDefinitions {


        /// <summary>
        /// Failure action is a tagged union keyed by "action": the validator below decides which
        /// optional fields may appear for each tag.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> failureAction = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            var fieldNameMap = new List<string>{
            };
            fields.Add("action", new evteto.vapi.bindings.type.EnumType(typeof(EffectiveTypes.FailureAction.Action)));
            // Retry delay and count are optional at the type level; the union validator decides
            // whether they are allowed for the chosen action.
            fields.Add("retry_delay", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("retry_count", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            var validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            // For "RETRY" the retry_delay and retry_count entries are flagged false, and "FAIL"
            // lists no fields, so under FAIL neither retry field belongs to the active case.
            validators.Add(new evteto.vapi.data.UnionValidator("action", new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>{
                {"RETRY", new List<evteto.vapi.data.UnionValidator.FieldData>
                    {
                        new evteto.vapi.data.UnionValidator.FieldData("retry_delay", false),
                        new evteto.vapi.data.UnionValidator.FieldData("retry_count", false),
                    }
                },
                {"FAIL", new List<evteto.vapi.data.UnionValidator.FieldData>
                    {
                    }
                },
            }));
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.effective.failure_action", fields, typeof(EffectiveTypes.FailureAction), validators, false, fieldNameMap);
        }
        );



        /// <summary>
        /// Parallel remediation has a required enabled flag and an optional max_hosts value.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> parallelRemediationAction = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            var fieldNameMap = new List<string>{
            };
            fields.Add("enabled", new evteto.vapi.bindings.type.BooleanType());
            // max_hosts is optional, so a value with enabled set can still leave it unset.
            fields.Add("max_hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.effective.parallel_remediation_action", fields, typeof(EffectiveTypes.ParallelRemediationAction), validators, false, fieldNameMap);
        }
        );



        /// <summary>
        /// Fields wrapped in OptionalType may be unset in a returned spec; failure_action, the
        /// power action and the four plain booleans are required.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> effectivePolicySpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            var fieldNameMap = new List<string>{
            };
            fields.Add("failure_action", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => failureAction.Value)));
            fields.Add("pre_remediation_power_action", new evteto.vapi.bindings.type.EnumType(typeof(EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction)));
            fields.Add("enable_quick_boot", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("disable_dpm", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("disable_hac", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("evacuate_offline_vms", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("enforce_hcl_validation", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("parallel_remediation_action", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => parallelRemediationAction.Value))));
            fields.Add("enforce_quick_patch", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            // This reference points to a struct type defined in the evteto.esx.settings
            // namespace and is resolved only on first access.
            fields.Add("software_policy_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.settings.StructDefinitions.clusterSoftwarePolicySpec.Value))));
            // This reuses the ConfigManagerPolicySpec definition from the policies namespace, so
            // both namespaces describe the same wire type.
            fields.Add("config_manager_policy_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.settings.clusters.policies.StructDefinitions.configManagerPolicySpec.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.effective.effective_policy_spec", fields, typeof(EffectiveTypes.EffectivePolicySpec), validators, false, fieldNameMap);
        }
        );


        /// <summary>
        /// The input struct uses the generic "operation-input" name and maps to a raw StructValue,
        /// because it describes the method parameters and has no binding class of its own.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<string> fieldNameMap = null;
            // The cluster identifier is typed as a ClusterComputeResource id, so the id's resource
            // type travels with the string.
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, fieldNameMap);
        }
        );



        /// <summary>
        /// The output is wrapped in a lazy reference so that effectivePolicySpec is built only when
        /// the first call needs it.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => effectivePolicySpec.Value));
        }
        );
    }


    /// <remarks>
    /// stub implementation for com.evteto.esx.settings.clusters.policies.apply.effective interface.
    /// </remarks> 
    public class EffectiveStub : evteto.vapi.bindings.Stub, Effective, evteto.vapi.bindings.IService {


        /// <summary>
        /// Initializes Effective stub.
        /// </summary>
        /// <param name="iApiProvider">API Provider used for invocation.</param>
        /// <param name="typeConverter">the type converter to be used.</param>
        /// <param name="config">StubConfiguration instance.</param>
        public EffectiveStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.policies.apply.effective"), config)  {    }



        /// <summary>
        /// Initializes Effective stub.
        /// </summary>
        /// <param name="iApiProvider">API Provider used for invocation.</param>
        /// <param name="config">StubConfiguration instance.</param>
        public EffectiveStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }



        ///<summary>
        /// Estimate the effect of applying intent on the cluster.
        /// </summary>
        /// <param name="cluster">Identifier for the cluster.</param>
        /// <returns>EffectiveTypes.EffectivePolicySpec</returns>
        /// <exception> com.evteto.vapi.std.errors.NotFound 
        /// not_found if the cluster associated with the cluster identifier is not found or not available.
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Error 
        /// error if there is an internal error.
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated 
        /// unauthenticated if there is an authentication error.
        /// </exception>
        /// <exception>  com.evteto.vapi.std.errors.ServiceUnavailable 
        /// service_unavailable if failed service connection from service provider.
        /// </exception>
        public EffectiveTypes.EffectivePolicySpec Get(string cluster) {
            // Null progress and invocation config make this call use the defaults of the
            // underlying invocation.
            return this.Get(cluster, null, null);
        }


        ///<summary>
        /// Estimate the effect of applying intent on the cluster.
        /// </summary>
        /// <param name="cluster">Identifier for the cluster.</param>
        /// <param name="_progress">The Action to be called when this method makes progress.</param>
        /// <param name="_invocationConfig">InvocationConfig instance to set timeout value.</param>
        /// <returns>EffectiveTypes.EffectivePolicySpec</returns>
        /// <exception> com.evteto.vapi.std.errors.NotFound 
        /// not_found if the cluster associated with the cluster identifier is not found or not available.
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Error 
        /// error if there is an internal error.
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated 
        /// unauthenticated if there is an authentication error.
        /// </exception>
        /// <exception>  com.evteto.vapi.std.errors.ServiceUnavailable 
        /// service_unavailable if failed service connection from service provider.
        /// </exception>
        public EffectiveTypes.EffectivePolicySpec Get(string cluster,
                                                    Action<evteto.vapi.std.Progress> _progress,
                                                    evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder uses the stub's converter, which comes from the base Stub; the
            // two-argument constructor passes null for it.
            var _in = new evteto.vapi.bindings.StructValueBuilder(EffectiveDefinitions.get_Input.Value, converter);
            _in.AddStructField("cluster", cluster);
            // Only these four error types are declared for this operation: the general error, not
            // found, service unavailable and unauthenticated.
            var _errors = new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            };
            // The method name "get" together with interfaceId must match the service definition,
            // or the remote call cannot be resolved.
            return base.InvokeMethod<EffectiveTypes.EffectivePolicySpec>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _in, EffectiveDefinitions.get_Input.Value, EffectiveDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
        }


        ///<summary>
        /// Estimate the effect of applying intent on the cluster.
        /// </summary>
        /// <param name="cluster">Identifier for the cluster.</param>
        /// <returns>A Task that represents the work queued to execute. If the work is completed successfully,  the result of the task will be EffectiveTypes.EffectivePolicySpec.
        /// If the work is not completed successfully, the task will contain one of the following exceptions.
        /// <exception> com.evteto.vapi.std.errors.NotFound 
        /// not_found if the cluster associated with the cluster identifier is not found or not available.
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Error 
        /// error if there is an internal error.
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated 
        /// unauthenticated if there is an authentication error.
        /// </exception>
        /// <exception>  com.evteto.vapi.std.errors.ServiceUnavailable 
        /// service_unavailable if failed service connection from service provider.
        /// </exception> </returns>
        public System.Threading.Tasks.Task<EffectiveTypes.EffectivePolicySpec> GetAsync(string cluster) {
            // Null progress and invocation config make this call use the defaults of the
            // underlying invocation.
            return GetAsync(cluster, null, null);
        }


        ///<summary>
        /// Estimate the effect of applying intent on the cluster.
        /// </summary>
        /// <param name="cluster">Identifier for the cluster.</param>
        /// <param name="_progress">The Action to be called when this method makes progress.</param>
        /// <param name="_invocationConfig">InvocationConfig instance to set timeout value.</param>
        /// <returns>A Task that represents the work queued to execute. If the work is completed successfully,  the result of the task will be EffectiveTypes.EffectivePolicySpec.
        /// If the work is not completed successfully, the task will contain one of the following exceptions.
        /// <exception> com.evteto.vapi.std.errors.NotFound 
        /// not_found if the cluster associated with the cluster identifier is not found or not available.
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Error 
        /// error if there is an internal error.
        /// </exception>
        /// <exception> com.evteto.vapi.std.errors.Unauthenticated 
        /// unauthenticated if there is an authentication error.
        /// </exception>
        /// <exception>  com.evteto.vapi.std.errors.ServiceUnavailable 
        /// service_unavailable if failed service connection from service provider.
        /// </exception> </returns>
        public System.Threading.Tasks.Task<EffectiveTypes.EffectivePolicySpec> GetAsync(string cluster,
                                                   Action<evteto.vapi.std.Progress> _progress,
                                                   evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Input building and the error list mirror the synchronous Get, so any change to one
            // must be made to both.
            var _in = new evteto.vapi.bindings.StructValueBuilder(EffectiveDefinitions.get_Input.Value, converter);
            _in.AddStructField("cluster", cluster);
            var _errors = new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            };
            // Errors are carried by the returned task instead of being thrown from this call.
            return base.InvokeMethodAsync<EffectiveTypes.EffectivePolicySpec>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _in, EffectiveDefinitions.get_Input.Value, EffectiveDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
        }
    }
}
