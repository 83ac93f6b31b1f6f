/*
 * Builds the runtime type descriptions for the VM storage policy interface and the route entries
 * for its two operations, "update" and "get". Each struct type sits in a Lazy field, so it is
 * built once, on first read. Cross-references go through TypeReferenceImpl over another Lazy, so a
 * type that refers to another can be created without building the one it refers to. The static
 * constructor creates the OperationDef entries with their HTTP verb and path template, and binds
 * the "vm" path placeholder to the "vm" input field.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.inner.bindings;


namespace evteto.vcenter.vm.storage {
public class PolicyDefinitions {

    
    /// <summary>
    /// The "type" enum picks the union case. UnionValidator, keyed on "type", lists "policy" under
    /// USE_SPECIFIED_POLICY and lists no fields under USE_DEFAULT_POLICY, which ties the optional
    /// policy id to the chosen case.
    /// </summary>
    public static Lazy<StructType> vmHomePolicySpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("type", new EnumType(typeof(PolicyTypes.VmHomePolicySpec.PolicyType)));
        fields.Add("policy",
                        new OptionalType(new IdType("com.evteto.vcenter.StoragePolicy"))
        );
        List<ConstraintValidator> validators = null;
        validators= new List<ConstraintValidator>(1);
        Dictionary<string, List<UnionValidator.FieldData>> unionValidatorFields =
            new Dictionary<string, List<UnionValidator.FieldData>>();
        unionValidatorFields.Add(
                "USE_SPECIFIED_POLICY", 
                new List<UnionValidator.FieldData>() {
 new UnionValidator.FieldData("policy", false), }
        );
        unionValidatorFields.Add(
                "USE_DEFAULT_POLICY", 
                new List<UnionValidator.FieldData>() {
 }
        );
        validators.Add(new UnionValidator("type", unionValidatorFields));
        return new StructType("com.evteto.vcenter.vm.storage.policy.vm_home_policy_spec", fields, typeof(PolicyTypes.VmHomePolicySpec), validators, false, new List<string>());
    }
    );
    
    /// <summary>
    /// Same shape as vmHomePolicySpec, but its "type" field uses the disk spec's own PolicyType
    /// enum and the struct binds to PolicyTypes.DiskPolicySpec.
    /// </summary>
    public static Lazy<StructType> diskPolicySpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("type", new EnumType(typeof(PolicyTypes.DiskPolicySpec.PolicyType)));
        fields.Add("policy",
                        new OptionalType(new IdType("com.evteto.vcenter.StoragePolicy"))
        );
        List<ConstraintValidator> validators = null;
        validators= new List<ConstraintValidator>(1);
        Dictionary<string, List<UnionValidator.FieldData>> unionValidatorFields =
            new Dictionary<string, List<UnionValidator.FieldData>>();
        unionValidatorFields.Add(
                "USE_SPECIFIED_POLICY", 
                new List<UnionValidator.FieldData>() {
 new UnionValidator.FieldData("policy", false), }
        );
        unionValidatorFields.Add(
                "USE_DEFAULT_POLICY", 
                new List<UnionValidator.FieldData>() {
 }
        );
        validators.Add(new UnionValidator("type", unionValidatorFields));
        return new StructType("com.evteto.vcenter.vm.storage.policy.disk_policy_spec", fields, typeof(PolicyTypes.DiskPolicySpec), validators, false, new List<string>());
    }
    );
    
    /// <summary>
    /// Both fields are optional. "disks" maps a disk id to a diskPolicySpec, so a request can carry
    /// entries for some disks only.
    /// </summary>
    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vm_home",
                        new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => vmHomePolicySpec.Value)))
        );
        fields.Add("disks",
                        new OptionalType(new MapType(new IdType("com.evteto.vcenter.vm.hardware.Disk"), new TypeReferenceImpl(new Lazy<IType>(() => diskPolicySpec.Value))))
        );
        // A null validator list means this struct has no constraints of its own beyond its field
        // types.
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vm.storage.policy.update_spec", fields, typeof(PolicyTypes.UpdateSpec), validators, false, new List<string>());
    }
    );
    
    /// <summary>
    /// Describes what "get" returns. Unlike updateSpec, each disk maps to a plain string rather
    /// than a policy spec.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vm_home",
                        new OptionalType(new IdType("com.evteto.vcenter.StoragePolicy"))
        );
        fields.Add("disks",
                        new MapType(new IdType("com.evteto.vcenter.vm.hardware.Disk"), new StringType())
        );
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vm.storage.policy.info", fields, typeof(PolicyTypes.Info), validators, false, new List<string>());
    }
    );
    
    /// <summary>
    /// The field names "vm" and "spec" must match the names the stub passes to AddStructField, and
    /// "vm" must also match the path variable registered for updateDef.
    /// </summary>
    public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vm",
                        new IdType("VirtualMachine")
        );
        fields.Add("spec",
                        new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value))
        );
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue),validators, false, null);
    }
    );
    
    /// <summary>
    /// The update operation returns no value.
    /// </summary>
    public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
        return  new VoidType();
    }
    );
    public static OperationDef updateDef;
    
    /// <summary>
    /// Input for "get" carries only the VM id, which also fills the {vm} placeholder in the path.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vm",
                        new IdType("VirtualMachine")
        );
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue),validators, false, null);
    }
    );
    
    /// <summary>
    /// The lazy reference defers building the info struct until the output type is resolved.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return  new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
    }
    );
    public static OperationDef get_Def;
    
    /// <summary>
    /// Holds both operation entries, update first and then get, once the static constructor has
    /// run.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs;

    /// <summary>
    /// Runs before first use of any static member, so updateDef, get_Def and __operationDefs are
    /// set by the time a caller reads them.
    /// </summary>
    static PolicyDefinitions() {
        // "update" is sent as PATCH to a path whose {vm} segment is filled from the input.
        updateDef = new OperationDef("update", "/vcenter/vm/{vm}/storage/policy", "PATCH", null, null);
        updateDef.RegisterPathVariable("vm", "vm");
        get_Def = new OperationDef("get", "/vcenter/vm/{vm}/storage/policy", "GET", null, null);
        get_Def.RegisterPathVariable("vm", "vm");
        __operationDefs = new List<OperationDef>() {
          updateDef,
          get_Def
        };
    }
}
}
