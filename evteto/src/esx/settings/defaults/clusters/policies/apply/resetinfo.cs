/*
 * Describes, as lazily built vAPI struct types, the data returned by one remote operation, and
 * provides a client stub that calls it. Each *ResetInfo struct pairs a "from" and a "to" value of
 * one type, and configuredPolicyResetInfo gathers all of them as optional fields. Nested types are
 * linked through TypeReferenceImpl over a Lazy, so a definition may name another one declared
 * later in the class, or in another namespace, and the target is resolved only when first read.
 * ResetInfoStub's synchronous and asynchronous Get send the empty get_Input struct under the
 * method name "get" and decode the reply with get_Output.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.client;
using evteto.esx.settings.defaults.clusters.policies.apply;

namespace evteto.esx.settings.defaults.clusters.policies.apply
{
    /// <summary>
    /// Holds every type definition used by ResetInfoStub; each field is a Lazy, so a StructType is
    /// built once, on first access to Value, and then shared.
    /// </summary>
    public class ResetInfoDefinitions {
        /// <summary>
        /// Failure handling: an enum action plus two optional integers, with a union validator
        /// keyed on the action value.
        /// </summary>
        public static Lazy<StructType> failureAction = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("action", new EnumType(typeof(ResetInfoTypes.FailureAction.Action)));
        fields.Add("retry_delay", new OptionalType(new IntegerType()));
        fields.Add("retry_count", new OptionalType(new IntegerType()));
        List<ConstraintValidator> validators = null;
                // The single validator ties the optional fields to the value of "action". For
                // RETRY it lists retry_delay and retry_count, each flagged false. For FAIL the
                // list is empty, so no field is associated with that case.
                validators = new List<ConstraintValidator>(1);
                Dictionary<String, List<UnionValidator.FieldData>> fieldsForBuilding8479 = new Dictionary<String, List<UnionValidator.FieldData>>();
                fieldsForBuilding8479.Add("RETRY", new List<UnionValidator.FieldData> {
                    new UnionValidator.FieldData("retry_delay", false) ,     new UnionValidator.FieldData("retry_count", false) } );
                fieldsForBuilding8479.Add("FAIL", new List<UnionValidator.FieldData>{} );
                validators.Add(new UnionValidator("action", fieldsForBuilding8479));
        // The canonical name string must match the name used on the wire. The binding class
        // ResetInfoTypes.FailureAction is the target type for conversion.
        return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.failure_action", fields, typeof(ResetInfoTypes.FailureAction), validators, false, new List<string>(){});
        });

        /// <summary>
        /// A required boolean plus an optional integer host count. No validators are attached, so
        /// the validator list stays null.
        /// </summary>
        public static Lazy<StructType> parallelRemediationAction = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("enabled", new BooleanType());
        fields.Add("max_hosts", new OptionalType(new IntegerType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.parallel_remediation_action", fields, typeof(ResetInfoTypes.ParallelRemediationAction), validators, false, new List<string>(){});
        });

        /// <summary>
        /// "from" and "to" share the parallelRemediationAction definition. The lambda reads
        /// parallelRemediationAction.Value only when the reference is resolved, not while this
        /// initializer runs.
        /// </summary>
        public static Lazy<StructType> parallelRemediationActionResetInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("from", new TypeReferenceImpl(new Lazy<IType>(() => parallelRemediationAction.Value)));
        fields.Add("to", new TypeReferenceImpl(new Lazy<IType>(() => parallelRemediationAction.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.parallel_remediation_action_reset_info", fields, typeof(ResetInfoTypes.ParallelRemediationActionResetInfo), validators, false, new List<string>(){});
        });

        /// <summary>
        /// Same from/to shape as above, over the failureAction struct, so both sides carry its
        /// union validator.
        /// </summary>
        public static Lazy<StructType> failureActionResetInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("from", new TypeReferenceImpl(new Lazy<IType>(() => failureAction.Value)));
        fields.Add("to", new TypeReferenceImpl(new Lazy<IType>(() => failureAction.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.failure_action_reset_info", fields, typeof(ResetInfoTypes.FailureActionResetInfo), validators, false, new List<string>(){});
        });

        /// <summary>
        /// Both sides are values of the PreRemediationPowerAction enum rather than a nested struct.
        /// </summary>
        public static Lazy<StructType> preRemediationPowerActionResetInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("from", new EnumType(typeof(ResetInfoTypes.PreRemediationPowerAction)));
        fields.Add("to", new EnumType(typeof(ResetInfoTypes.PreRemediationPowerAction)));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.pre_remediation_power_action_reset_info", fields, typeof(ResetInfoTypes.PreRemediationPowerActionResetInfo), validators, false, new List<string>(){});
        });

        /// <summary>
        /// This and the five definitions after it have the same from/to boolean shape. They differ
        /// only in canonical name and binding class, so a change to one layout does not carry over
        /// to the others.
        /// </summary>
        public static Lazy<StructType> enableQuickBootResetInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("from", new BooleanType());
        fields.Add("to", new BooleanType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.enable_quick_boot_reset_info", fields, typeof(ResetInfoTypes.EnableQuickBootResetInfo), validators, false, new List<string>(){});
        });

        public static Lazy<StructType> disableDpmResetInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("from", new BooleanType());
        fields.Add("to", new BooleanType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.disable_dpm_reset_info", fields, typeof(ResetInfoTypes.DisableDpmResetInfo), validators, false, new List<string>(){});
        });

        public static Lazy<StructType> disableHacResetInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("from", new BooleanType());
        fields.Add("to", new BooleanType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.disable_hac_reset_info", fields, typeof(ResetInfoTypes.DisableHacResetInfo), validators, false, new List<string>(){});
        });

        public static Lazy<StructType> evacuateOfflineVmsResetInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("from", new BooleanType());
        fields.Add("to", new BooleanType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.evacuate_offline_vms_reset_info", fields, typeof(ResetInfoTypes.EvacuateOfflineVmsResetInfo), validators, false, new List<string>(){});
        });

        public static Lazy<StructType> enforceHclValidationResetInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("from", new BooleanType());
        fields.Add("to", new BooleanType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.enforce_hcl_validation_reset_info", fields, typeof(ResetInfoTypes.EnforceHclValidationResetInfo), validators, false, new List<string>(){});
        });

        public static Lazy<StructType> enforceQuickPatchResetInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("from", new BooleanType());
        fields.Add("to", new BooleanType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.enforce_quick_patch_reset_info", fields, typeof(ResetInfoTypes.EnforceQuickPatchResetInfo), validators, false, new List<string>(){});
        });

        /// <summary>
        /// Aggregate returned by "get". Every field is wrapped in OptionalType, so a reply may
        /// contain any subset, including none. Each field name must match a key in the wire struct.
        /// </summary>
        public static Lazy<StructType> configuredPolicyResetInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("failure_action", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => failureActionResetInfo.Value))));
        fields.Add("pre_remediation_power_action", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => preRemediationPowerActionResetInfo.Value))));
        fields.Add("enable_quick_boot", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => enableQuickBootResetInfo.Value))));
        fields.Add("disable_dpm", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => disableDpmResetInfo.Value))));
        fields.Add("disable_hac", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => disableHacResetInfo.Value))));
        fields.Add("evacuate_offline_vms", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evacuateOfflineVmsResetInfo.Value))));
        fields.Add("enforce_hcl_validation", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => enforceHclValidationResetInfo.Value))));
        fields.Add("parallel_remediation_action", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => parallelRemediationActionResetInfo.Value))));
        fields.Add("enforce_quick_patch", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => enforceQuickPatchResetInfo.Value))));
        // The last two fields take their definitions from other StructDefinitions classes; the
        // config manager one is named by its fully qualified namespace. Those classes must expose
        // these Lazy members for the reference to resolve.
        fields.Add("software_policy_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.clusterSoftwarePolicySpecResetInfo.Value))));
        fields.Add("config_manager_policy_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.clusters.policies.StructDefinitions.configManagerPolicySpecResetInfo.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info.configured_policy_reset_info", fields, typeof(ResetInfoTypes.ConfiguredPolicyResetInfo), validators, false, new List<string>(){});
        });

        /// <summary>
        /// The "get" operation takes no parameters, so its input struct has an empty field map. It
        /// binds to the generic StructValue, and its final argument is null where the other
        /// definitions pass an empty list.
        /// </summary>
        public static Lazy<StructType> get_Input =  new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// Typed as IType rather than StructType because it is a reference that resolves to
        /// configuredPolicyResetInfo on first use.
        /// </summary>
        public static Lazy<IType> get_Output =  new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => configuredPolicyResetInfo.Value));
        });
    }

    /// <summary>
    /// Client stub that turns calls to the ResetInfo interface into "get" invocations through the
    /// Stub base class. The interface identifier is fixed in the constructor.
    /// </summary>
    public class ResetInfoStub : Stub, ResetInfo, IService  {

        /// <summary>
        /// The interface identifier string must equal the service name on the server. Together with
        /// the method name "get" it addresses the call.
        /// </summary>
        public ResetInfoStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.defaults.clusters.policies.apply.reset_info"), config) {
        }

        /// <summary>
        /// Forwards null as the type converter. How a null converter is handled is left to the base
        /// constructor.
        /// </summary>
        public ResetInfoStub(IApiProvider iApiProvider, IStubConfiguration config) : this( iApiProvider, null, config) {
        }

        /// <summary>
        /// Convenience overload with no progress callback and no per-call invocation settings.
        /// </summary>
        public ResetInfoTypes.ConfiguredPolicyResetInfo  Get() {
            return Get(null, null);
        }

        public ResetInfoTypes.ConfiguredPolicyResetInfo  Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the request from the shared empty input type, using the converter field
            // inherited from Stub. No fields are set because the operation has none.
            StructValueBuilder inputValue = new StructValueBuilder(ResetInfoDefinitions.get_Input.Value, converter);
            // Passes the input and output types so the base class can serialize the request and
            // convert the reply into ConfiguredPolicyResetInfo. The list names three standard
            // error types (error, serviceUnavailable and unauthenticated) as the errors this
            // method declares. Each is referenced lazily, like the struct fields.
            return this.InvokeMethod<ResetInfoTypes.ConfiguredPolicyResetInfo>(new MethodIdentifier(interfaceId, "get"), inputValue, ResetInfoDefinitions.get_Input.Value, ResetInfoDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) ,new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)) ,new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) }    , _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous counterpart of Get(), also with null progress and null invocation settings.
        /// </summary>
        public Task<ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync() {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Repeats the synchronous call's method id, input, output and error list. A change to one
        /// of these in Get must be made here too, or the two paths will differ.
        /// </summary>
        public Task<ResetInfoTypes.ConfiguredPolicyResetInfo> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(ResetInfoDefinitions.get_Input.Value, converter);
            return this.InvokeMethodAsync<ResetInfoTypes.ConfiguredPolicyResetInfo>(new MethodIdentifier(interfaceId, "get"), inputValue, ResetInfoDefinitions.get_Input.Value, ResetInfoDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) ,new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)) ,new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) }    , _invocationConfig, _progress);
        }

    }

}
