/*
 * Builds runtime type descriptions for the OVF structures, one per public static field, each
 * pairing a dotted struct name with a dictionary of wire field names to types and a .NET binding
 * class. Each field is a System.Lazy whose factory builds a members dictionary, optionally a
 * validator list, and then a StructType. Nothing is built until a caller first reads that field's
 * Value. Nested structures are referred to through TypeReferenceImpl around a further Lazy that
 * reads the other field only when evaluated, so no factory reads another factory's result while it
 * runs. Four definitions add a UnionValidator tying a discriminator field's value to the fields of
 * that case.
 */
namespace evteto { namespace vcenter { namespace ovf {


/// <summary>
/// Every member is static, so the definitions are shared by the whole process and each Lazy runs
/// its factory at most once. The fields use the single-argument Lazy constructor, which gives
/// thread-safe execution-and-publication mode. Concurrent first reads of one field therefore wait
/// for a single factory run. An exception thrown by a factory is cached and rethrown on every later
/// read of that field. Static initializers run in textual order but only construct Lazy objects, so
/// a field declared below another can still be referred to.
/// </summary>
public class StructDefinitions {

    /// <summary>
    /// The constructor does nothing, and no instance is needed to reach the definitions, since
    /// every field is static.
    /// </summary>
    public StructDefinitions() {
    }

