/*
 * Builds data-binding type descriptors for importing virtual machines into a namespace: struct
 * types for the import spec and its subnet and customization parts, the import state and its
 * conditions, and a task-style info struct, plus input and output types for a create operation and
 * a get operation. Each descriptor is a static System.Lazy, so it is built on the first .Value
 * read and then reused. Nested structs are linked through TypeReferenceImpl over another Lazy, so
 * building one descriptor does not build the ones it points to until that reference is resolved.
 * Create takes a namespace id and a spec and returns a task id. Get takes a namespace id and a
 * task id and returns the info struct.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;




namespace evteto.vcenter.namespaces.mobility.virtualmachines {
public class ImportsDefinitions {

    /// <summary>
    /// Every struct lists its members under wire names in a fresh dictionary; Dictionary.Add throws
    /// on a repeated key, so each name can appear once per struct.
    /// </summary>
    public static System.Lazy<StructType> createSpec =
        new System.Lazy<StructType>(() => 
        {
            Dictionary<String, IType> members = new Dictionary<String, IType>();
            members.Add("vm", new IdType("VirtualMachine"));
            members.Add("storage_policy", new OptionalType(new IdType("SpsStorageProfile")));
            // The map key is an Ethernet adapter id and the value is a deferred reference to
            // subnetInfo; the whole map is optional.
            members.Add("subnet_mappings", new OptionalType(new MapType(new IdType("com.evteto.vcenter.vm.hardware.Ethernet"), new TypeReferenceImpl(new System.Lazy<IType>(() => subnetInfo.Value)))));
            members.Add("network_customization", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => networkCustomization.Value))));
            // The binding class ties wire values to ImportsTypes.CreateSpec; no validators are
            // passed here and the trailing list is empty.
            StructType createSpec = new StructType("com.evteto.vcenter.namespaces.mobility.virtualmachines.imports.create_spec", members, typeof(ImportsTypes.CreateSpec), null, false, new List<String> {});
            return createSpec;
        }
    );

    public static System.Lazy<StructType> subnetInfo =
        new System.Lazy<StructType>(() => 
        {
            Dictionary<String, IType> members = new Dictionary<String, IType>();
            members.Add("name", new StringType());
            // The enum is bound to the nested ImportsTypes.SubnetInfo.Entity type, and the field
            // may be absent while name is required.
            members.Add("type", new OptionalType(new EnumType(typeof(ImportsTypes.SubnetInfo.Entity))));
            StructType subnetInfo = new StructType("com.evteto.vcenter.namespaces.mobility.virtualmachines.imports.subnet_info", members, typeof(ImportsTypes.SubnetInfo), null, false, new List<String> {});
            return subnetInfo;
        }
    );

    public static System.Lazy<StructType> customizationSysprepUserData =
        new System.Lazy<StructType>(() => 
        {
            Dictionary<String, IType> members = new Dictionary<String, IType>();
            members.Add("computer_name", new StringType());
            members.Add("full_name", new StringType());
            members.Add("org_name", new StringType());
            // product_id is declared as SecretType rather than StringType, unlike the other three
            // required user-data fields.
            members.Add("product_id", new SecretType());
            StructType customizationSysprepUserData = new StructType("com.evteto.vcenter.namespaces.mobility.virtualmachines.imports.customization_sysprep_user_data", members, typeof(ImportsTypes.CustomizationSysprepUserData), null, false, new List<String> {});
            return customizationSysprepUserData;
        }
    );

    public static System.Lazy<StructType> networkCustomization =
        new System.Lazy<StructType>(() => 
        {
            Dictionary<String, IType> members = new Dictionary<String, IType>();
            // The reference is required here, though networkCustomization itself is optional
            // inside createSpec.
            members.Add("customization_sysprep_user_data", new TypeReferenceImpl(new System.Lazy<IType>(() => customizationSysprepUserData.Value)));
            StructType networkCustomization = new StructType("com.evteto.vcenter.namespaces.mobility.virtualmachines.imports.network_customization", members, typeof(ImportsTypes.NetworkCustomization), null, false, new List<String> {});
            return networkCustomization;
        }
    );

    public static System.Lazy<StructType> state =
        new System.Lazy<StructType>(() => 
        {
            Dictionary<String, IType> members = new Dictionary<String, IType>();
            // Conditions are an optional list whose element type resolves lazily to the condition
            // struct below.
            members.Add("conditions", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => condition.Value)))));
            members.Add("start_time", new OptionalType(new DateTimeType()));
            members.Add("completion_time", new OptionalType(new DateTimeType()));
            members.Add("virtual_machine_name", new OptionalType(new StringType()));
            StructType state = new StructType("com.evteto.vcenter.namespaces.mobility.virtualmachines.imports.state", members, typeof(ImportsTypes.State), null, false, new List<String> {});
            return state;
        }
    );

    public static System.Lazy<StructType> condition =
        new System.Lazy<StructType>(() => 
        {
            Dictionary<String, IType> members = new Dictionary<String, IType>();
            members.Add("type", new StringType());
            members.Add("reason", new StringType());
            members.Add("status", new EnumType(typeof(ImportsTypes.ConditionStatus)));
            // The message reuses the shared localizable message struct from the standard
            // definitions instead of a local type.
            members.Add("message", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            members.Add("last_transition_time", new OptionalType(new DateTimeType()));
            StructType condition = new StructType("com.evteto.vcenter.namespaces.mobility.virtualmachines.imports.condition", members, typeof(ImportsTypes.Condition), null, false, new List<String> {});
            return condition;
        }
    );

    /// <summary>
    /// Combines the createSpec and state structs with task fields such as service, operation,
    /// status, timing and error.
    /// </summary>
    public static System.Lazy<StructType> info =
        new System.Lazy<StructType>(() => 
        {
            Dictionary<String, IType> members = new Dictionary<String, IType>();
            members.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => createSpec.Value)));
            members.Add("state", new TypeReferenceImpl(new System.Lazy<IType>(() => state.Value)));
            members.Add("description", new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            members.Add("service", new IdType("com.evteto.vapi.service"));
            members.Add("operation", new IdType("com.evteto.vapi.operation"));
            members.Add("parent", new OptionalType(new IdType("com.evteto.cis.task")));
            // target resolves lazily to the shared dynamic id struct and may be absent.
            members.Add("target", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
            members.Add("status", new EnumType(typeof(evteto.cis.task.Status)));
            members.Add("cancelable", new BooleanType());
            // AnyErrorType lets the error field hold a value of any error type.
            members.Add("error", new OptionalType(new AnyErrorType()));
            members.Add("start_time", new OptionalType(new DateTimeType()));
            members.Add("end_time", new OptionalType(new DateTimeType()));
            members.Add("user", new OptionalType(new StringType()));
            // The list is sized for the single union validator added below.
            List<ConstraintValidator> validators = new List<ConstraintValidator>(1);
            Dictionary<String, List<UnionValidator.FieldData>> fieldsToRequiredFields = new Dictionary<String, List<UnionValidator.FieldData>>();
            // Keys are values of the status field. Each maps to the fields the validator ties to
            // that status; FAILED lists error with a true flag and both times with false.
            fieldsToRequiredFields.Add("FAILED", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("error", true), new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false)});
            fieldsToRequiredFields.Add("RUNNING", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("start_time", false)});
            fieldsToRequiredFields.Add("BLOCKED", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("start_time", false)});
            fieldsToRequiredFields.Add("SUCCEEDED", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("start_time", false), new UnionValidator.FieldData("end_time", false)});
            // PENDING maps to an empty list, so no field is tied to that status.
            fieldsToRequiredFields.Add("PENDING", new List<UnionValidator.FieldData> {});
            // The validator checks the info struct against the map above using the value found in
            // its status member.
            validators.Add(new UnionValidator("status", fieldsToRequiredFields));
            // Unlike the other structs, info receives the validator list instead of null.
            StructType info = new StructType("com.evteto.vcenter.namespaces.mobility.virtualmachines.imports.info", members, typeof(ImportsTypes.Info), validators, false, new List<String> {});
            return info;
        }
    );
    /// <summary>
    /// Input struct for create: the target namespace id plus a deferred reference to the createSpec
    /// struct.
    /// </summary>
    public static System.Lazy<StructType> createInput =
        new System.Lazy<StructType>(() => 
        {
            Dictionary<String, IType> members = new Dictionary<String, IType>();
            members.Add("namespace", new IdType("com.evteto.vcenter.namespaces.Instance"));
            members.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => createSpec.Value)));
            // Operation inputs share the name operation-input, bind to the generic StructValue
            // rather than a typed class, and pass null where the other structs pass an empty list.
            StructType op_input = new StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), null, false, null);
            return op_input;
        }
    );
    /// <summary>
    /// Create's result is described only as a task id, not as a struct.
    /// </summary>
    public static System.Lazy<IType> createOutput =
        new System.Lazy<IType>(() => 
        {
            IType op_output = new IdType("com.evteto.cis.task");
            return op_output;
        }
    );
    /// <summary>
    /// Input for get: a namespace id and the task id that create returns.
    /// </summary>
    public static System.Lazy<StructType> get_Input =
        new System.Lazy<StructType>(() => 
        {
            Dictionary<String, IType> members = new Dictionary<String, IType>();
            members.Add("namespace", new IdType("com.evteto.vcenter.namespaces.Instance"));
            members.Add("task", new IdType("com.evteto.cis.task"));
            StructType op_input = new StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), null, false, null);
            return op_input;
        }
    );
    public static System.Lazy<IType> get_Output =
        new System.Lazy<IType>(() => 
        {
            // Get returns the info struct through a deferred reference, so info and its nested
            // types are built only when this output type is resolved.
            IType op_output = new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));
            return op_output;
        }
    );
}
}
