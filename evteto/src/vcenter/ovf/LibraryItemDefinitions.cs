/*
 * Describes, as lazily built type descriptors, the OVF library item structures and the inputs and
 * outputs of the deploy, filter and create operations. Each static Lazy field builds a StructType
 * from a map of field names to type descriptors, a binding class and a validator list. Links
 * between structures go through TypeReferenceImpl wrapping a Lazy, so a referenced descriptor is
 * only resolved when it is first used. This is why resourcePoolDeploymentSpec can point at
 * storageGroupMapping, which is declared after it. Operation inputs are structs named
 * "operation-input" bound to StructValue, and each output is a reference to one result struct.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.ovf {


public class LibraryItemDefinitions {
    /// <summary>
    /// Pairs a string type tag with an id whose resource type is "VirtualMachine". It serves as the
    /// resource_id of deploymentResult and as the source in createInput.
    /// </summary>
    public static Lazy<StructType> deployableIdentity = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> {
            {"type", new StringType()},
            {"id", new IdType("VirtualMachine")},
        };
        List<ConstraintValidator> validators = null;
         // An empty list here means this struct has no cross-field constraints.
         validators = new List<ConstraintValidator>();

        return new StructType("com.evteto.vcenter.ovf.library_item.deployable_identity", fields, typeof(LibraryItemTypes.DeployableIdentity), validators, false, new List<string>());
    });
    
    

    /// <summary>
    /// Holds a provider enum plus an optional xml string, and a union validator ties the two
    /// together.
    /// </summary>
    public static Lazy<StructType> vmConfigSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> {
            {"provider", new EnumType(typeof(LibraryItemTypes.VmConfigSpecProvider))},
            {"xml", new OptionalType(new StringType())},
        };
        List<ConstraintValidator> validators = null;
         validators = new List<ConstraintValidator>(1);
         // Maps each provider value to the fields tied to it. Only "XML" has an entry, and it
         // links the xml field, so other provider values name no fields.
         var cases = new Dictionary<string, List<UnionValidator.FieldData>>();
         cases.Add("XML", new List<UnionValidator.FieldData>{
             new UnionValidator.FieldData("xml", false),
         });

         // The "provider" field is the discriminator whose value selects an entry in cases.
         validators.Add(new UnionValidator("provider", cases));

        return new StructType("com.evteto.vcenter.ovf.library_item.vm_config_spec", fields, typeof(LibraryItemTypes.VmConfigSpec), validators, false, new List<string>());
    });
    
    

    /// <summary>
    /// Deployment options for deploying into a resource pool. accept_all_EULA is the only field
    /// that is not optional. The three mapping fields are maps from string keys to ids or to
    /// storageGroupMapping structs. vm_config_spec and tag_params are resolved only when first
    /// used.
    /// </summary>
    public static Lazy<StructType> resourcePoolDeploymentSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> {
            {"name", new OptionalType(new StringType())},
            {"annotation", new OptionalType(new StringType())},
            {"accept_all_EULA", new BooleanType()},
            {"network_mappings", new OptionalType(new MapType(new StringType(), new IdType("Network")))},
            {"subnet_mappings", new OptionalType(new MapType(new StringType(), new IdType("Folder")))},
            {"storage_mappings", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => storageGroupMapping.Value))))},
            {"storage_provisioning", new OptionalType(new EnumType(typeof(DiskProvisioningType)))},
            {"storage_profile_id", new OptionalType(new IdType("StorageProfile"))},
            {"locale", new OptionalType(new StringType())},
            {"flags", new OptionalType(new ListType(new StringType()))},
            {"additional_parameters", new OptionalType(new ListType(new DynamicStructType()))},
            {"default_datastore_id", new OptionalType(new IdType("Datastore"))},
            {"vm_config_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => vmConfigSpec.Value)))},
            {"tag_params", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.tagParams.Value)))},
        };
        // A null validator list means no struct-level checks run across these fields.
        List<ConstraintValidator> validators = null;

        return new StructType("com.evteto.vcenter.ovf.library_item.resource_pool_deployment_spec", fields, typeof(LibraryItemTypes.ResourcePoolDeploymentSpec), validators, false, new List<string>());
    });
    
    

    /// <summary>
    /// Describes storage for one storage group. The type enum is a discriminator: DATASTORE ties in
    /// datastore_id and STORAGE_PROFILE ties in storage_profile_id. provisioning appears in no
    /// case, so it is not bound to a type value.
    /// </summary>
    public static Lazy<StructType> storageGroupMapping = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> {
            {"type", new EnumType(typeof(LibraryItemTypes.StorageGroupMapping.Type))},
            {"datastore_id", new OptionalType(new IdType("Datastore"))},
            {"storage_profile_id", new OptionalType(new IdType("StorageProfile"))},
            {"provisioning", new OptionalType(new EnumType(typeof(DiskProvisioningType)))},
        };
        List<ConstraintValidator> validators = null;
         validators = new List<ConstraintValidator>(1);
         var cases = new Dictionary<string, List<UnionValidator.FieldData>>();
         // For example, with type set to DATASTORE, the union validator checks this case's entry
         // for datastore_id.
         cases.Add("DATASTORE", new List<UnionValidator.FieldData>{
             new UnionValidator.FieldData("datastore_id", false),
         });
         cases.Add("STORAGE_PROFILE", new List<UnionValidator.FieldData>{
             new UnionValidator.FieldData("storage_profile_id", false),
         });

         // Uses "type" as the discriminator, matching the keys added to cases above.
         validators.Add(new UnionValidator("type", cases));

        return new StructType("com.evteto.vcenter.ovf.library_item.storage_group_mapping", fields, typeof(LibraryItemTypes.StorageGroupMapping), validators, false, new List<string>());
    });
    
    

    /// <summary>
    /// Collects errors, warnings and information as lists whose element types come from
    /// StructDefinitions. All three lists are required. deploymentResult and createResult both use
    /// it as their optional error field.
    /// </summary>
    public static Lazy<StructType> resultInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> {
            {"errors", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ovfError.Value)))},
            {"warnings", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ovfWarning.Value)))},
            {"information", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ovfInfo.Value)))},
        };
        List<ConstraintValidator> validators = null;

        return new StructType("com.evteto.vcenter.ovf.library_item.result_info", fields, typeof(LibraryItemTypes.ResultInfo), validators, false, new List<string>());
    });
    
    

    /// <summary>
    /// The result of a deploy: a required succeeded flag, plus the optional identity of the
    /// deployed resource and optional error details.
    /// </summary>
    public static Lazy<StructType> deploymentResult = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> {
            {"succeeded", new BooleanType()},
            {"resource_id", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => deployableIdentity.Value)))},
            {"error", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => resultInfo.Value)))},
        };
        List<ConstraintValidator> validators = null;

        return new StructType("com.evteto.vcenter.ovf.library_item.deployment_result", fields, typeof(LibraryItemTypes.DeploymentResult), validators, false, new List<string>());
    });
    
    

    /// <summary>
    /// Where a deploy lands. resource_pool_id is required, while host and folder are optional.
    /// deployInput and filterInput both reference it.
    /// </summary>
    public static Lazy<StructType> deploymentTarget = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> {
            {"resource_pool_id", new IdType("ResourcePool")},
            {"host_id", new OptionalType(new IdType("HostSystem"))},
            {"folder_id", new OptionalType(new IdType("Folder"))},
        };
        List<ConstraintValidator> validators = null;

        return new StructType("com.evteto.vcenter.ovf.library_item.deployment_target", fields, typeof(LibraryItemTypes.DeploymentTarget), validators, false, new List<string>());
    });
    
    

    /// <summary>
    /// What the filter operation returns about an OVF package. EULAs is a required list, and the
    /// remaining fields are optional.
    /// </summary>
    public static Lazy<StructType> ovfSummary = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> {
            {"name", new OptionalType(new StringType())},
            {"annotation", new OptionalType(new StringType())},
            {"EULAs", new ListType(new StringType())},
            {"networks", new OptionalType(new ListType(new StringType()))},
            {"storage_groups", new OptionalType(new ListType(new StringType()))},
            {"additional_params", new OptionalType(new ListType(new DynamicStructType()))},
        };
        List<ConstraintValidator> validators = null;

        return new StructType("com.evteto.vcenter.ovf.library_item.ovf_summary", fields, typeof(LibraryItemTypes.OvfSummary), validators, false, new List<string>());
    });
    
    

    /// <summary>
    /// The destination of a create: either a library id or an existing library item id. Both are
    /// optional and no validator is attached.
    /// </summary>
    public static Lazy<StructType> createTarget = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> {
            {"library_id", new OptionalType(new IdType("com.evteto.content.Library"))},
            {"library_item_id", new OptionalType(new IdType("com.evteto.content.library.Item"))},
        };
        List<ConstraintValidator> validators = null;

        return new StructType("com.evteto.vcenter.ovf.library_item.create_target", fields, typeof(LibraryItemTypes.CreateTarget), validators, false, new List<string>());
    });
    
    

    /// <summary>
    /// Options for the library item that a create produces. Every field is optional, so an empty
    /// struct still matches this descriptor.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> {
            {"name", new OptionalType(new StringType())},
            {"description", new OptionalType(new StringType())},
            {"flags", new OptionalType(new ListType(new StringType()))},
            {"library_item_source_id", new OptionalType(new IdType("com.evteto.content.library.Item"))},
        };
        List<ConstraintValidator> validators = null;

        return new StructType("com.evteto.vcenter.ovf.library_item.create_spec", fields, typeof(LibraryItemTypes.CreateSpec), validators, false, new List<string>());
    });
    
    

    /// <summary>
    /// Mirrors deploymentResult, but reports the id of the created OVF library item instead of a
    /// deployed resource.
    /// </summary>
    public static Lazy<StructType> createResult = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> {
            {"succeeded", new BooleanType()},
            {"ovf_library_item_id", new OptionalType(new IdType("com.evteto.content.library.Item"))},
            {"error", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => resultInfo.Value)))},
        };
        List<ConstraintValidator> validators = null;

        return new StructType("com.evteto.vcenter.ovf.library_item.create_result", fields, typeof(LibraryItemTypes.CreateResult), validators, false, new List<string>());
    });
    
    

    /// <summary>
    /// The parameter struct of the deploy operation. client_token is optional, while the item id,
    /// target and deployment spec are required. It is bound to StructValue and passes null as the
    /// last argument, where the named structs pass an empty list.
    /// </summary>
    public static Lazy<StructType> deployInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> {
            {"client_token", new OptionalType(new StringType())},
            {"ovf_library_item_id", new IdType("com.evteto.content.library.Item")},
            {"target", new TypeReferenceImpl(new Lazy<IType>(() => deploymentTarget.Value))},
            {"deployment_spec", new TypeReferenceImpl(new Lazy<IType>(() => resourcePoolDeploymentSpec.Value))},
        };
        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    
    /// <summary>
    /// Declared as IType rather than StructType, because the output is a reference that resolves to
    /// deploymentResult on first access.
    /// </summary>
    public static Lazy<IType> deployOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => deploymentResult.Value));
    });


    /// <summary>
    /// The filter operation takes only the item id and a target. It shares deploymentTarget with
    /// deploy, but carries no deployment spec or client token.
    /// </summary>
    public static Lazy<StructType> filterInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> {
            {"ovf_library_item_id", new IdType("com.evteto.content.library.Item")},
            {"target", new TypeReferenceImpl(new Lazy<IType>(() => deploymentTarget.Value))},
        };
        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    
    /// <summary>
    /// Resolves to ovfSummary, the filter operation's result.
    /// </summary>
    public static Lazy<IType> filterOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => ovfSummary.Value));
    });


    /// <summary>
    /// The parameter struct of the create operation. It ties the deployableIdentity source to the
    /// createTarget destination and the createSpec options, and only client_token is optional.
    /// </summary>
    public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType> {
            {"client_token", new OptionalType(new StringType())},
            {"source", new TypeReferenceImpl(new Lazy<IType>(() => deployableIdentity.Value))},
            {"target", new TypeReferenceImpl(new Lazy<IType>(() => createTarget.Value))},
            {"create_spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value))},
        };
        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    
    /// <summary>
    /// Resolves to createResult, which shares its error shape with the deploy output through
    /// resultInfo.
    /// </summary>
    public static Lazy<IType> createOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => createResult.Value));
    });


}
} // evteto.vcenter.ovf
