/*
 * Describes the data shapes of a cluster apply-policy service as bindings type metadata that is
 * built lazily. It covers a failure-action struct, a parallel-remediation struct, and a
 * configured-policy spec that nests both plus two structs from the settings namespace. It also
 * covers the input and output shapes of the get and set operations. Each definition sits in a
 * static Lazy, so it is built on first read of Value and then reused. Struct fields point at other
 * definitions through TypeReferenceImpl wrappers around further Lazy lookups, so building one
 * definition does not itself read another definition's Value.
 */
using System;
using System.Collections.Generic;
using evteto.esx.settings;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.policies
{
    /// <summary>
    /// This class provides static fields holding native structure
    /// definitions and metamodel representation for operation input.
    /// </summary>
    public class ApplyDefinitions {
        /// <summary>
        /// The action field is an enum, while retry_delay and retry_count are optional integers, so
        /// a value with neither set still matches the field types; any tie between the action
        /// chosen and those two fields comes only from the validator below.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> failureAction =
                new Lazy<evteto.vapi.bindings.type.StructType>(() =>  {
            IDictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("action",  new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action)));
            fields.Add("retry_delay",  new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("retry_count",  new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            // The validator is keyed by the value of the action field: RETRY lists retry_delay and
            // retry_count, each with a false flag, and FAIL has an empty list. The names in these
            // lists are plain strings and must match the keys added to fields above.
            Dictionary<string, List<UnionValidator.FieldData>> necessaryFieldsMap = new Dictionary<string, List<UnionValidator.FieldData>>();
            necessaryFieldsMap.Add("RETRY",  new List<UnionValidator.FieldData> {            new UnionValidator.FieldData("retry_delay", false), new UnionValidator.FieldData("retry_count", false)});
            necessaryFieldsMap.Add("FAIL",  new List<UnionValidator.FieldData> {        });
            validators.Add(new UnionValidator("action", necessaryFieldsMap));
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.failure_action", fields, typeof(evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction), validators, false, new List<string>());
        });
        /// <summary>
        /// A required enabled flag and an optional max_hosts integer; validators stays null, so
        /// nothing here ties max_hosts to enabled or bounds its value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> parallelRemediationAction =
                new Lazy<evteto.vapi.bindings.type.StructType>(() =>  {
            IDictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("enabled",  new evteto.vapi.bindings.type.BooleanType());
            fields.Add("max_hosts",  new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            List<ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.parallel_remediation_action", fields, typeof(evteto.esx.settings.clusters.policies.ApplyTypes.ParallelRemediationAction), validators, false, new List<string>());
        });
        /// <summary>
        /// Every field of this spec is wrapped in OptionalType, so a spec with all fields unset
        /// still matches the type. Nested structs are referenced rather than built inline: each
        /// TypeReferenceImpl holds a Lazy whose lambda reads the target definition's Value only
        /// when that inner Lazy is evaluated.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> configuredPolicySpec =
                new Lazy<evteto.vapi.bindings.type.StructType>(() =>  {
            IDictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("failure_action",  new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return failureAction.Value;}))));
            fields.Add("pre_remediation_power_action",  new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction))));
            fields.Add("enable_quick_boot",  new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("disable_dpm",  new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("disable_hac",  new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("evacuate_offline_vms",  new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("enforce_hcl_validation",  new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("parallel_remediation_action",  new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return parallelRemediationAction.Value;}))));
            fields.Add("enforce_quick_patch",  new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            // This reference uses the fully qualified name, while the next line uses the bare
            // StructDefinitions. The bare name resolves through the using of evteto.esx.settings.
            fields.Add("software_policy_spec",  new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return evteto.esx.settings.StructDefinitions.clusterSoftwarePolicySpec.Value;}))));
            fields.Add("config_manager_policy_spec",  new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return StructDefinitions.configManagerPolicySpec.Value;}))));
            List<ConstraintValidator> validators = null;
            // The struct is bound to ApplyTypes.ConfiguredPolicySpec under the canonical name
            // given here, which differs from the name used in ApplyInternalDefinitions, so the two
            // definitions are distinct types despite sharing a field name.
            return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.policies.apply.configured_policy_spec", fields, typeof(evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec), validators, false, new List<string>());
        });
        /**
         * Returns structure value corresponding to input for operation
         */
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
                new Lazy<evteto.vapi.bindings.type.StructType>(() =>  {
            // The get operation takes one argument, cluster, typed as an identifier of
            // ClusterComputeResource. The struct is named operation-input and bound to StructValue
            // rather than a generated class, and it passes null as the final list where the named
            // structs pass an empty one.
            IDictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster",  new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            List<ConstraintValidator> validators = null;
            // The get output defined next is a TypeReferenceImpl to configuredPolicySpec, so the
            // value get returns has the same shape that set accepts as spec.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /*
         * Returns output definition for operation
         */
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
                new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return configuredPolicySpec.Value;}));});
        /**
         * Returns structure value corresponding to input for operation
         */
        public static Lazy<evteto.vapi.bindings.type.StructType> set_Input =
                new Lazy<evteto.vapi.bindings.type.StructType>(() =>  {
            // The set input repeats the cluster argument and adds spec; unlike every field inside
            // the spec, spec itself is not wrapped in OptionalType, so it is a required argument.
            IDictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster",  new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("spec",  new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return configuredPolicySpec.Value;})));
            List<ConstraintValidator> validators = null;
            // The set output that follows is VoidType, so the set operation carries no result
            // value.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /*
         * Returns output definition for operation
         */
        public static Lazy<evteto.vapi.bindings.type.IType> set_Output =
                new Lazy<evteto.vapi.bindings.type.IType>(() =>  {return new evteto.vapi.bindings.type.VoidType();});
    }
}
