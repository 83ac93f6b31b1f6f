/*
 * Describes the plugin request, response and result structures as vAPI binding types. Each static
 * Lazy field builds a StructType the first time its Value is read. That StructType pairs a dotted
 * type name with a map from field names to binding types and with the CLR class that carries the
 * values. Structures refer to each other, and to definitions in other namespaces, through
 * TypeReferenceImpl wrappers around Lazy lookups, so a referenced struct is built only when that
 * lookup is read. The request, the response and several result types attach a UnionValidator. It
 * is keyed on an enum field and ties groups of fields to each enum value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings.clusters.configuration.plugins {


/// <summary>
/// Has only static members, and the empty public constructor gives an instance with no state of its
/// own. Inside this namespace the bare name StructDefinitions resolves to this class. Definitions
/// from the parent configuration, std and settings namespaces must therefore be reached by their
/// full namespace path.
/// </summary>
public class StructDefinitions {
public StructDefinitions() {}

/// <summary>
/// Compliance of one host: a required status, plus an optional per-group compliance map, error list
/// and compliance info. The Lazy uses the default thread-safe mode, so the factory runs once and
/// every caller shares the same StructType. If the factory throws, for example when Dictionary.Add
/// rejects a field name added twice, the Lazy caches that exception and rethrows it on every later
/// read.
/// </summary>
public static Lazy<StructType> hostCompliance = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("status", new EnumType(typeof(ComplianceStatus)));
    // Keys are identifiers of the component group key type and each value is a ComplianceStatus,
    // so a single host can report a separate status for each configuration group.
    fields.Add("config_compliance", new OptionalType(
    new MapType(
        new IdType("com.evteto.esx.settings.configuration.component.group.key"),
        new EnumType(typeof(ComplianceStatus)))));
    // The element type is resolved only when the inner Lazy is read, so the parent namespace's
    // validationError struct is not built while this factory runs.
    fields.Add("errors", new OptionalType(
    new ListType(
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.clusters.configuration.StructDefinitions.validationError.Value))
    )
    ));
    fields.Add("compliance_info", new OptionalType(
    new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.clusters.configuration.StructDefinitions.complianceInfo.Value))
    ));
    // The capacity of one matches the single union validator added below. Structures without a
    // union pass null here instead of a list.
    List<ConstraintValidator> validators2 = null;
    validators2 = new List<ConstraintValidator>(1);
    {
        // Maps each status value to the fields tied to that case. All four cases here carry empty
        // lists, so no optional field is linked to a particular status, although the validator
        // still names status as its discriminator.
        Dictionary<string, List<UnionValidator.FieldData>> fields3 = new Dictionary<string, List<UnionValidator.FieldData>>();
        fields3.Add("COMPLIANT", new List<UnionValidator.FieldData>
        {
        }
    );
        fields3.Add("NON_COMPLIANT", new List<UnionValidator.FieldData>
        {
        }
    );
        fields3.Add("ERROR", new List<UnionValidator.FieldData>
        {
        }
    );
        fields3.Add("UNKNOWN", new List<UnionValidator.FieldData>
        {
        }
    );
        UnionValidator unionValidator4 = new UnionValidator("status", fields3);
        validators2.Add(unionValidator4);
    }

    // The first argument is the dotted identifier of this structure, and typeof(HostCompliance) is
    // the class that holds its values. The trailing false flag and empty list are passed to
    // StructType as they stand, the same as in every other definition here.
    return new StructType(
        "com.evteto.esx.settings.clusters.configuration.plugins.host_compliance",
        fields, typeof(HostCompliance), validators2, false,
        new List<string>());
});



/// <summary>
/// Impact of a change on one host. It has the same status, config_compliance, errors and
/// compliance_info fields as hostCompliance, with two extra optional fields, impact and info,
/// declared ahead of them.
/// </summary>
public static Lazy<StructType> hostImpactResult = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("impact", new OptionalType(new EnumType(typeof(ImpactType))));
    // info is a list of localizable messages taken from the std namespace's definitions.
    fields.Add("info", new OptionalType(
    new ListType(
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))
    )
    ));
    fields.Add("status", new EnumType(typeof(ComplianceStatus)));
    fields.Add("config_compliance", new OptionalType(
    new MapType(
        new IdType("com.evteto.esx.settings.configuration.component.group.key"),
        new EnumType(typeof(ComplianceStatus)))));
    fields.Add("errors", new OptionalType(
    new ListType(
        new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.esx.settings.clusters.configuration.StructDefinitions.validationError.Value;
        }))
    )
    ));
    fields.Add("compliance_info", new OptionalType(
    new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.clusters.configuration.StructDefinitions.complianceInfo.Value))
    ));
    List<ConstraintValidator> validators6 = null;
    validators6 = new List<ConstraintValidator>(1);
    {
        Dictionary<string, List<UnionValidator.FieldData>> fields7 = new Dictionary<string, List<UnionValidator.FieldData>>();
        // Only NON_COMPLIANT ties fields: impact and info, both with the flag false. A result
        // whose status is COMPLIANT, ERROR or UNKNOWN has no field tied to its case. Key order in
        // this dictionary differs from hostCompliance but plays no part in lookup by key.
        fields7.Add("NON_COMPLIANT", new List<UnionValidator.FieldData>
        {
            new UnionValidator.FieldData("impact", false), 
            new UnionValidator.FieldData("info", false)
        }
    );
        fields7.Add("COMPLIANT", new List<UnionValidator.FieldData>
        {
        }
    );
        fields7.Add("ERROR", new List<UnionValidator.FieldData>
        {
        }
    );
        fields7.Add("UNKNOWN", new List<UnionValidator.FieldData>
        {
        }
    );
        UnionValidator unionValidator8 = new UnionValidator("status", fields7);
        validators6.Add(unionValidator8);
    }

    return new StructType(
        "com.evteto.esx.settings.clusters.configuration.plugins.host_impact_result",
        fields, typeof(HostImpactResult), validators6, false,
        new List<string>());
});



/// <summary>
/// Compliance of one cluster-level solution. Unlike the host structures, status uses the nested
/// SolutionComplianceResult.ComplianceStatus enum. display_name and summary are required
/// localizable messages rather than optional fields.
/// </summary>
public static Lazy<StructType> clusterSolutionCompliance = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("config_compliance", new OptionalType(
    new MapType(
        new IdType("com.evteto.esx.settings.configuration.component.group.key"),
        new EnumType(typeof(ComplianceStatus)))));
    fields.Add("display_name", new TypeReferenceImpl(new Lazy<IType>(() => {
        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
    })));
    fields.Add("status", new EnumType(typeof(SolutionComplianceResult.ComplianceStatus)));
    fields.Add("compliance_info", new OptionalType(
    new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.clusters.configuration.StructDefinitions.complianceInfo.Value))
    ));
    // Compliance info per host, keyed by HostSystem identifiers, alongside the cluster-wide
    // compliance_info above. Both use the same complianceInfo struct from the parent namespace.
    fields.Add("host_compliance_info", new OptionalType(
    new MapType(
        new IdType("HostSystem"),
        new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.esx.settings.clusters.configuration.StructDefinitions.complianceInfo.Value;
        })))));
    fields.Add("errors", new OptionalType(
    new ListType(
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.clusters.configuration.StructDefinitions.validationError.Value))
    )
    ));
    fields.Add("summary", new TypeReferenceImpl(new Lazy<IType>(() => {
        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
    })));
    List<ConstraintValidator> validators7 = null;
    validators7 = new List<ConstraintValidator>(1);
    {
        // Three cases are listed. NON_COMPLIANT ties compliance_info and host_compliance_info,
        // ERROR ties errors, and COMPLIANT ties nothing. Every flag here is true, unlike the false
        // flags in hostImpactResult. No UNKNOWN key is added, whereas both host structures list
        // one.
        Dictionary<string, List<UnionValidator.FieldData>> fields8 = new Dictionary<string, List<UnionValidator.FieldData>>();
        fields8.Add("NON_COMPLIANT", new List<UnionValidator.FieldData>
        {
            new UnionValidator.FieldData("compliance_info", true), 
            new UnionValidator.FieldData("host_compliance_info", true)
        }
    );
        fields8.Add("ERROR", new List<UnionValidator.FieldData>
        {
            new UnionValidator.FieldData("errors", true)
        }
    );
        fields8.Add("COMPLIANT", new List<UnionValidator.FieldData>
        {
        }
    );
        UnionValidator unionValidator9 = new UnionValidator("status", fields8);
        validators7.Add(unionValidator9);
    }

    return new StructType(
        "com.evteto.esx.settings.clusters.configuration.plugins.cluster_solution_compliance",
        fields, typeof(ClusterSolutionCompliance), validators7, false,
        new List<string>());
});



/// <summary>
/// Has every field of clusterSolutionCompliance plus optional notifications and a list of drift
/// reviews. It is the value type of cluster_solutions_result in clusterImpactResult and of
/// cluster_solutions_impact in solutionsApplyRequest, so a change here alters both the impact
/// result and the solutions apply request.
/// </summary>
public static Lazy<StructType> clusterSolutionPrecheck = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("notifications", new OptionalType(
    new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value))
    ));
    // Each element resolves to the parent configuration namespace's driftReview struct.
    fields.Add("drift_reviews", new OptionalType(
    new ListType(
        new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.esx.settings.clusters.configuration.StructDefinitions.driftReview.Value;
        }))
    )
    ));
    fields.Add("display_name", new TypeReferenceImpl(new Lazy<IType>(() => {
        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
    })));
    fields.Add("status", new EnumType(typeof(SolutionComplianceResult.ComplianceStatus)));
    fields.Add("compliance_info", new OptionalType(
    new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.clusters.configuration.StructDefinitions.complianceInfo.Value))
    ));
    fields.Add("host_compliance_info", new OptionalType(
    new MapType(
        new IdType("HostSystem"),
        new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.esx.settings.clusters.configuration.StructDefinitions.complianceInfo.Value;
        })))));
    fields.Add("errors", new OptionalType(
    new ListType(
        new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.clusters.configuration.StructDefinitions.validationError.Value))
    )
    ));
    fields.Add("summary", new TypeReferenceImpl(new Lazy<IType>(() => {
        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
    })));
    List<ConstraintValidator> validators8 = null;
    validators8 = new List<ConstraintValidator>(1);
    {
        // Same three-case union as clusterSolutionCompliance. The added notifications and
        // drift_reviews fields are tied to no case.
        Dictionary<string, List<UnionValidator.FieldData>> fields9 = new Dictionary<string, List<UnionValidator.FieldData>>();
        fields9.Add("NON_COMPLIANT", new List<UnionValidator.FieldData>
        {
            new UnionValidator.FieldData("compliance_info", true), 
            new UnionValidator.FieldData("host_compliance_info", true)
        }
    );
        fields9.Add("ERROR", new List<UnionValidator.FieldData>
        {
            new UnionValidator.FieldData("errors", true)
        }
    );
        fields9.Add("COMPLIANT", new List<UnionValidator.FieldData>
        {
        }
    );
        UnionValidator unionValidator10 = new UnionValidator("status", fields9);
        validators8.Add(unionValidator10);
    }

    return new StructType(
        "com.evteto.esx.settings.clusters.configuration.plugins.cluster_solution_precheck",
        fields, typeof(ClusterSolutionPrecheck), validators8, false,
        new List<string>());
});



/// <summary>
/// Cluster-wide impact result made of three optional parts: validation errors, impact per host, and
/// precheck results per solution component. It has no status field, so validators5 stays null and
/// no union is attached.
/// </summary>
public static Lazy<StructType> clusterImpactResult = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("validation_errors", new OptionalType(
    new ListType(
        new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.esx.settings.clusters.configuration.StructDefinitions.validationError.Value;
        }))
    )
    ));
    // Each map value resolves to hostImpactResult of this class. The name needs no namespace
    // prefix because it is a member of the enclosing type.
    fields.Add("host_impact", new OptionalType(
    new MapType(
        new IdType("HostSystem"),
        new TypeReferenceImpl(new Lazy<IType>(() => hostImpactResult.Value)))));
    // Keys are component identifiers, not the group keys used by the config_compliance maps.
    fields.Add("cluster_solutions_result", new OptionalType(
    new MapType(
        new IdType("com.evteto.esx.settings.configuration.component"),
        new TypeReferenceImpl(new Lazy<IType>(() => clusterSolutionPrecheck.Value)))));
    List<ConstraintValidator> validators5 = null;
    return new StructType(
        "com.evteto.esx.settings.clusters.configuration.plugins.cluster_impact_result",
        fields, typeof(ClusterImpactResult), validators5, false,
        new List<string>());
});



/// <summary>
/// Matches clusterImpactResult field for field, using hostCompliance in place of hostImpactResult
/// and clusterSolutionCompliance in place of clusterSolutionPrecheck. Like it, it has no union.
/// </summary>
public static Lazy<StructType> clusterComplianceResult = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("validation_errors", new OptionalType(
    new ListType(
        new TypeReferenceImpl(new Lazy<IType>(() => {
            return evteto.esx.settings.clusters.configuration.StructDefinitions.validationError.Value;
        }))
    )
    ));
    fields.Add("host_compliance", new OptionalType(
    new MapType(
        new IdType("HostSystem"),
        new TypeReferenceImpl(new Lazy<IType>(() => hostCompliance.Value)))));
    fields.Add("cluster_solutions_result", new OptionalType(
    new MapType(
        new IdType("com.evteto.esx.settings.configuration.component"),
        new TypeReferenceImpl(new Lazy<IType>(() => clusterSolutionCompliance.Value)))));
    List<ConstraintValidator> validators5 = null;
    return new StructType(
        "com.evteto.esx.settings.clusters.configuration.plugins.cluster_compliance_result",
        fields, typeof(ClusterComplianceResult), validators5, false,
        new List<string>());
});



/// <summary>
/// Holds a single required string, config. initializeSolutionResponse below has the same shape
/// under a different name and CLR class.
/// </summary>
public static Lazy<StructType> extractResponse = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("config", new StringType());
    List<ConstraintValidator> validators1 = null;
    return new StructType(
        "com.evteto.esx.settings.clusters.configuration.plugins.extract_response",
        fields, typeof(ExtractResponse), validators1, false,
        new List<string>());
});



public static Lazy<StructType> initializeSolutionResponse = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("config", new StringType());
    List<ConstraintValidator> validators1 = null;
    return new StructType(
        "com.evteto.esx.settings.clusters.configuration.plugins.initialize_solution_response",
        fields, typeof(InitializeSolutionResponse), validators1, false,
        new List<string>());
});



/// <summary>
/// Groups a required list of the parent namespace's validationError entries under an entity type
/// enum and a string identifier. It is the element type of validation_errors in response, whereas
/// validation_errors in the cluster result structures holds bare validationError entries.
/// </summary>
public static Lazy<StructType> pluginValidationError = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("type", new EnumType(typeof(EntityIdentifierType)));
    fields.Add("identifier", new StringType());
    fields.Add("errors", new ListType(
    new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.clusters.configuration.StructDefinitions.validationError.Value))
    ));
    List<ConstraintValidator> validators2 = null;
    return new StructType(
        "com.evteto.esx.settings.clusters.configuration.plugins.plugin_validation_error",
        fields, typeof(PluginValidationError), validators2, false,
        new List<string>());
});



/// <summary>
/// bootstrap_configs is required and maps each component group key to a list of strings.
/// </summary>
public static Lazy<StructType> getBootstrapConfigResponse = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("bootstrap_configs", new MapType(
    new IdType("com.evteto.esx.settings.configuration.component.group.key"),
    new ListType(new StringType())));
    List<ConstraintValidator> validators2 = null;
    return new StructType(
        "com.evteto.esx.settings.clusters.configuration.plugins.get_bootstrap_config_response",
        fields, typeof(GetBootstrapConfigResponse), validators2, false,
        new List<string>());
});



/// <summary>
/// Apply payload for one host: a phase enum, the HostSystem identifier and a required
/// complianceInfo struct. It is the type of the optional apply field in request.
/// </summary>
public static Lazy<StructType> applyRequest = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("phase", new EnumType(typeof(Phase)));
    fields.Add("host", new IdType("HostSystem"));
    fields.Add("compliance_info", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.clusters.configuration.StructDefinitions.complianceInfo.Value)));
    List<ConstraintValidator> validators2 = null;
    return new StructType(
        "com.evteto.esx.settings.clusters.configuration.plugins.apply_request",
        fields, typeof(ApplyRequest), validators2, false,
        new List<string>());
});



/// <summary>
/// Names the target cluster by a ClusterComputeResource identifier and maps solution component
/// identifiers to clusterSolutionPrecheck results. Both fields are required.
/// </summary>
public static Lazy<StructType> solutionsApplyRequest = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("cluster", new IdType("ClusterComputeResource"));
    fields.Add("cluster_solutions_impact", new MapType(
    new IdType("com.evteto.esx.settings.configuration.component"),
    new TypeReferenceImpl(new Lazy<IType>(() => clusterSolutionPrecheck.Value))));
    List<ConstraintValidator> validators2 = null;
    return new StructType(
        "com.evteto.esx.settings.clusters.configuration.plugins.solutions_apply_request",
        fields, typeof(SolutionsApplyRequest), validators2, false,
        new List<string>());
});



/// <summary>
/// filter is a required string-to-string map. getBootstrapConfigRequest holds lists of this spec
/// for each group key.
/// </summary>
public static Lazy<StructType> bootstrapConfigSpec = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("filter", new MapType(
    new StringType(),
    new StringType()));
    List<ConstraintValidator> validators2 = null;
    return new StructType(
        "com.evteto.esx.settings.clusters.configuration.plugins.bootstrap_config_spec",
        fields, typeof(BootstrapConfigSpec), validators2, false,
        new List<string>());
});



/// <summary>
/// Each group key maps to a list of bootstrapConfigSpec entries. This struct is the
/// bootstrap_configs field of request, while getBootstrapConfigResponse maps the same key type to
/// lists of strings.
/// </summary>
public static Lazy<StructType> getBootstrapConfigRequest = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("configs", new MapType(
    new IdType("com.evteto.esx.settings.configuration.component.group.key"),
    new ListType(
    new TypeReferenceImpl(new Lazy<IType>(() => bootstrapConfigSpec.Value)))));
    List<ConstraintValidator> validators2 = null;
    return new StructType(
        "com.evteto.esx.settings.clusters.configuration.plugins.get_bootstrap_config_request",
        fields, typeof(GetBootstrapConfigRequest), validators2, false,
        new List<string>());
});



/// <summary>
/// patch_hosts lists HostSystem identifiers, and host_info maps HostSystem identifiers to
/// patchHostInfo. patchHostInfo is declared further down, but it is read only when the inner Lazy
/// is evaluated, by which point that field has been assigned.
/// </summary>
public static Lazy<StructType> patchHostConfigRequest = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("patch_hosts", new ListType(
    new IdType("HostSystem")));
    fields.Add("host_info", new MapType(
    new IdType("HostSystem"),
    new TypeReferenceImpl(new Lazy<IType>(() => patchHostInfo.Value))));
    List<ConstraintValidator> validators2 = null;
    return new StructType(
        "com.evteto.esx.settings.clusters.configuration.plugins.patch_host_config_request",
        fields, typeof(PatchHostConfigRequest), validators2, false,
        new List<string>());
});



/// <summary>
/// host_config and source_esx_version are both required strings.
/// </summary>
public static Lazy<StructType> patchHostInfo = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("host_config", new StringType());
    fields.Add("source_esx_version", new StringType());
    List<ConstraintValidator> validators2 = null;
    return new StructType(
        "com.evteto.esx.settings.clusters.configuration.plugins.patch_host_info",
        fields, typeof(PatchHostInfo), validators2, false,
        new List<string>());
});



/// <summary>
/// patched_host_configs is a required map from HostSystem identifiers to strings. failed_hosts is
/// an optional map from HostSystem identifiers to string lists, and notifications is optional too.
/// </summary>
public static Lazy<StructType> patchHostConfigResponse = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("patched_host_configs", new MapType(
    new IdType("HostSystem"),
    new StringType()));
    fields.Add("notifications", new OptionalType(
    new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value))
    ));
    fields.Add("failed_hosts", new OptionalType(
    new MapType(
        new IdType("HostSystem"),
        new ListType(new StringType()))));
    List<ConstraintValidator> validators2 = null;
    return new StructType(
        "com.evteto.esx.settings.clusters.configuration.plugins.patch_host_config_response",
        fields, typeof(PatchHostConfigResponse), validators2, false,
        new List<string>());
});



/// <summary>
/// Top-level plugin request. operation is the only required field; every other field is optional,
/// and the union below ties particular fields to each Operation value. reference_host, hosts and
/// cluster_esx_version appear in no case.
/// </summary>
public static Lazy<StructType> request = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("operation", new EnumType(typeof(Operation)));
    // config and schema are optional at field level. The union below still lists config for nine
    // of the eleven operations and schema for ten.
    fields.Add("config", new OptionalType(new StringType()));
    fields.Add("schema", new OptionalType(new StringType()));
    fields.Add("cluster_esx_version", new OptionalType(new StringType()));
    fields.Add("reference_host", new OptionalType(new IdType("HostSystem")));
    fields.Add("hosts", new OptionalType(
    new ListType(
        new IdType("HostSystem")
    )
    ));
    fields.Add("apply", new OptionalType(
    new TypeReferenceImpl(new Lazy<IType>(() => applyRequest.Value))
    ));
    fields.Add("apply_solutions", new OptionalType(
    new TypeReferenceImpl(new Lazy<IType>(() => solutionsApplyRequest.Value))
    ));
    fields.Add("configuration_ids", new OptionalType(
    new ListType(
        new IdType("com.evteto.esx.settings.configuration.component.group.key")
    )
    ));
    fields.Add("bootstrap_configs", new OptionalType(
    new TypeReferenceImpl(new Lazy<IType>(() => getBootstrapConfigRequest.Value))
    ));
    fields.Add("impact_type", new OptionalType(
    new EnumType(typeof(ImpactRequestType))));
    fields.Add("get_available_values_request_spec", new OptionalType(
    new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.clusters.configuration.available_values.StructDefinitions.requestSpec.Value))
    ));
    // Declared as a SetType of Solution values from the internal_ ConfigurationTypes class rather
    // than as a ListType.
    fields.Add("specific_solutions_for_op", new OptionalType(
    new SetType(
        new EnumType(typeof(evteto.esx.settings.internal_.ConfigurationTypes.Solution)))));
    fields.Add("patch_host_config_request", new OptionalType(
    new TypeReferenceImpl(new Lazy<IType>(() => patchHostConfigRequest.Value))
    ));
    List<ConstraintValidator> validators29 = null;
    validators29 = new List<ConstraintValidator>(1);
    {
        // Eleven operation cases. Most tie config and schema with the flag false, plus one field
        // specific to the operation. apply and apply_solutions are flagged false.
        // configuration_ids, specific_solutions_for_op, impact_type,
        // get_available_values_request_spec and patch_host_config_request are flagged true.
        // CHECK_COMPLIANCE and INITIALIZE_SOLUTION tie only config and schema.
        Dictionary<string, List<UnionValidator.FieldData>> fields30 = new Dictionary<string, List<UnionValidator.FieldData>>();
        fields30.Add("APPLY", new List<UnionValidator.FieldData>
        {
            new UnionValidator.FieldData("config", false), 
            new UnionValidator.FieldData("schema", false), 
            new UnionValidator.FieldData("apply", false)
        }
    );
        fields30.Add("VALIDATE", new List<UnionValidator.FieldData>
        {
            new UnionValidator.FieldData("config", false), 
            new UnionValidator.FieldData("schema", false), 
            new UnionValidator.FieldData("configuration_ids", true)
        }
    );
        fields30.Add("EXTRACT", new List<UnionValidator.FieldData>
        {
            new UnionValidator.FieldData("config", false), 
            new UnionValidator.FieldData("schema", false), 
            new UnionValidator.FieldData("specific_solutions_for_op", true)
        }
    );
        fields30.Add("CHECK_COMPLIANCE", new List<UnionValidator.FieldData>
        {
            new UnionValidator.FieldData("config", false), 
            new UnionValidator.FieldData("schema", false)
        }
    );
        fields30.Add("IMPACT", new List<UnionValidator.FieldData>
        {
            new UnionValidator.FieldData("config", false), 
            new UnionValidator.FieldData("schema", false), 
            new UnionValidator.FieldData("impact_type", true)
        }
    );
        fields30.Add("APPLY_SOLUTION", new List<UnionValidator.FieldData>
        {
            new UnionValidator.FieldData("config", false), 
            new UnionValidator.FieldData("schema", false), 
            new UnionValidator.FieldData("apply_solutions", false)
        }
    );
        fields30.Add("INITIALIZE_SOLUTION", new List<UnionValidator.FieldData>
        {
            new UnionValidator.FieldData("config", false), 
            new UnionValidator.FieldData("schema", false)
        }
    );
        fields30.Add("GET_AVAILABLE_VALUES", new List<UnionValidator.FieldData>
        {
            new UnionValidator.FieldData("config", false), 
            new UnionValidator.FieldData("schema", false), 
            new UnionValidator.FieldData("get_available_values_request_spec", true)
        }
    );
        fields30.Add("PATCH_HOST_CONFIG", new List<UnionValidator.FieldData>
        {
            new UnionValidator.FieldData("config", false), 
            new UnionValidator.FieldData("schema", false), 
            new UnionValidator.FieldData("patch_host_config_request", true)
        }
    );
        // Ties schema and bootstrap_configs but not config. Example: such a request carries a
        // getBootstrapConfigRequest whose configs map runs from group key to bootstrapConfigSpec
        // lists. The response union ties get_bootstrap_config_result, a
        // getBootstrapConfigResponse, to the same operation value.
        fields30.Add("GET_BOOTSTRAP_CONFIG", new List<UnionValidator.FieldData>
        {
            new UnionValidator.FieldData("schema", false), 
            new UnionValidator.FieldData("bootstrap_configs", false)
        }
    );
        // CHECK_ELIGIBILITY ties no request field.
        fields30.Add("CHECK_ELIGIBILITY", new List<UnionValidator.FieldData>
        {
        }
    );
        // The discriminator is operation, so the string keys above name Operation values.
        UnionValidator unionValidator31 = new UnionValidator("operation", fields30);
        validators29.Add(unionValidator31);
    }

    return new StructType(
        "com.evteto.esx.settings.clusters.configuration.plugins.request",
        fields, typeof(Request), validators29, false,
        new List<string>());
});



/// <summary>
/// Top-level plugin response, keyed by the same Operation enum as request. Each result field is
/// optional and wraps a result structure above or an external definition. validation_errors reaches
/// pluginValidationError through the bare class name, which here resolves to the enclosing type.
/// </summary>
public static Lazy<StructType> response = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("operation", new EnumType(typeof(Operation)));
    fields.Add("validation_errors", new OptionalType(
    new ListType(
        new TypeReferenceImpl(new Lazy<IType>(() => {
            return StructDefinitions.pluginValidationError.Value;
        }))
    )
    ));
    // eligibility_details reuses the settings namespace's notifications struct, the same type as
    // the notifications fields of clusterSolutionPrecheck and patchHostConfigResponse.
    fields.Add("eligibility_details", new OptionalType(
    new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value))
    ));
    fields.Add("extract_response", new OptionalType(
    new TypeReferenceImpl(new Lazy<IType>(() => extractResponse.Value))
    ));
    fields.Add("compliance_result", new OptionalType(
    new TypeReferenceImpl(new Lazy<IType>(() => clusterComplianceResult.Value))
    ));
    fields.Add("impact_result", new OptionalType(
    new TypeReferenceImpl(new Lazy<IType>(() => clusterImpactResult.Value))
    ));
    fields.Add("get_bootstrap_config_result", new OptionalType(
    new TypeReferenceImpl(new Lazy<IType>(() => getBootstrapConfigResponse.Value))
    ));
    fields.Add("initialize_solution_response", new OptionalType(
    new TypeReferenceImpl(new Lazy<IType>(() => initializeSolutionResponse.Value))
    ));
    // Pairs with get_available_values_request_spec in request. Both come from the available_values
    // namespace: requestSpec for the request and info for the response.
    fields.Add("get_available_values_response_spec", new OptionalType(
    new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.clusters.configuration.available_values.StructDefinitions.info.Value))
    ));
    fields.Add("patch_host_config_response", new OptionalType(
    new TypeReferenceImpl(new Lazy<IType>(() => patchHostConfigResponse.Value))
    ));
    List<ConstraintValidator> validators29 = null;
    validators29 = new List<ConstraintValidator>(1);
    {
        // Nine operations each tie exactly one result field, all flagged true. APPLY and
        // APPLY_SOLUTION tie none. The eleven keys are the same as those in the request's union.
        // For example, an IMPACT response ties impact_result, a clusterImpactResult whose
        // host_impact values are hostImpactResult structs.
        Dictionary<string, List<UnionValidator.FieldData>> fields30 = new Dictionary<string, List<UnionValidator.FieldData>>();
        fields30.Add("VALIDATE", new List<UnionValidator.FieldData>
        {
            new UnionValidator.FieldData("validation_errors", true)
        }
    );
        fields30.Add("CHECK_ELIGIBILITY", new List<UnionValidator.FieldData>
        {
            new UnionValidator.FieldData("eligibility_details", true)
        }
    );
        fields30.Add("EXTRACT", new List<UnionValidator.FieldData>
        {
            new UnionValidator.FieldData("extract_response", true)
        }
    );
        fields30.Add("CHECK_COMPLIANCE", new List<UnionValidator.FieldData>
        {
            new UnionValidator.FieldData("compliance_result", true)
        }
    );
        fields30.Add("IMPACT", new List<UnionValidator.FieldData>
        {
            new UnionValidator.FieldData("impact_result", true)
        }
    );
        fields30.Add("GET_BOOTSTRAP_CONFIG", new List<UnionValidator.FieldData>
        {
            new UnionValidator.FieldData("get_bootstrap_config_result", true)
        }
    );
        fields30.Add("INITIALIZE_SOLUTION", new List<UnionValidator.FieldData>
        {
            new UnionValidator.FieldData("initialize_solution_response", true)
        }
    );
        fields30.Add("GET_AVAILABLE_VALUES", new List<UnionValidator.FieldData>
        {
            new UnionValidator.FieldData("get_available_values_response_spec", true)
        }
    );
        fields30.Add("PATCH_HOST_CONFIG", new List<UnionValidator.FieldData>
        {
            new UnionValidator.FieldData("patch_host_config_response", true)
        }
    );
        fields30.Add("APPLY", new List<UnionValidator.FieldData>
        {
        }
    );
        fields30.Add("APPLY_SOLUTION", new List<UnionValidator.FieldData>
        {
        }
    );
        UnionValidator unionValidator32 = new UnionValidator("operation", fields30);
        validators29.Add(unionValidator32);
    }

    return new StructType(
        "com.evteto.esx.settings.clusters.configuration.plugins.response",
        fields, typeof(Response), validators29, false,
        new List<string>());
});



}

}