    /*
     * Information about a Certificate.
     *
     * This structure contains certificate parameters that can be used to deploy a virtual machine.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> certificateParams = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Seven entries, each wrapped in OptionalType. Only warnings nests another structure: a
        // list whose element type is a reference to warningInfo, which is declared later in the
        // class. The inner lambda reads warningInfo.Value only when that Lazy is evaluated, so
        // running this factory does not itself run warningInfo's factory. A collection initializer
        // calls Add for each pair, so a repeated key here would throw ArgumentException on the
        // first read of certificateParams.Value, and that exception would then be cached.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"issuer", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"subject", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"is_valid", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
            {"is_self_signed", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
            {"x509", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"warnings", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return warningInfo.Value; } ))))},
            {"type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        // No constraint validators apply here. The null goes straight into StructType, as it does
        // for every definition in this class that has no union table.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // The arguments are, in order: the dotted struct name, the members dictionary, the binding
        // class (here evteto.vcenter.ovf.CertificateParams), the validator list, a false flag and
        // an empty string list. Each factory run creates its own empty list, so no two StructType
        // objects share that list instance.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.certificate_params",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.CertificateParams),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Warning information.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> warningInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // None of these three fields is wrapped in OptionalType, unlike every field of
        // certificateParams. type is an enum bound to evteto.vcenter.ovf.WarningType. message is a
        // reference to localizableMessage in evteto.vapi.std.StructDefinitions, a Lazy in another
        // class that is read only when the reference is evaluated. ignored is a bare boolean.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.ovf.WarningType))},
            {"message", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; } ))},
            {"ignored", new evteto.vapi.bindings.type.BooleanType()},
        };
        // No validators. Any relation between ignored and the other two fields is not expressed in
        // this definition.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Every read of warningInfo.Value yields this one StructType instance, whether the read is
        // direct or goes through the warnings list of certificateParams. Later reads return the
        // cached object without running the factory again.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.warning_info",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.WarningInfo),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Specification for disk placements with provisioning settings for the disk groups.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> datastoreDiskGroup = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // target_profile and target_datastore use IdType with the resource type strings
        // StorageProfile and Datastore rather than StringType. target_provisioning_type is an enum
        // over evteto.vcenter.ovf.DiskProvisioningType. All six fields are optional.
        // storageDiskGroup further down has the same fields except target_datastore.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"target_profile", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("StorageProfile"))},
            {"target_datastore", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Datastore"))},
            {"target_provisioning_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.ovf.DiskProvisioningType)))},
        };
        // Validators stay null, so the resulting StructType carries no constraint list.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // This definition is the element type of the disk_groups list in datastoreMappingParams
        // and is bound to evteto.vcenter.ovf.DatastoreDiskGroup.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.datastore_disk_group",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.DatastoreDiskGroup),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Information about an accessible datastore.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> datastoreTarget = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // inaccessible_reasons is an optional list of the InaccessibleReason enum nested in
        // evteto.vcenter.ovf.DatastoreTarget. storage_profiles is an optional list of IdType
        // StorageProfile values, so its elements are identifiers, not nested structures. id uses
        // IdType Datastore, the same type as target_datastore in datastoreMappingParams.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Datastore"))},
            {"name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"accessible", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
            {"inaccessible_reasons", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.ovf.DatastoreTarget.InaccessibleReason))))},
            {"storage_profiles", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("StorageProfile")))},
        };
        // No validators. accessible and inaccessible_reasons are independent optional fields as
        // far as this definition declares.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // datastoreMappingParams refers to this definition as the element type of
        // available_datastores.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.datastore_target",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.DatastoreTarget),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Datastore mapping parameters.
     *
     * This structure contains the source datastores and target datastores and other information that can be used to perform a deployment and create a virtual machine.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> datastoreMappingParams = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Nine optional fields, three of them lists of nested structures through references:
        // available_storage_profiles points to storageProfileTarget, available_datastores to
        // datastoreTarget, and disk_groups to datastoreDiskGroup. storageProfileTarget is declared
        // well below this field. That works because each reference is read only when its inner
        // Lazy is evaluated. The single-valued target_profile, target_datastore and
        // target_provisioning_type use the same IdType and enum types as the elements of the
        // matching available lists.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"available_storage_profiles", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return storageProfileTarget.Value; } ))))},
            {"storage_profiles_enabled", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
            {"available_datastores", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return datastoreTarget.Value; } ))))},
            {"available_disk_provisioning_types", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.ovf.DiskProvisioningType))))},
            {"target_profile", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("StorageProfile"))},
            {"target_datastore", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Datastore"))},
            {"target_provisioning_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.ovf.DiskProvisioningType)))},
            {"disk_groups", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return datastoreDiskGroup.Value; } ))))},
            {"type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        // No validators are declared for this structure.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Bound to evteto.vcenter.ovf.DatastoreMappingParams. storageMappingParams is a smaller
        // sibling that has the profile and disk-group fields but no datastore fields and no
        // storage_profiles_enabled flag.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.datastore_mapping_params",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.DatastoreMappingParams),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Specification for a deployment configuration profile.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> deploymentOption = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Four optional fields. key and label are plain strings. default_choice is a boolean
        // carried on each option, not a field of the containing params structure.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"key", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"label", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"default_choice", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Used as the element type of deployment_options in deploymentOptionParams and bound to
        // evteto.vcenter.ovf.DeploymentOption.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.deployment_option",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.DeploymentOption),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Deployment options parameters.
     *
     * This structure contains the deployment options and other information that can be used to perform a deployment and create a virtual machine.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> deploymentOptionParams = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // deployment_options is an optional list of deploymentOption references. selected_key is a
        // plain optional string, the same type as each option's key. Every definition in this
        // class whose name ends in Params has an optional string field named type, as here.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"deployment_options", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return deploymentOption.Value; } ))))},
            {"selected_key", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Bound to evteto.vcenter.ovf.DeploymentOptionParams. Building it does not run
        // deploymentOption's factory, since that field is read only inside the inner lambda.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.deployment_option_params",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.DeploymentOptionParams),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Eula parameters.
     *
     * This structure contains the license agreement and other information that can be used to perform a deployment.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> eulaParams = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // eulas is an optional list of plain strings, not nested structures. all_EULA_accepted
        // keeps its mixed-case key exactly as written. Changing the key string changes the field
        // name this definition declares.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"eulas", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))},
            {"all_EULA_accepted", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
            {"type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Bound to evteto.vcenter.ovf.EulaParams. This factory has no nested references, so it
        // reads no other Lazy.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.eula_params",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.EulaParams),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Specification for an extra configuration parameter.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> extraConfig = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Three optional strings. virtual_system_id is a StringType, not an IdType, so no resource
        // type string is attached to it.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"key", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"virtual_system_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Serves as the list element type of extra_configs in extraConfigParams and is bound to
        // evteto.vcenter.ovf.ExtraConfig.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.extra_config",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.ExtraConfig),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Extra configuration parameters.
     *
     * This structure contains the list of extra configuration parameters.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> extraConfigParams = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // extra_configs nests extraConfig entries by reference. exclude_keys and include_keys are
        // optional lists of plain strings, the same element type as extraConfig's key field.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"extra_configs", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return extraConfig.Value; } ))))},
            {"exclude_keys", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))},
            {"include_keys", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))},
            {"type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        // No validators, so this definition declares nothing about how include_keys and
        // exclude_keys relate.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Bound to evteto.vcenter.ovf.ExtraConfigParams.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.extra_config_params",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.ExtraConfigParams),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Ip allocation parameters.
     *
     * This structure contains the ip allocation scheme, policy and protocol informtion for an OVF that can be used to perform a deployment and create a virtual machine.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> ipAllocationParams = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Three enum types nested in evteto.vcenter.ovf.IpAllocationParams appear here.
        // IpAllocationScheme appears only as a list. IpAllocationPolicy and IpProtocol each appear
        // twice: once as a supported list and once as a single optional value, with both using the
        // same enum type. Every field, including the lists, is wrapped in OptionalType.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"supported_allocation_scheme", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.ovf.IpAllocationParams.IpAllocationScheme))))},
            {"supported_ip_allocation_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.ovf.IpAllocationParams.IpAllocationPolicy))))},
            {"ip_allocation_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.ovf.IpAllocationParams.IpAllocationPolicy)))},
            {"supported_ip_protocol", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.ovf.IpAllocationParams.IpProtocol))))},
            {"ip_protocol", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.ovf.IpAllocationParams.IpProtocol)))},
            {"type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // The binding class evteto.vcenter.ovf.IpAllocationParams is also the enclosing type of
        // the three enums used in the members above.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.ip_allocation_params",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.IpAllocationParams),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Name and product parameters.
     *
     * This structure contains the OVF product and version information and other information that can be used to perform a deployment and create a virtual machine.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> nameAndProductParams = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Ten optional fields, all strings or booleans except vendor_url and product_url, which
        // use UriType. The structure is flat, so this factory reads no other Lazy.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"annotation", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"virtual_app", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
            {"product_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"vendor", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"full_version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"vendor_url", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType())},
            {"product_url", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType())},
            {"type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Bound to evteto.vcenter.ovf.NameAndProductParams.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.name_and_product_params",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.NameAndProductParams),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Specification for the source network.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> sourceNetwork = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // target uses IdType Network, the same type as targetNetwork's id. target_subnet uses
        // IdType Folder, the same type as targetSubnet's id. name and description are optional
        // strings.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"target", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Network"))},
            {"target_subnet", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Folder"))},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Element type of source_networks in networkMappingParams, bound to
        // evteto.vcenter.ovf.SourceNetwork.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.source_network",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.SourceNetwork),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Information about a target network.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> targetNetwork = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // id is an optional IdType Network. inaccessible_reasons uses the InaccessibleReason enum
        // nested in evteto.vcenter.ovf.TargetNetwork, a separate enum type from the one
        // datastoreTarget uses. All four fields are optional.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Network"))},
            {"accessible", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
            {"inaccessible_reasons", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.ovf.TargetNetwork.InaccessibleReason))))},
            {"name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Element type of target_networks in networkMappingParams.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.target_network",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.TargetNetwork),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Information about a target subnet.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> targetSubnet = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // subnet_id is a plain optional string kept alongside the IdType Folder id.
        // inaccessible_reasons uses the InaccessibleReason enum nested in
        // evteto.vcenter.ovf.TargetSubnet, a third enum type distinct from those of targetNetwork
        // and datastoreTarget.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Folder"))},
            {"subnet_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"accessible", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
            {"inaccessible_reasons", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.ovf.TargetSubnet.InaccessibleReason))))},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Element type of target_subnets in networkMappingParams, bound to
        // evteto.vcenter.ovf.TargetSubnet.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.target_subnet",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.TargetSubnet),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Network mapping parameters.
     *
     * This structure contains the source networks and target networks and other information that can be used to perform a deployment and create a virtual machine.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> networkMappingParams = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // All three lists hold references to structures declared just above. This factory reads
        // none of sourceNetwork, targetNetwork or targetSubnet itself. Each is read only when the
        // inner Lazy of its reference is evaluated, and that Lazy then returns the single cached
        // StructType of that field.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"source_networks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return sourceNetwork.Value; } ))))},
            {"target_networks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return targetNetwork.Value; } ))))},
            {"target_subnets", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return targetSubnet.Value; } ))))},
            {"type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Bound to evteto.vcenter.ovf.NetworkMappingParams.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.network_mapping_params",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.NetworkMappingParams),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Ovf message.
     *
     * An abstract base class for the struct that is reported for errors, warnings, and informational messages.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> ovfMessage = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // category is the only field not wrapped in OptionalType, and it is the discriminator the
        // union validator below keys on. It is typed by the Category enum nested in
        // evteto.vcenter.ovf.OvfMessage, which ovfError and ovfWarning also use. issues refers to
        // parseIssue, and message refers to the shared localizableMessage. error uses
        // DynamicStructType, so its shape is not fixed by this definition.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"category", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.ovf.OvfMessage.Category))},
            {"issues", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return parseIssue.Value; } ))))},
            {"name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; } )))},
            {"error", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType())},
        };
        // validators starts as null and is replaced inside the block below. This is one of four
        // definitions in the class that end up with a non-null list.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        {
            // A one-element list holding a UnionValidator keyed on the category field. Each
            // dictionary key is a case name, and its list names the fields tied to that case. For
            // example, category INPUT lists name, value and message; VALIDATION lists only issues;
            // SERVER lists only error. Every FieldData here passes false as its second argument.
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1) {new evteto.vapi.data.UnionValidator("category", new System.Collections.Generic.Dictionary<string,System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>() {
                {"VALIDATION", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("issues", false)}},
                {"INPUT", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("name", false), new evteto.vapi.data.UnionValidator.FieldData("value", false), new evteto.vapi.data.UnionValidator.FieldData("message", false)}},
                {"SERVER", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("error", false)}},
            })};
        }
        // ovfError and ovfWarning repeat this member dictionary and validator table under their
        // own struct names and binding classes. Each factory builds its own copies, so editing one
        // definition does not change the other two.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.ovf_message",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.OvfMessage),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Parse issue.
     *
     * Contains detailed information about the parse issue, such as the file, line number, column and message.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> parseIssue = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // None of the five fields is wrapped in OptionalType. line_number and column_number use
        // IntegerType, file is a string, and message is a reference to localizableMessage.
        // category uses the Category enum nested in evteto.vcenter.ovf.ParseIssue, a different
        // type from OvfMessage.Category.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"category", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.ovf.ParseIssue.Category))},
            {"file", new evteto.vapi.bindings.type.StringType()},
            {"line_number", new evteto.vapi.bindings.type.IntegerType()},
            {"column_number", new evteto.vapi.bindings.type.IntegerType()},
            {"message", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; } ))},
        };
        // No validators, so category here is not a union discriminator, unlike the category field
        // of ovfMessage.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // The element type of issues in ovfMessage, ovfError and ovfWarning. All three reach this
        // single Lazy and therefore share one StructType instance.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.parse_issue",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.ParseIssue),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * OVF error.
     *
     * A class to encapsulate an error which occurred and is returned to methods.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> ovfError = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // The same six members as ovfMessage. category again uses OvfMessage.Category rather than
        // an enum of its own, and error stays a DynamicStructType.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"category", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.ovf.OvfMessage.Category))},
            {"issues", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return parseIssue.Value; } ))))},
            {"name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; } )))},
            {"error", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType())},
        };
        // As in ovfMessage, validators starts as null and is filled by the block below.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        {
            // The same union table as ovfMessage, keyed on category: VALIDATION maps to issues,
            // INPUT to name, value and message, and SERVER to error. It is a separate dictionary
            // and list built by this factory.
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1) {new evteto.vapi.data.UnionValidator("category", new System.Collections.Generic.Dictionary<string,System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>() {
                {"VALIDATION", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("issues", false)}},
                {"INPUT", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("name", false), new evteto.vapi.data.UnionValidator.FieldData("value", false), new evteto.vapi.data.UnionValidator.FieldData("message", false)}},
                {"SERVER", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("error", false)}},
            })};
        }
        // Differs from ovfMessage only in the struct name and the binding class
        // evteto.vcenter.ovf.OvfError.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.ovf_error",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.OvfError),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * OVF warning.
     *
     * A class to encapsulate a warning which occurred and is returned to methods.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> ovfWarning = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // A third copy of the ovfMessage members. The category, issues, name, value, message and
        // error entries match those of ovfMessage and ovfError one for one.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"category", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.ovf.OvfMessage.Category))},
            {"issues", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return parseIssue.Value; } ))))},
            {"name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; } )))},
            {"error", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType())},
        };
        // Replaced by the union list in the block below.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        {
            // The case keys VALIDATION, INPUT and SERVER and their field lists are the same
            // strings as in ovfMessage and ovfError. A change to the Category cases would have to
            // be written into all three tables to keep them alike.
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1) {new evteto.vapi.data.UnionValidator("category", new System.Collections.Generic.Dictionary<string,System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>() {
                {"VALIDATION", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("issues", false)}},
                {"INPUT", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("name", false), new evteto.vapi.data.UnionValidator.FieldData("value", false), new evteto.vapi.data.UnionValidator.FieldData("message", false)}},
                {"SERVER", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("error", false)}},
            })};
        }
        // Bound to evteto.vcenter.ovf.OvfWarning. Otherwise identical to ovfMessage and ovfError.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.ovf_warning",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.OvfWarning),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * OVF information.
     *
     * A class to encapsulate information which is returned to methods.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> ovfInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // messages is the only field and is a bare ListType, not wrapped in OptionalType. Its
        // elements are references to localizableMessage in evteto.vapi.std.StructDefinitions, so
        // this structure has no OVF-specific element type.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; } )))},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Bound to evteto.vcenter.ovf.OvfInfo. Together with ovfParams it has the smallest members
        // dictionary in the class, with one entry.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.ovf_info",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.OvfInfo),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * File information.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> ovfFileInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Six of the nine fields are bare: name, file_type, optional_upload, size,
        // bytes_transferred and sha256. file_url (UriType), ssl_thumb_print (string) and
        // upload_method are wrapped in OptionalType. upload_method uses the HttpUploadMethod enum
        // nested in evteto.vcenter.ovf.OvfFileInfo, and file_type uses the FileType enum nested in
        // the same class. size and bytes_transferred both use IntegerType.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"name", new evteto.vapi.bindings.type.StringType()},
            {"file_type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.ovf.OvfFileInfo.FileType))},
            {"optional_upload", new evteto.vapi.bindings.type.BooleanType()},
            {"file_url", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType())},
            {"ssl_thumb_print", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"upload_method", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.ovf.OvfFileInfo.HttpUploadMethod)))},
            {"size", new evteto.vapi.bindings.type.IntegerType()},
            {"bytes_transferred", new evteto.vapi.bindings.type.IntegerType()},
            {"sha256", new evteto.vapi.bindings.type.StringType()},
        };
        // No validators, so nothing here relates bytes_transferred to size.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Bound to evteto.vcenter.ovf.OvfFileInfo.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.ovf_file_info",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.OvfFileInfo),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Ovf Parameters
     *
     * Contains all the key settings and information that can be used as input to an OVF deployment.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> ovfParams = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Only the optional type string is declared, and no other field appears in this
        // definition.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Bound to evteto.vcenter.ovf.OvfParams.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.ovf_params",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.OvfParams),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Contains information about a Product Property.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> property = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Nine optional fields, all strings except ui_optional, which is a boolean. value is typed
        // as a string, and type here is one of the property's own optional strings.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"class_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"instance_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"category", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"ui_optional", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
            {"label", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"value", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Element type of properties in propertyParams, bound to evteto.vcenter.ovf.Property.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.property",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.Property),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Property parameters.
     *
     * This structure contains the list of properties and other information that can be used to perform a deployment and create a virtual machine.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> propertyParams = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // properties is an optional list whose elements resolve through the property field's Lazy.
        // type is the optional string shared by every Params definition.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"properties", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return property.Value; } ))))},
            {"type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Bound to evteto.vcenter.ovf.PropertyParams.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.property_params",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.PropertyParams),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Specification for a scale out group.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> scaleOutGroup = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // instance_count, minimum_instance_count and maximum_instance_count are optional
        // IntegerType fields. id and description are optional strings.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"instance_count", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType())},
            {"minimum_instance_count", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType())},
            {"maximum_instance_count", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType())},
        };
        // No validators are declared relating the three counts.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Element type of groups in scaleOutParams, bound to evteto.vcenter.ovf.ScaleOutGroup.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.scale_out_group",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.ScaleOutGroup),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Scale out parameters.
     *
     * This structure contains the list of scale out parameters.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> scaleOutParams = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // groups is an optional list of references to scaleOutGroup, evaluated only when the
        // reference's inner Lazy is read.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"groups", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return scaleOutGroup.Value; } ))))},
            {"type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Bound to evteto.vcenter.ovf.ScaleOutParams.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.scale_out_params",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.ScaleOutParams),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Size parameters.
     *
     * This structure contains the download or deployment size and other information that can be used to perform a deployment.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> sizeParams = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // The three approximate size fields use IntegerType, and variable_disk_size is a boolean.
        // All five fields are optional and none is nested.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"approximate_download_size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType())},
            {"approximate_flat_deployment_size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType())},
            {"approximate_sparse_deployment_size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType())},
            {"variable_disk_size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
            {"type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Bound to evteto.vcenter.ovf.SizeParams.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.size_params",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.SizeParams),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Specification for disk placements with provisioning settings for the disk groups.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> storageDiskGroup = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // The same field set as datastoreDiskGroup without target_datastore. id, name and
        // description are strings, target_profile is IdType StorageProfile, and
        // target_provisioning_type is the DiskProvisioningType enum.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"target_profile", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("StorageProfile"))},
            {"target_provisioning_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.ovf.DiskProvisioningType)))},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Element type of disk_groups in storageMappingParams. datastoreMappingParams uses
        // datastoreDiskGroup for its disk_groups instead.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.storage_disk_group",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.StorageDiskGroup),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Information about a storage profile.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> storageProfileTarget = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Two optional fields: id, typed as IdType StorageProfile, and name, a string.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("StorageProfile"))},
            {"name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Shared by two containers: available_storage_profiles in both datastoreMappingParams and
        // storageMappingParams resolves to this one Lazy, so both see the same StructType
        // instance.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.storage_profile_target",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.StorageProfileTarget),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Storage mapping parameters.
     *
     * This structure contains the available profiles and other information that can be used to perform a deployment and create a virtual machine.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> storageMappingParams = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Two nested lists by reference: available_storage_profiles points to storageProfileTarget
        // and disk_groups to storageDiskGroup. available_disk_provisioning_types is a list of the
        // DiskProvisioningType enum, which the single target_provisioning_type also uses.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"available_storage_profiles", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return storageProfileTarget.Value; } ))))},
            {"available_disk_provisioning_types", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.ovf.DiskProvisioningType))))},
            {"target_profile", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("StorageProfile"))},
            {"target_provisioning_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.ovf.DiskProvisioningType)))},
            {"disk_groups", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return storageDiskGroup.Value; } ))))},
            {"type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Bound to evteto.vcenter.ovf.StorageMappingParams.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.storage_mapping_params",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.StorageMappingParams),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Tag parameters.
     *
     * This structure contains the list of tag specifications and other information that can be used to perform a deployment and create a virtual machine.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> tagParams = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // tags is an optional list of tagSpec references. tagSpec is declared after this field,
        // which works because the reference is read only when evaluated.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"tags", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return tagSpec.Value; } ))))},
            {"type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Bound to evteto.vcenter.ovf.TagParams.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.tag_params",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.TagParams),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Specification for a tag.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> tagSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // tag_id is a plain optional string, and tag_name_spec is an optional reference to
        // tagNameSpec, declared next. No validator relating the two is declared, unlike the union
        // in vcenterGuestCustomization.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"tag_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"tag_name_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return tagNameSpec.Value; } )))},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Bound to evteto.vcenter.ovf.TagSpec. It is reached from tagParams and in turn reaches
        // tagNameSpec, each hop through its own inner Lazy.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.tag_spec",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.TagSpec),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Specification for a tag.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> tagNameSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // tag_name and category_name are bare StringType entries, not wrapped in OptionalType,
        // although the tag_name_spec field in tagSpec that points here is itself optional.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"tag_name", new evteto.vapi.bindings.type.StringType()},
            {"category_name", new evteto.vapi.bindings.type.StringType()},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Bound to evteto.vcenter.ovf.TagNameSpec.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.tag_name_spec",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.TagNameSpec),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Contains information about an Unknown section.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> unknownSection = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Two bare string fields, tag and info, with no optional wrappers and no nesting.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"tag", new evteto.vapi.bindings.type.StringType()},
            {"info", new evteto.vapi.bindings.type.StringType()},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Element type of unknown_sections in unknownSectionParams, bound to
        // evteto.vcenter.ovf.UnknownSection.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.unknown_section",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.UnknownSection),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Unknown section parameters.
     *
     * This structure contains the list of unknown sections.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> unknownSectionParams = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // unknown_sections is an optional list of unknownSection references, plus the optional
        // type string.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"unknown_sections", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return unknownSection.Value; } ))))},
            {"type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Bound to evteto.vcenter.ovf.UnknownSectionParams.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.unknown_section_params",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.UnknownSectionParams),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Specification for a service provider.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> VServiceProvider = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // status is an optional enum of the BindingStatus type nested in
        // evteto.vcenter.ovf.VServiceProvider, and auto_bind is an optional boolean. The other
        // four fields are optional strings.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"key", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"auto_bind", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
            {"status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.ovf.VServiceProvider.BindingStatus)))},
            {"validation_message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // The struct name V_Service_Provider keeps capitals and underscores, unlike the lower-case
        // names elsewhere. The field name VServiceProvider also starts with a capital, and the
        // reference in VServiceDependency uses that exact field name.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.V_Service_Provider",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.VServiceProvider),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * Specification for a service dependency.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> VServiceDependency = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // available_providers is an optional list of references to VServiceProvider.
        // selected_provider_key is an optional string, the same type as a provider's key field.
        // type here is one of the dependency's own optional strings.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"required", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
            {"selected_provider_key", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"available_providers", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return VServiceProvider.Value; } ))))},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Element type of dependencies in VServiceParams, bound to
        // evteto.vcenter.ovf.VServiceDependency.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.V_Service_Dependency",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.VServiceDependency),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * vService parameters.
     *
     * This structure contains the list of vService and other information that can be used to perform a deployment and create a virtual machine.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> VServiceParams = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // dependencies is an optional list of VServiceDependency references. Resolving one element
        // type can lead on to VServiceProvider through that definition's own reference.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"dependencies", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return VServiceDependency.Value; } ))))},
            {"type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Bound to evteto.vcenter.ovf.VServiceParams under the struct name V_Service_Params.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.V_Service_Params",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.VServiceParams),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * vCenter extension parameters.
     *
     * This structure contains the vCenter extension parameters.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> vcenterExtensionParams = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Two optional booleans, required and registration_accepted, plus the optional type
        // string. Nothing is nested.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"required", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
            {"registration_accepted", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType())},
            {"type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        // No validators.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Bound to evteto.vcenter.ovf.VcenterExtensionParams.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.vcenter_extension_params",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.VcenterExtensionParams),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * This structure describes one vCenter setting that is provided by a vCenter extension.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> vcenterGuestCustomization = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Here type is not the optional string of the Params definitions but a bare enum,
        // evteto.vcenter.ovf.VcenterGuestCustomization.Type. It is the discriminator for the union
        // below. specification_id and xml are both optional strings.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.ovf.VcenterGuestCustomization.Type))},
            {"specification_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"xml", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        // Replaced by the union list in the block below.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        {
            // Two cases keyed on type: SPECIFICATION lists specification_id and XML lists xml. So
            // a value whose type is XML has xml as its case field, and specification_id belongs
            // only to the SPECIFICATION case. Unlike the three message tables, the discriminator
            // here is named type, and each case lists exactly one field.
            validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1) {new evteto.vapi.data.UnionValidator("type", new System.Collections.Generic.Dictionary<string,System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>() {
                {"SPECIFICATION", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("specification_id", false)}},
                {"XML", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("xml", false)}},
            })};
        }
        // Bound to evteto.vcenter.ovf.VcenterGuestCustomization. It is the value type of the
        // customizations map in vcenterGuestCustomizationParams.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.vcenter_guest_customization",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.VcenterGuestCustomization),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
    /*
     * vCenter guest configuration parameters.
     *
     * This structure contains the vCenter guest configuration parameters. {@link evteto.vcenter.ovf.VcenterGuestCustomization} is a union, either reference to a vCenter specification or actual XML to send to a guest customization provider.
     */
    public static System.Lazy<evteto.vapi.bindings.type.StructType> vcenterGuestCustomizationParams = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // customizations is an optional MapType from StringType keys to references to
        // vcenterGuestCustomization, the only map in this class. virtual_systems is an optional
        // list of plain strings, the same type as the map keys.
        var members = new System.Collections.Generic.Dictionary<string,evteto.vapi.bindings.type.IType>() {
            {"virtual_systems", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))},
            {"customizations", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>( () => { return vcenterGuestCustomization.Value; } ))))},
            {"type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        // No validators on the container. The union rule sits on each vcenterGuestCustomization
        // value.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Bound to evteto.vcenter.ovf.VcenterGuestCustomizationParams. Like every definition here,
        // it is built on the first read of this field's Value and kept for later reads.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.ovf.vcenter_guest_customization_params",
                                                            members,
                                                            typeof(evteto.vcenter.ovf.VcenterGuestCustomizationParams),
                                                            validators,
                                                            false,
                                                            new System.Collections.Generic.List<string>());
    });
}
}
}
}
