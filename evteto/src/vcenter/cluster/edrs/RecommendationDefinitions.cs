/*
 * Describes the Recommendation service's data types and its single generate operation to the
 * bindings runtime. Each type is built inside a Lazy, so nothing is built until its Value is first
 * read. The recommendation struct, and the generate output that wraps it, point to other types
 * through TypeReferenceImpl over a Lazy, so those types are resolved only when the reference is
 * followed. The static constructor then ties the URL placeholder of the operation to its input
 * field, and __operationDefs exposes that operation.
 */
namespace evteto.vcenter.cluster.edrs {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.inner.bindings;
    using evteto.vapi.std;

    /// <summary>
    /// This class defines the types and operations of the
    /// Recommendation service.
    /// </summary>
    public class RecommendationDefinitions {

        /// <summary>
        /// Holds the computed resource utilizations for the cluster, incuding the
        /// host with the maximum utilization. No vSAN recommendations made by EDRS.
        /// vSAN storage utilization is returned as this is available independent of
        /// EDRS recommendations.
        /// </summary>
        public static Lazy<StructType> utilizationInfo =
            new Lazy<StructType>((
                () => {
                    // Keys are the field names used on the wire; Dictionary.Add throws on a
                    // repeated key, so each name may be added only once.
                    Dictionary<string, IType> structFields =
                        new Dictionary<string, IType>();
                    structFields.Add("cpu_scale_in_threshold", new IntegerType());
                    structFields.Add("cpu_scale_in_utilization", new IntegerType());
                    structFields.Add("cpu_scale_out_threshold", new IntegerType());
                    structFields.Add("cpu_scale_out_utilization", new IntegerType());
                    structFields.Add("memory_scale_in_threshold", new IntegerType());
                    structFields.Add("memory_scale_in_utilization", new IntegerType());
                    structFields.Add("memory_scale_out_threshold", new IntegerType());
                    structFields.Add("memory_scale_out_utilization", new IntegerType());
                    // The four vsan threshold and utilization fields and vsan_utilization are
                    // wrapped in OptionalType, so they may be absent, while the eight cpu and
                    // memory fields are required integers.
                    structFields.Add("vsan_scale_in_threshold", new OptionalType(
                        new IntegerType()));
                    structFields.Add("vsan_scale_in_utilization", new OptionalType(
                        new IntegerType()));
                    structFields.Add("vsan_scale_out_threshold", new OptionalType(
                        new IntegerType()));
                    structFields.Add("vsan_scale_out_utilization", new OptionalType(
                        new IntegerType()));
                    structFields.Add("vsan_utilization", new OptionalType(
                        new IntegerType()));
                    // Null means no cross-field constraint is attached to this struct, unlike
                    // recommendation below.
                    List<ConstraintValidator> validators = null;
                    // Pairs the fully qualified type name with the
                    // RecommendationTypes.UtilizationInfo binding class.
                    return new StructType(
                        "com.evteto.vcenter.cluster.edrs.recommendation.utilization_info",
                        structFields,
                        typeof(RecommendationTypes.UtilizationInfo),
                        validators,
                        false,
                        new List<string>());
                }
                ));

        public static Lazy<StructType> recommendation =
            new Lazy<StructType>((
                () => {
                    Dictionary<string, IType> structFields =
                        new Dictionary<string, IType>();
                    structFields.Add("is_edrs_enabled", new BooleanType());
                    structFields.Add("action", new EnumType(
                        typeof(RecommendationTypes.Recommendation.Action)));
                    // Both fields are optional at the field level; the union validator below
                    // decides which action each one belongs to.
                    structFields.Add("hosts_to_remove", new OptionalType(
                        new SetType(new IdType("HostSystem"))));
                    structFields.Add("no_action_reasons", new OptionalType(
                        new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))));
                    structFields.Add("hosts", new SetType(new IdType("HostSystem")));
                    // Reading utilizationInfo through a Lazy reference means that type is built
                    // only when this field's type is first resolved, not when recommendation is
                    // built.
                    structFields.Add("utilization", new TypeReferenceImpl(new Lazy<IType>(() => utilizationInfo.Value)));
                    List<ConstraintValidator> validators = null;
                    // Capacity 1 matches the single union validator added below.
                    validators =
                           new List<ConstraintValidator>(
                           1);
                    // Maps each action constant name to the fields that go with that case.
                    Dictionary<string, List<UnionValidator.FieldData>> unionValidatorFieldMap =
                        new Dictionary<string, List<UnionValidator.FieldData>>();
                    // For example, a recommendation with action SCALE_IN is the case tied to
                    // hosts_to_remove, and NO_ACTION is tied to no_action_reasons.
                    unionValidatorFieldMap.Add(
                        "SCALE_IN",
                        new List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("hosts_to_remove", false)
                        }
                    );
                    unionValidatorFieldMap.Add(
                        "NO_ACTION",
                        new List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("no_action_reasons", false)
                        }
                    );
                    // SCALE_OUT lists no fields, so neither optional field belongs to it.
                    unionValidatorFieldMap.Add(
                        "SCALE_OUT",
                        new List<UnionValidator.FieldData>() {
                        }
                    );
                    // The action field is the discriminator: its value selects which entry of the
                    // map is checked.
                    validators.Add(new UnionValidator("action", unionValidatorFieldMap));
                    return new StructType(
                        "com.evteto.vcenter.cluster.edrs.recommendation.recommendation",
                        structFields,
                        typeof(RecommendationTypes.Recommendation),
                        validators,
                        false,
                        new List<string>());
                }
                ));
        /// <summary>
        /// Input structure type of the Generate operation.
        /// </summary>
        public static Lazy<StructType> generateInput =
            new Lazy<StructType>((
                () => {
                    Dictionary<string, IType> structFields =
                        new Dictionary<string, IType>();
                    // The name cluster must match the input field named in the path variable
                    // registered by the static constructor.
                    structFields.Add("cluster", new IdType("ClusterComputeResource"));
                    List<ConstraintValidator> validators = null;
                    // The input uses the shared operation-input name and the plain StructValue
                    // class rather than a generated binding class.
                    return new StructType(
                        "operation-input",
                        structFields,
                        typeof(StructValue),
                        validators,
                        false,
                        null);
                }
                )
            );
        /// <summary>
        /// Output type of the Generate operation.
        /// </summary>
        public static Lazy<IType> generateOutput =
            new Lazy<IType>((
                () => {
                    // Wrapping recommendation in a reference keeps generateOutput from building
                    // the recommendation type until the reference is resolved.
                    return new TypeReferenceImpl(new Lazy<IType>(() => recommendation.Value));
                }
                )
            );

        /// <summary>
        /// Generate is sent as a POST to a path with a {cluster} placeholder.
        /// </summary>
        public static OperationDef generateDef = new OperationDef(
                "generate",
                "/vcenter/cluster/{cluster}/edrs/recommendation",
                "POST",
                null,
                null);
        /// <summary>
        /// Static field initializers run in textual order before this body, so generateDef already
        /// exists here.
        /// </summary>
        static RecommendationDefinitions() {
            // Fills the {cluster} placeholder from the cluster input field; for example, cluster
            // c1 yields /vcenter/cluster/c1/edrs/recommendation.
            generateDef.RegisterPathVariable(
                "cluster", "cluster");
        }
        /// <summary>
        /// Lists the one operation of this service, generate.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){
            generateDef,
        };
    }
}
