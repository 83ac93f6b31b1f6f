/*
 * Lazily built type descriptors for the migration-upgrade structures and for the inputs and
 * outputs of the set, get, check, apply and cancel operations. Each descriptor is a Lazy, so its
 * StructType is built only on the first read of Value. A field that refers to another struct goes
 * through TypeReferenceImpl wrapping its own Lazy, so the target is looked up only when the
 * reference is resolved, whether it is declared later in this class or in another definitions
 * class. initSpec nests cancellationPolicy, postUpgradeConfigurationPolicy and vchaSpec, which
 * nest further policy structs, and the operation inputs wrap these specs under a field named
 * "spec".
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.deployment {
public class MigrationUpgradeDefinitions {
/// <summary>
/// The dictionary keys are the snake_case field names of the struct; only deployment and version
/// are bare, and every other field is wrapped in OptionalType so a value may leave it unset. With
/// validators left null, this struct carries no cross-field constraint.
/// </summary>
public static Lazy<StructType> initSpec = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("deployment", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.lcm.deployment.common.StructDefinitions.applianceDeploymentConfig.Value)));
    fields.Add("version", new StringType());
    // cancellationPolicy is declared further down the class; the inner Lazy defers reading it
    // until the reference is resolved, so the declaration order of the static fields does not
    // matter here.
    fields.Add("cancellation_policy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => cancellationPolicy.Value))));
    // The allowed values come from the SourceShutdownPolicy enum, and the whole field may be
    // absent.
    fields.Add("source_shutdown_policy", new OptionalType(new EnumType(typeof(MigrationUpgradeTypes.SourceShutdownPolicy))));
    fields.Add("repository", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => RepositoryDefinitions.spec.Value))));
    fields.Add("post_upgrade_configuration_policy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => postUpgradeConfigurationPolicy.Value))));
    fields.Add("vcha_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => vchaSpec.Value))));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.lcm.deployment.migration_upgrade.init_spec", fields, typeof(MigrationUpgradeTypes.InitSpec), validators, false, new List<string>());
});


/// <summary>
/// Both node containers are required and reuse the connection struct from the common package rather
/// than one defined in this class.
/// </summary>
public static Lazy<StructType> vchaSpec = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("passive_node_container", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.lcm.deployment.common.StructDefinitions.connection.Value)));
    fields.Add("witness_node_container", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.lcm.deployment.common.StructDefinitions.connection.Value)));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.lcm.deployment.migration_upgrade.vcha_spec", fields, typeof(MigrationUpgradeTypes.VchaSpec), validators, false, new List<string>());
});


/// <summary>
/// Both sub-policies are optional, so a policy with neither rename nor delete settings still fits
/// this type.
/// </summary>
public static Lazy<StructType> postUpgradeConfigurationPolicy = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("rename_vm_policy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => renameVmPolicy.Value))));
    fields.Add("delete_vm_policy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => deleteVmPolicy.Value))));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.lcm.deployment.migration_upgrade.post_upgrade_configuration_policy", fields, typeof(MigrationUpgradeTypes.PostUpgradeConfigurationPolicy), validators, false, new List<string>());
});


/// <summary>
/// The preserve flag must always be present, while the old vCenter name is an optional string.
/// </summary>
public static Lazy<StructType> renameVmPolicy = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("preserve_original_vm_name", new BooleanType());
    fields.Add("old_vcenter_name", new OptionalType(new StringType()));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.lcm.deployment.migration_upgrade.rename_vm_policy", fields, typeof(MigrationUpgradeTypes.RenameVmPolicy), validators, false, new List<string>());
});


public static Lazy<StructType> deleteVmPolicy = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("source_vc", new BooleanType());
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.lcm.deployment.migration_upgrade.delete_vm_policy", fields, typeof(MigrationUpgradeTypes.DeleteVmPolicy), validators, false, new List<string>());
});


/// <summary>
/// Each precheck result requires an id and a state taken from the common package's PrecheckState
/// enum; notifications and the error are optional, and AnyErrorType lets the error field hold any
/// error value.
/// </summary>
public static Lazy<StructType> precheckResult = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("id", new StringType());
    fields.Add("state", new EnumType(typeof(evteto.vcenter.lcm.deployment.common.PrecheckState)));
    fields.Add("notifications", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value))));
    fields.Add("error", new OptionalType(new AnyErrorType()));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.lcm.deployment.migration_upgrade.precheck_result", fields, typeof(MigrationUpgradeTypes.PrecheckResult), validators, false, new List<string>());
});


/// <summary>
/// details is an optional list of precheckResult structs, so both an absent value and an empty list
/// match this type.
/// </summary>
public static Lazy<StructType> validationResult = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("notifications", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value))));
    fields.Add("details", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => precheckResult.Value)))));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.lcm.deployment.migration_upgrade.validation_result", fields, typeof(MigrationUpgradeTypes.ValidationResult), validators, false, new List<string>());
});


/// <summary>
/// sourceConnection is the only struct here with a validator list: a UnionValidator keyed on
/// connection_type. The "DIRECT" entry maps to an empty field list, so choosing DIRECT needs no
/// other fields to be set.
/// </summary>
public static Lazy<StructType> sourceConnection = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("connection_type", new EnumType(typeof(MigrationUpgradeTypes.ConnectionType)));
    List<ConstraintValidator> validators = new List<ConstraintValidator>();
    Dictionary<string, List<UnionValidator.FieldData>> DIRECT_fields = new Dictionary<string, List<UnionValidator.FieldData>>();
    DIRECT_fields.Add("DIRECT", new List<UnionValidator.FieldData>());
    validators.Add(new UnionValidator("connection_type", DIRECT_fields));
    return new StructType("com.evteto.vcenter.lcm.deployment.migration_upgrade.source_connection", fields, typeof(MigrationUpgradeTypes.SourceConnection), validators, false, new List<string>());
});


/// <summary>
/// All three fields are optional; method holds a list of CancelType values, and source_connection
/// refers to the union struct above.
/// </summary>
public static Lazy<StructType> cancellationPolicy = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("automatic", new OptionalType(new BooleanType()));
    fields.Add("method", new OptionalType(new ListType(new EnumType(typeof(MigrationUpgradeTypes.CancelType)))));
    fields.Add("source_connection", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => sourceConnection.Value))));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.lcm.deployment.migration_upgrade.cancellation_policy", fields, typeof(MigrationUpgradeTypes.CancellationPolicy), validators, false, new List<string>());
});


/// <summary>
/// Both fields are optional: pause is a PausePolicy value and start_switchover a date-time.
/// </summary>
public static Lazy<StructType> applySpec = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();
    fields.Add("pause", new OptionalType(new EnumType(typeof(MigrationUpgradeTypes.PausePolicy))));
    fields.Add("start_switchover", new OptionalType(new DateTimeType()));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.vcenter.lcm.deployment.migration_upgrade.apply_spec", fields, typeof(MigrationUpgradeTypes.ApplySpec), validators, false, new List<string>());
});


    /// <summary>
    /// The set operation's input is a struct named "operation-input" bound to the plain StructValue
    /// type, with one required "spec" field referring to initSpec.
    /// </summary>
    public static Lazy<StructType> set_Input  = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => initSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });

    /// <summary>
    /// set returns no value.
    /// </summary>
    public static Lazy<IType> set_Output  = new Lazy<IType>(() => {
        return new VoidType();
        });
    /// <summary>
    /// The empty field map means get takes no parameters.
    /// </summary>
    public static Lazy<StructType> get_Input  = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldNameMap = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });

    /// <summary>
    /// get returns a value shaped as initSpec.
    /// </summary>
    public static Lazy<IType> get_Output  = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => initSpec.Value));
        });
    /// <summary>
    /// Unlike set, check accepts its spec as optional, so the call is also valid without one; the
    /// result is a validationResult.
    /// </summary>
    public static Lazy<StructType> checkInput  = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => initSpec.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });

    public static Lazy<IType> checkOutput  = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => validationResult.Value));
        });
    /// <summary>
    /// apply takes an optional applySpec and returns no value.
    /// </summary>
    public static Lazy<StructType> applyInput  = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldNameMap = new Dictionary<string, IType>();
        fieldNameMap.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => applySpec.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });

    public static Lazy<IType> applyOutput  = new Lazy<IType>(() => {
        return new VoidType();
        });
    /// <summary>
    /// cancel takes no parameters and, per cancelOutput, returns no value.
    /// </summary>
    public static Lazy<StructType> cancelInput  = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldNameMap = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldNameMap, typeof(StructValue), validators, false, null);
        });

    public static Lazy<IType> cancelOutput  = new Lazy<IType>(() => {
        return new VoidType();
        });
}
    }
