/*
 * Defines the type descriptions and operation definitions for reading and updating a virtual
 * machine's memory settings. There is a get operation (GET) and an update operation (PATCH), and
 * both use the same path with a {vm} placeholder. Each type is built lazily, on first use of
 * Value. Lazy type references let earlier fields point at info and updateSpec, which are declared
 * further down. The static constructor finishes setting up both OperationDefs after the field
 * initializers have created them.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.vm.hardware {
public class MemoryDefinitions {

    /// <summary>
    /// C# runs static field initializers before this body, so get_Def and updateDef already exist
    /// when their {vm} placeholders are registered here.
    /// </summary>
    static MemoryDefinitions() {
        get_Def.RegisterPathVariable("vm", "vm");
        updateDef.RegisterPathVariable("vm", "vm");
    }
    public MemoryDefinitions() {
    }
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vm", new IdType("VirtualMachine"));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "operation-input", fields, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> get_Output = new Lazy<IType>(() => 
    {
        // The inner lambda reads info only when the reference is resolved. This matters because
        // info is initialized later in textual order and would still be null if read at this
        // point.
        return new TypeReferenceImpl(new Lazy<IType>(() =>  info.Value));
    });
    public static OperationDef get_Def =
        new OperationDef(
            "get", "/vcenter/vm/{vm}/hardware/memory", "GET", null, null);
    public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("vm", new IdType("VirtualMachine"));
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() =>  updateSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "operation-input", fields, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> updateOutput = new Lazy<IType>(() => 
    {
        return new VoidType();
    });
    public static OperationDef updateDef =
        new OperationDef(
            "update", "/vcenter/vm/{vm}/hardware/memory", "PATCH", null, null);
    /// <summary>
    /// List of all operations declared in the interface
    /// </summary>
    public static readonly List<OperationDef> __operationDefs =
        new List<OperationDef>(){get_Def, updateDef};
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("size_MiB", new IntegerType());
        fields.Add("hot_add_enabled", new BooleanType());
        // Hot-add increment and limit are optional, so the info struct can lack them, while size
        // and the hot-add flag must always be present.
        fields.Add("hot_add_increment_size_MiB", new OptionalType(new IntegerType()));
        fields.Add("hot_add_limit_MiB", new OptionalType(new IntegerType()));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.vcenter.vm.hardware.memory.info", fields, typeof(MemoryTypes.Info), validators, false, new List<string>());
    });
    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // Both update fields are optional, so either may be left unset in a spec.
        fields.Add("size_MiB", new OptionalType(new IntegerType()));
        fields.Add("hot_add_enabled", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;
        return new StructType(
            "com.evteto.vcenter.vm.hardware.memory.update_spec", fields, typeof(MemoryTypes.UpdateSpec), validators, false, new List<string>());
    });
}
}
