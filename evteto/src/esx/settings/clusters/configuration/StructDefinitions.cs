/*
 * Builds the runtime type descriptions for the cluster configuration structures, with one static
 * Lazy<StructType> per structure. Each description pairs a qualified structure name with a map
 * from wire field names to field types, and with the class that values bind to. Each factory runs
 * on the first read of Value, and the result is cached for every later read. A field that points
 * at another structure goes through TypeReferenceImpl over a further Lazy, so one definition can
 * name another that is declared later in this class, or one held in another StructDefinitions
 * class, without building it at that point. Some definitions also attach a UnionValidator that
 * ties each value of an enum field to the fields used with that value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.configuration {
/// <summary>
/// Holds only static definitions. The nested Lazy references let a definition point at one declared
/// further down, so the textual order of the fields does not constrain which may refer to which.
/// </summary>
public class StructDefinitions {
    /// <summary>
    /// All members are static, so an instance carries no state and is not needed to reach any
    /// definition.
    /// </summary>
    public StructDefinitions() {
     		
    }
    /// <summary>
    /// Describes a structure with one optional field, identifiers, which is a map from string keys
    /// to string values. It has no constraint validators, so it can be left absent entirely.
    /// </summary>
    public static Lazy<StructType> compositeId = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<String, IType>() {
            {"identifiers",
             new OptionalType(
            new MapType(
            new StringType(),
            new StringType()
            )
            )
            },
        };
                    // A null list means the structure has no cross-field constraints. Definitions
                    // that carry union rules replace it with a one-element list before building
                    // the StructType.
                    List<ConstraintValidator> validators = null;
                // The first argument is the qualified structure name and the map supplies its
                // fields. The typeof gives the class that values of this structure bind to. The
                // last two arguments are the same for every definition in this class.
                return new StructType("com.evteto.esx.settings.clusters.configuration.composite_id", fieldNameMap, typeof(CompositeId), validators, false, new List<string>());
            });
    /// <summary>
    /// Describes a host's status. The status enum, start_time, end_time and notifications are
    /// required, while attempts and remaining_retries are optional integers. notifications resolves
    /// through evteto.esx.settings.StructDefinitions and is written in full because, inside this
    /// class, the bare name StructDefinitions means this class itself.
    /// </summary>
    public static Lazy<StructType> hostStatus = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<String, IType>() {
            {"status",
             new EnumType(typeof(HostStatus.Status))
            },
            {"attempts",
             new OptionalType(
            new IntegerType()
            )
            },
            {"remaining_retries",
             new OptionalType(
            new IntegerType()
            )
            },
            {"start_time",
             new DateTimeType()
            },
            {"end_time",
             new DateTimeType()
            },
            {"notifications",
             new TypeReferenceImpl(new Lazy<IType>(() => 
            evteto.esx.settings.StructDefinitions.notifications.Value))
            },
        };
                    List<ConstraintValidator> validators = null;
                // The enum field is typed from the nested HostStatus.Status, so the allowed status
                // values come from that enum and not from this map.
                return new StructType("com.evteto.esx.settings.clusters.configuration.host_status", fieldNameMap, typeof(HostStatus), validators, false, new List<string>());
            });
    /// <summary>
    /// Describes the compliance of one setting. Only path is required. The optional type enum
    /// selects which of the other fields belong together, and error refers to the single
    /// notification structure held in the parent namespace's definitions, not to the notifications
    /// list.
    /// </summary>
    public static Lazy<StructType> settingCompliance = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<String, IType>() {
            {"path",
             new StringType()
            },
            {"display_path",
             new OptionalType(
            new ListType(
            new StringType()
            )
            )
            },
            {"current",
             new OptionalType(
            new StringType()
            )
            },
            {"target",
             new OptionalType(
            new StringType()
            )
            },
            {"type",
             new OptionalType(
            new EnumType(typeof(SettingCompliance.Type))
            )
            },
            {"reference_current",
             new OptionalType(
            new StringType()
            )
            },
            {"reference_target",
             new OptionalType(
            new StringType()
            )
            },
            {"error",
             new OptionalType(
            new TypeReferenceImpl(new Lazy<IType>(() => 
            evteto.esx.settings.StructDefinitions.notification.Value))
            )
            },
        };
                    // Starts as null like every other definition, then is replaced with a list
                    // sized for the single union validator added below.
                    List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            // Maps each tag of the discriminating enum to the fields tied to it. Dictionary.Add
            // throws ArgumentException on a repeated tag. That would surface from the first read
            // of Value, and because Lazy caches a factory exception, every later read rethrows it.
            var __unionValidatorFieldDataMap0__ = new Dictionary<String, List<UnionValidator.FieldData>>();
                    // The REFERENCE tag ties both reference_current and reference_target to it,
                    // each passed with the flag true. All other tags in this map name no fields.
                    __unionValidatorFieldDataMap0__.Add("REFERENCE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("reference_current", true), new UnionValidator.FieldData("reference_target", true) });
                    // An empty list means the tag carries no extra fields. PRIMITIVE, OBJECT and
                    // the two ARRAY tags are listed so that every tag appears in the map.
                    __unionValidatorFieldDataMap0__.Add("PRIMITIVE", new List<UnionValidator.FieldData>() {  });
                    __unionValidatorFieldDataMap0__.Add("OBJECT", new List<UnionValidator.FieldData>() {  });
                    __unionValidatorFieldDataMap0__.Add("ARRAY_OF_OBJECTS", new List<UnionValidator.FieldData>() {  });
                    // The validator is created only after the last tag is added, which is why the
                    // call shares this line. It checks the map against the type field.
                    __unionValidatorFieldDataMap0__.Add("ARRAY_OF_PRIMITIVES", new List<UnionValidator.FieldData>() {  });validators.Add(new UnionValidator(
                        "type", __unionValidatorFieldDataMap0__));
                // The validators list passed here has exactly one element, unlike the null passed
                // by definitions without union rules.
                return new StructType("com.evteto.esx.settings.clusters.configuration.setting_compliance", fieldNameMap, typeof(SettingCompliance), validators, false, new List<string>());
            });
    /// <summary>
    /// Describes the differences found for a target as three optional lists, sets, adds and
    /// deletes, and each element is a settingCompliance value. All three element references read
    /// the same cached settingCompliance.Value, so they share one StructType.
    /// </summary>
    public static Lazy<StructType> complianceInfo = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<String, IType>() {
            {"sets",
             new OptionalType(
            new ListType(
            new TypeReferenceImpl(new Lazy<IType>(() => settingCompliance.Value))
            )
            )
            },
            {"adds",
             new OptionalType(
            new ListType(
            new TypeReferenceImpl(new Lazy<IType>(() => settingCompliance.Value))
            )
            )
            },
            {"deletes",
             new OptionalType(
            new ListType(
            new TypeReferenceImpl(new Lazy<IType>(() => settingCompliance.Value))
            )
            )
            },
        };
                    List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.configuration.compliance_info", fieldNameMap, typeof(ComplianceInfo), validators, false, new List<string>());
            });
    /// <summary>
    /// Describes one host's compliance. The required status enum is ComplianceStatus, a top-level
    /// enum rather than a nested one, and compliance_info is an optional complianceInfo.
    /// </summary>
    public static Lazy<StructType> hostCompliance = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<String, IType>() {
            {"status",
             new EnumType(typeof(ComplianceStatus))
            },
            {"compliance_info",
             new OptionalType(
            new TypeReferenceImpl(new Lazy<IType>(() => complianceInfo.Value))
            )
            },
        };
                    List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            var __unionValidatorFieldDataMap0__ = new Dictionary<String, List<UnionValidator.FieldData>>();
                    // Only NON_COMPLIANT ties compliance_info to the status. COMPLIANT names no
                    // fields. Unlike settingCompliance, the field is passed with the flag false
                    // here.
                    __unionValidatorFieldDataMap0__.Add("NON_COMPLIANT", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("compliance_info", false) });
                    __unionValidatorFieldDataMap0__.Add("COMPLIANT", new List<UnionValidator.FieldData>() {  });validators.Add(new UnionValidator(
                        "status", __unionValidatorFieldDataMap0__));
                return new StructType("com.evteto.esx.settings.clusters.configuration.host_compliance", fieldNameMap, typeof(HostCompliance), validators, false, new List<string>());
            });
    /// <summary>
    /// Describes one host's result. It combines the hostStatus structure, a required localizable
    /// summary from the vapi std definitions, an optional list of validationError, and an optional
    /// hostCompliance. validationError is declared much later, and the reference to it is deferred
    /// through the nested Lazy, so building this type does not read that field.
    /// </summary>
    public static Lazy<StructType> hostResult = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<String, IType>() {
            {"host_status",
             new TypeReferenceImpl(new Lazy<IType>(() => hostStatus.Value))
            },
            {"summary",
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))
            },
            {"errors",
             new OptionalType(
            new ListType(
            new TypeReferenceImpl(new Lazy<IType>(() => validationError.Value))
            )
            )
            },
            {"host_compliance",
             new OptionalType(
            new TypeReferenceImpl(new Lazy<IType>(() => hostCompliance.Value))
            )
            },
        };
                    List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.configuration.host_result", fieldNameMap, typeof(HostResult), validators, false, new List<string>());
            });
    /// <summary>
    /// Describes a solution's compliance. The status enum is nested in SolutionComplianceResult.
    /// compliance_info holds one complianceInfo, while host_compliance_info maps HostSystem
    /// identifiers to a complianceInfo per host. display_name and summary are required localizable
    /// messages.
    /// </summary>
    public static Lazy<StructType> solutionComplianceResult = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<String, IType>() {
            {"display_name",
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))
            },
            {"status",
             new EnumType(typeof(SolutionComplianceResult.ComplianceStatus))
            },
            {"compliance_info",
             new OptionalType(
            new TypeReferenceImpl(new Lazy<IType>(() => complianceInfo.Value))
            )
            },
            {"host_compliance_info",
             new OptionalType(
            new MapType(
            new IdType("HostSystem"),
            new TypeReferenceImpl(new Lazy<IType>(() => complianceInfo.Value))
            )
            )
            },
            {"errors",
             new OptionalType(
            new ListType(
            new TypeReferenceImpl(new Lazy<IType>(() => validationError.Value))
            )
            )
            },
            {"summary",
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))
            },
        };
                    // Here the validator checks status. Each tag below names the fields that go
                    // with it.
                    List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            var __unionValidatorFieldDataMap0__ = new Dictionary<String, List<UnionValidator.FieldData>>();
                    // For example, a value with status NON_COMPLIANT is matched to compliance_info
                    // and host_compliance_info, and one with status ERROR is matched to errors,
                    // each field passed with the flag true.
                    __unionValidatorFieldDataMap0__.Add("NON_COMPLIANT", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("compliance_info", true), new UnionValidator.FieldData("host_compliance_info", true) });
                    __unionValidatorFieldDataMap0__.Add("ERROR", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("errors", true) });
                    // COMPLIANT ties no fields, so none of the three optional detail fields are
                    // named for it.
                    __unionValidatorFieldDataMap0__.Add("COMPLIANT", new List<UnionValidator.FieldData>() {  });validators.Add(new UnionValidator(
                        "status", __unionValidatorFieldDataMap0__));
                return new StructType("com.evteto.esx.settings.clusters.configuration.solution_compliance_result", fieldNameMap, typeof(SolutionComplianceResult), validators, false, new List<string>());
            });
    /// <summary>
    /// Describes the compliance of a whole cluster. commit is optional, but software_commit is
    /// required, and both are identifiers of the commit resource. host_info and hosts are required
    /// maps keyed by HostSystem identifier. The four host sets and end_time are also required,
    /// while the per-solution result map is optional. No validator relates the status to any field.
    /// </summary>
    public static Lazy<StructType> clusterCompliance = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<String, IType>() {
            {"cluster_status",
             new EnumType(typeof(ClusterCompliance.Status))
            },
            {"commit",
             new OptionalType(
            new IdType("com.evteto.esx.settings.commit")
            )
            },
            {"software_commit",
             new IdType("com.evteto.esx.settings.commit")
            },
            {"summary",
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))
            },
            {"validation_errors",
             new OptionalType(
            new ListType(
            new TypeReferenceImpl(new Lazy<IType>(() => validationError.Value))
            )
            )
            },
            {"host_info",
             new MapType(
            new IdType("HostSystem"),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.hostInfo.Value))
            )
            },
            {"hosts",
             new MapType(
            new IdType("HostSystem"),
            new TypeReferenceImpl(new Lazy<IType>(() => hostResult.Value))
            )
            },
            {"cluster_solutions_result",
             new OptionalType(
            new MapType(
            new IdType("com.evteto.esx.settings.configuration.component"),
            new TypeReferenceImpl(new Lazy<IType>(() => solutionComplianceResult.Value))
            )
            )
            },
            {"compliant_hosts",
             new SetType(
            new IdType("HostSystem")
            )
            },
            {"non_compliant_hosts",
             new SetType(
            new IdType("HostSystem")
            )
            },
            {"failed_hosts",
             new SetType(
            new IdType("HostSystem")
            )
            },
            {"skipped_hosts",
             new SetType(
            new IdType("HostSystem")
            )
            },
            {"end_time",
             new DateTimeType()
            },
        };
                    // Without a union validator, nothing in this definition links cluster_status
                    // to validation_errors or to the host sets.
                    List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.configuration.cluster_compliance", fieldNameMap, typeof(ClusterCompliance), validators, false, new List<string>());
            });
    /// <summary>
    /// Describes an unmet dependency between values. required_value and possible_values are
    /// required, and current_value is optional. possible_values is typed as a single string, not a
    /// list or set.
    /// </summary>
    public static Lazy<StructType> dependencyError = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<String, IType>() {
            {"required_value",
             new StringType()
            },
            {"current_value",
             new OptionalType(
            new StringType()
            )
            },
            {"possible_values",
             new StringType()
            },
        };
                    List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.configuration.dependency_error", fieldNameMap, typeof(DependencyError), validators, false, new List<string>());
            });
    /// <summary>
    /// Describes a detailed validation error. Only message and type are required, while hosts is an
    /// optional list of HostSystem identifiers. Every other field is optional and is tied to
    /// particular values of type by the validator below.
    /// </summary>
    public static Lazy<StructType> detailedValidationError = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<String, IType>() {
            {"hosts",
             new OptionalType(
            new ListType(
            new IdType("HostSystem")
            )
            )
            },
            {"message",
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))
            },
            {"type",
             new EnumType(typeof(DetailedValidationError.ErrorType))
            },
            {"pattern",
             new OptionalType(
            new StringType()
            )
            },
            {"expected_type",
             new OptionalType(
            new StringType()
            )
            },
            {"instance_id",
             new OptionalType(
            new StringType()
            )
            },
            {"property_name",
             new OptionalType(
            new StringType()
            )
            },
            {"maximum_length",
             new OptionalType(
            new IntegerType()
            )
            },
            {"minimum_length",
             new OptionalType(
            new IntegerType()
            )
            },
            {"maximum_value",
             new OptionalType(
            new IntegerType()
            )
            },
            {"minimum_value",
             new OptionalType(
            new IntegerType()
            )
            },
            {"dependency_error",
             new OptionalType(
            new TypeReferenceImpl(new Lazy<IType>(() => dependencyError.Value))
            )
            },
            {"component",
             new OptionalType(
            new StringType()
            )
            },
            {"group",
             new OptionalType(
            new StringType()
            )
            },
            {"key",
             new OptionalType(
            new StringType()
            )
            },
            {"path",
             new OptionalType(
            new StringType()
            )
            },
            {"required_property",
             new OptionalType(
            new StringType()
            )
            },
        };
                    List<ConstraintValidator> validators = null;
            // This validator uses the flag false for every field it names.
            validators = new List<ConstraintValidator>(1);
            var __unionValidatorFieldDataMap0__ = new Dictionary<String, List<UnionValidator.FieldData>>();
                    // Several tags share one detail field. Both PATTERN_MISMATCH and
                    // PROPERTY_NAME_MISMATCH map to pattern, just as the two MAX_ tags below share
                    // maximum_length.
                    __unionValidatorFieldDataMap0__.Add("PATTERN_MISMATCH", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("pattern", false) });
                    __unionValidatorFieldDataMap0__.Add("PROPERTY_NAME_MISMATCH", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("pattern", false) });
                    // INVALID_TYPE is the only tag that names expected_type.
                    __unionValidatorFieldDataMap0__.Add("INVALID_TYPE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("expected_type", false) });
                    __unionValidatorFieldDataMap0__.Add("DUPLICATE_INSTANCE_ID", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("instance_id", false) });
                    // MISSING_REQUIRED_PROFILE_INSTANCE names three fields: instance_id, path and
                    // required_property.
                    __unionValidatorFieldDataMap0__.Add("MISSING_REQUIRED_PROFILE_INSTANCE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("instance_id", false), new UnionValidator.FieldData("path", false), new UnionValidator.FieldData("required_property", false) });
                    // MISSING_INSTANCE_ID is tied to property_name, not to instance_id, which only
                    // DUPLICATE_INSTANCE_ID and MISSING_REQUIRED_PROFILE_INSTANCE name.
                    __unionValidatorFieldDataMap0__.Add("MISSING_INSTANCE_ID", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("property_name", false) });
                    // The string and array length tags split by direction. For example, a value
                    // with type MIN_ARRAY_LENGTH maps to minimum_length, and one with
                    // MAX_STRING_LENGTH maps to maximum_length.
                    __unionValidatorFieldDataMap0__.Add("MAX_STRING_LENGTH", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("maximum_length", false) });
                    __unionValidatorFieldDataMap0__.Add("MAX_ARRAY_LENGTH", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("maximum_length", false) });
                    __unionValidatorFieldDataMap0__.Add("MIN_STRING_LENGTH", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("minimum_length", false) });
                    __unionValidatorFieldDataMap0__.Add("MIN_ARRAY_LENGTH", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("minimum_length", false) });
                    // MAX_VALUE and MIN_VALUE use the integer bound fields, which are separate
                    // from the length fields above.
                    __unionValidatorFieldDataMap0__.Add("MAX_VALUE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("maximum_value", false) });
                    __unionValidatorFieldDataMap0__.Add("MIN_VALUE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("minimum_value", false) });
                    // INVALID_UNION_TAG and UNION_CASE_WITHOUT_UNION_TAG both map to the nested
                    // dependency_error structure.
                    __unionValidatorFieldDataMap0__.Add("INVALID_UNION_TAG", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("dependency_error", false) });
                    __unionValidatorFieldDataMap0__.Add("UNION_CASE_WITHOUT_UNION_TAG", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("dependency_error", false) });
                    // SCHEMA_NOT_FOUND names the three fields component, group and key, and no
                    // other tag uses them.
                    __unionValidatorFieldDataMap0__.Add("SCHEMA_NOT_FOUND", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("component", false), new UnionValidator.FieldData("group", false), new UnionValidator.FieldData("key", false) });
                    // MISSING_REQUIRED_PROFILE_KEY shares path and required_property with
                    // MISSING_REQUIRED_PROFILE_INSTANCE but leaves out instance_id.
                    __unionValidatorFieldDataMap0__.Add("MISSING_REQUIRED_PROFILE_KEY", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("path", false), new UnionValidator.FieldData("required_property", false) });
                    // From here on, the thirteen remaining tags name no fields. Of the 29 tags in
                    // total, 16 carry fields, and hosts and message are tied to none of them.
                    __unionValidatorFieldDataMap0__.Add("GENERIC", new List<UnionValidator.FieldData>() {  });
                    __unionValidatorFieldDataMap0__.Add("ADDITIONAL_PROPERTY", new List<UnionValidator.FieldData>() {  });
                    __unionValidatorFieldDataMap0__.Add("INVALID_ENUM_OPTION", new List<UnionValidator.FieldData>() {  });
                    __unionValidatorFieldDataMap0__.Add("MISSING_REQUIRED", new List<UnionValidator.FieldData>() {  });
                    __unionValidatorFieldDataMap0__.Add("NULL_VALUE", new List<UnionValidator.FieldData>() {  });
                    __unionValidatorFieldDataMap0__.Add("INVALID_DELETE_DEFAULT", new List<UnionValidator.FieldData>() {  });
                    __unionValidatorFieldDataMap0__.Add("HOST_SPECIFIC_IN_PROFILE", new List<UnionValidator.FieldData>() {  });
                    __unionValidatorFieldDataMap0__.Add("NOT_HOST_SPECIFIC", new List<UnionValidator.FieldData>() {  });
                    __unionValidatorFieldDataMap0__.Add("EMPTY_PROPERTY", new List<UnionValidator.FieldData>() {  });
                    __unionValidatorFieldDataMap0__.Add("KEY_IN_HOST_OVERRIDE", new List<UnionValidator.FieldData>() {  });
                    __unionValidatorFieldDataMap0__.Add("PLACEHOLDER_FOUND", new List<UnionValidator.FieldData>() {  });
                    __unionValidatorFieldDataMap0__.Add("HOST_SPECIFIC_KEY_IN_OVERRIDE", new List<UnionValidator.FieldData>() {  });
                    __unionValidatorFieldDataMap0__.Add("MISSING_UNION_CASE", new List<UnionValidator.FieldData>() {  });validators.Add(new UnionValidator(
                        "type", __unionValidatorFieldDataMap0__));
                return new StructType("com.evteto.esx.settings.clusters.configuration.detailed_validation_error", fieldNameMap, typeof(DetailedValidationError), validators, false, new List<string>());
            });
    /// <summary>
    /// Describes a validation error at a path. path and the messages list are required, while
    /// display_path is an optional list of strings. This is the error element used by hostResult,
    /// solutionComplianceResult, clusterCompliance, validationResult, hostPrecheckResult,
    /// clusterPrecheckResult and importResult.
    /// </summary>
    public static Lazy<StructType> validationError = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<String, IType>() {
            {"path",
             new StringType()
            },
            {"display_path",
             new OptionalType(
            new ListType(
            new StringType()
            )
            )
            },
            {"messages",
             new ListType(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))
            )
            },
        };
                    List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.configuration.validation_error", fieldNameMap, typeof(ValidationError), validators, false, new List<string>());
            });
    /// <summary>
    /// Describes a validation outcome with a required valid flag and an optional list of
    /// validationError. No validator links the two, so the definition does not require errors to be
    /// present when valid is false.
    /// </summary>
    public static Lazy<StructType> validationResult = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<String, IType>() {
            {"valid",
             new BooleanType()
            },
            {"errors",
             new OptionalType(
            new ListType(
            new TypeReferenceImpl(new Lazy<IType>(() => validationError.Value))
            )
            )
            },
        };
                    List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.configuration.validation_result", fieldNameMap, typeof(ValidationResult), validators, false, new List<string>());
            });
    /// <summary>
    /// Describes an impact with a required ImpactType enum and a required list of localizable
    /// messages in info.
    /// </summary>
    public static Lazy<StructType> impactInfo = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<String, IType>() {
            {"impact",
             new EnumType(typeof(ImpactType))
            },
            {"info",
             new ListType(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))
            )
            },
        };
                    List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.configuration.impact_info", fieldNameMap, typeof(ImpactInfo), validators, false, new List<string>());
            });
    /// <summary>
    /// Describes one host's precheck result. Its status field is a reference to the hostStatus
    /// structure, not an enum. precheck_result refers to statusInfo in the parent namespace's
    /// definitions, and impact refers to impactInfo.
    /// </summary>
    public static Lazy<StructType> hostPrecheckResult = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<String, IType>() {
            {"status",
             new TypeReferenceImpl(new Lazy<IType>(() => hostStatus.Value))
            },
            {"summary",
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))
            },
            {"validation_errors",
             new OptionalType(
            new ListType(
            new TypeReferenceImpl(new Lazy<IType>(() => validationError.Value))
            )
            )
            },
            {"impact",
             new OptionalType(
            new TypeReferenceImpl(new Lazy<IType>(() => impactInfo.Value))
            )
            },
            {"precheck_result",
             new OptionalType(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.statusInfo.Value))
            )
            },
        };
                    List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.configuration.host_precheck_result", fieldNameMap, typeof(HostPrecheckResult), validators, false, new List<string>());
            });
    /// <summary>
    /// Describes one solution's precheck result. Its status is typed from
    /// ClusterPrecheckResult.Status, the same enum the cluster precheck uses. drift_reviews refers
    /// to driftReview, which is declared further down through a deferred reference.
    /// </summary>
    public static Lazy<StructType> solutionPrecheckResult = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<String, IType>() {
            {"status",
             new EnumType(typeof(ClusterPrecheckResult.Status))
            },
            {"display_name",
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))
            },
            {"summary",
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))
            },
            {"notifications",
             new OptionalType(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notifications.Value))
            )
            },
            {"drift_reviews",
             new OptionalType(
            new ListType(
            new TypeReferenceImpl(new Lazy<IType>(() => driftReview.Value))
            )
            )
            },
        };
                    List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.configuration.solution_precheck_result", fieldNameMap, typeof(SolutionPrecheckResult), validators, false, new List<string>());
            });
    /// <summary>
    /// Describes a cluster's precheck result. commit is optional while software_commit, end_time,
    /// summary, both remediation lists, both HostSystem-keyed maps and the three host sets are
    /// required. The per-solution map, keyed by configuration component identifier, and
    /// precheck_result are optional.
    /// </summary>
    public static Lazy<StructType> clusterPrecheckResult = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<String, IType>() {
            {"status",
             new EnumType(typeof(ClusterPrecheckResult.Status))
            },
            {"commit",
             new OptionalType(
            new IdType("com.evteto.esx.settings.commit")
            )
            },
            {"software_commit",
             new IdType("com.evteto.esx.settings.commit")
            },
            {"end_time",
             new DateTimeType()
            },
            {"summary",
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))
            },
            {"remediation_summary",
             new ListType(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))
            )
            },
            {"remediation_notes",
             new ListType(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))
            )
            },
            {"validation_errors",
             new OptionalType(
            new ListType(
            new TypeReferenceImpl(new Lazy<IType>(() => validationError.Value))
            )
            )
            },
            {"host_info",
             new MapType(
            new IdType("HostSystem"),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.hostInfo.Value))
            )
            },
            {"host_precheck",
             new MapType(
            new IdType("HostSystem"),
            new TypeReferenceImpl(new Lazy<IType>(() => hostPrecheckResult.Value))
            )
            },
            {"solutions_precheck_result",
             new OptionalType(
            new MapType(
            new IdType("com.evteto.esx.settings.configuration.component"),
            new TypeReferenceImpl(new Lazy<IType>(() => solutionPrecheckResult.Value))
            )
            )
            },
            {"precheck_result",
             new OptionalType(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.statusInfo.Value))
            )
            },
            {"successful_hosts",
             new SetType(
            new IdType("HostSystem")
            )
            },
            {"failed_hosts",
             new SetType(
            new IdType("HostSystem")
            )
            },
            {"skipped_hosts",
             new SetType(
            new IdType("HostSystem")
            )
            },
        };
                    // As with clusterCompliance, no validator ties status to the host sets or to
                    // validation_errors.
                    List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.configuration.cluster_precheck_result", fieldNameMap, typeof(ClusterPrecheckResult), validators, false, new List<string>());
            });
    /// <summary>
    /// Describes an import result. status is required, while commit and errors are optional and are
    /// tied to status below.
    /// </summary>
    public static Lazy<StructType> importResult = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<String, IType>() {
            {"status",
             new EnumType(typeof(ImportResult.Status))
            },
            {"commit",
             new OptionalType(
            new IdType("com.evteto.esx.settings.commit")
            )
            },
            {"errors",
             new OptionalType(
            new ListType(
            new TypeReferenceImpl(new Lazy<IType>(() => validationError.Value))
            )
            )
            },
        };
                    List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            var __unionValidatorFieldDataMap0__ = new Dictionary<String, List<UnionValidator.FieldData>>();
                    // OK maps to commit and ERROR maps to errors, each with the flag false.
                    // RUNNING and CANCELED name no fields.
                    __unionValidatorFieldDataMap0__.Add("OK", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("commit", false) });
                    __unionValidatorFieldDataMap0__.Add("ERROR", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("errors", false) });
                    __unionValidatorFieldDataMap0__.Add("RUNNING", new List<UnionValidator.FieldData>() {  });
                    __unionValidatorFieldDataMap0__.Add("CANCELED", new List<UnionValidator.FieldData>() {  });validators.Add(new UnionValidator(
                        "status", __unionValidatorFieldDataMap0__));
                return new StructType("com.evteto.esx.settings.clusters.configuration.import_result", fieldNameMap, typeof(ImportResult), validators, false, new List<string>());
            });
    /// <summary>
    /// Describes a draft import result. status is required, and draft is an optional draft
    /// identifier. error is a single optional localizable message, while warnings is an optional
    /// list of them.
    /// </summary>
    public static Lazy<StructType> draftImportResult = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<String, IType>() {
            {"status",
             new EnumType(typeof(DraftImportResult.Status))
            },
            {"draft",
             new OptionalType(
            new IdType("com.evteto.esx.settings.draft")
            )
            },
            {"error",
             new OptionalType(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))
            )
            },
            {"warnings",
             new OptionalType(
            new ListType(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))
            )
            )
            },
        };
                    List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            var __unionValidatorFieldDataMap0__ = new Dictionary<String, List<UnionValidator.FieldData>>();
                    // OK maps to draft and ERROR maps to the single error message. warnings is
                    // tied to no tag, and RUNNING and CANCELED name no fields.
                    __unionValidatorFieldDataMap0__.Add("OK", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("draft", false) });
                    __unionValidatorFieldDataMap0__.Add("ERROR", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("error", false) });
                    __unionValidatorFieldDataMap0__.Add("RUNNING", new List<UnionValidator.FieldData>() {  });
                    __unionValidatorFieldDataMap0__.Add("CANCELED", new List<UnionValidator.FieldData>() {  });validators.Add(new UnionValidator(
                        "status", __unionValidatorFieldDataMap0__));
                return new StructType("com.evteto.esx.settings.clusters.configuration.draft_import_result", fieldNameMap, typeof(DraftImportResult), validators, false, new List<string>());
            });
    /// <summary>
    /// Describes an export result whose only field, config, is a required string.
    /// </summary>
    public static Lazy<StructType> exportResult = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<String, IType>() {
            {"config",
             new StringType()
            },
        };
                    List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.configuration.export_result", fieldNameMap, typeof(ExportResult), validators, false, new List<string>());
            });
    /// <summary>
    /// Describes a configuration input whose only field, spec, is a required string.
    /// </summary>
    public static Lazy<StructType> configurationSpec = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<String, IType>() {
            {"spec",
             new StringType()
            },
        };
                    List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.configuration.configuration_spec", fieldNameMap, typeof(ConfigurationSpec), validators, false, new List<string>());
            });
    /// <summary>
    /// Describes a drift review policy. name and the type enum, nested in DriftReviewPolicy, are
    /// required. The value fields are optional, and type selects among them through the validator
    /// below.
    /// </summary>
    public static Lazy<StructType> driftReviewPolicy = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<String, IType>() {
            {"type",
             new EnumType(typeof(DriftReviewPolicy.ValueType))
            },
            {"name",
             new StringType()
            },
            {"possible_values",
             new OptionalType(
            new SetType(
            new StringType()
            )
            )
            },
            {"value_string",
             new OptionalType(
            new StringType()
            )
            },
            {"value_long",
             new OptionalType(
            new IntegerType()
            )
            },
            {"value_boolean",
             new OptionalType(
            new BooleanType()
            )
            },
        };
                    List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            var __unionValidatorFieldDataMap0__ = new Dictionary<String, List<UnionValidator.FieldData>>();
                    // ENUM names both possible_values and value_string, and STRING shares
                    // value_string. For example, a policy with type LONG is matched only to
                    // value_long, and one with type BOOLEAN only to value_boolean. Every field
                    // here uses the flag true.
                    __unionValidatorFieldDataMap0__.Add("ENUM", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("possible_values", true), new UnionValidator.FieldData("value_string", true) });
                    __unionValidatorFieldDataMap0__.Add("STRING", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("value_string", true) });
                    __unionValidatorFieldDataMap0__.Add("LONG", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("value_long", true) });
                    __unionValidatorFieldDataMap0__.Add("BOOLEAN", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("value_boolean", true) });validators.Add(new UnionValidator(
                        "type", __unionValidatorFieldDataMap0__));
                return new StructType("com.evteto.esx.settings.clusters.configuration.drift_review_policy", fieldNameMap, typeof(DriftReviewPolicy), validators, false, new List<string>());
            });
    /// <summary>
    /// Describes a drift review. property_paths is a required set of strings, while the policy and
    /// the notification are optional. The notification refers to the single notification structure
    /// in the parent namespace's definitions.
    /// </summary>
    public static Lazy<StructType> driftReview = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<String, IType>() {
            {"property_paths",
             new SetType(
            new StringType()
            )
            },
            {"drift_review_policy",
             new OptionalType(
            new TypeReferenceImpl(new Lazy<IType>(() => driftReviewPolicy.Value))
            )
            },
            {"notification",
             new OptionalType(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.notification.Value))
            )
            },
        };
                    List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.configuration.drift_review", fieldNameMap, typeof(DriftReview), validators, false, new List<string>());
            });
    /// <summary>
    /// Describes a reference host. status is required, host and name are optional, and summary is a
    /// required localizable message.
    /// </summary>
    public static Lazy<StructType> referenceHostInfo = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<String, IType>() {
            {"status",
             new EnumType(typeof(ReferenceHostInfo.Status))
            },
            {"host",
             new OptionalType(
            new IdType("HostSystem")
            )
            },
            {"name",
             new OptionalType(
            new StringType()
            )
            },
            {"summary",
             new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))
            },
        };
                    List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            var __unionValidatorFieldDataMap0__ = new Dictionary<String, List<UnionValidator.FieldData>>();
                    // OK and DISCONNECTED name the same two fields, host and name. UNAVAILABLE
                    // names none.
                    __unionValidatorFieldDataMap0__.Add("OK", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("host", false), new UnionValidator.FieldData("name", false) });
                    __unionValidatorFieldDataMap0__.Add("DISCONNECTED", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("host", false), new UnionValidator.FieldData("name", false) });
                    __unionValidatorFieldDataMap0__.Add("UNAVAILABLE", new List<UnionValidator.FieldData>() {  });validators.Add(new UnionValidator(
                        "status", __unionValidatorFieldDataMap0__));
                return new StructType("com.evteto.esx.settings.clusters.configuration.reference_host_info", fieldNameMap, typeof(ReferenceHostInfo), validators, false, new List<string>());
            });
    /// <summary>
    /// Describes a schema result. schema is a required string, while both source and reference_host
    /// are optional. The discriminating source enum, nested in SchemaResult, is itself optional
    /// here.
    /// </summary>
    public static Lazy<StructType> schemaResult = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<String, IType>() {
            {"source",
             new OptionalType(
            new EnumType(typeof(SchemaResult.Source))
            )
            },
            {"schema",
             new StringType()
            },
            {"reference_host",
             new OptionalType(
            new TypeReferenceImpl(new Lazy<IType>(() => referenceHostInfo.Value))
            )
            },
        };
                    List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            var __unionValidatorFieldDataMap0__ = new Dictionary<String, List<UnionValidator.FieldData>>();
                    // HOST maps to reference_host with the flag false, and IMAGE_PROFILE names no
                    // fields. The validator is keyed on source rather than on a status or type
                    // field.
                    __unionValidatorFieldDataMap0__.Add("HOST", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("reference_host", false) });
                    __unionValidatorFieldDataMap0__.Add("IMAGE_PROFILE", new List<UnionValidator.FieldData>() {  });validators.Add(new UnionValidator(
                        "source", __unionValidatorFieldDataMap0__));
                return new StructType("com.evteto.esx.settings.clusters.configuration.schema_result", fieldNameMap, typeof(SchemaResult), validators, false, new List<string>());
            });
  }
}
