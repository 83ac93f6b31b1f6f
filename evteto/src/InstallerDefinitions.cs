/*
 * Describes three installer operations on one virtual machine: get, connect and disconnect. Each
 * operation has a lazily built input struct holding only a "vm" identifier, an output type, and an
 * OperationDef that pairs a name with a path and an HTTP method. get returns the info struct,
 * while connect and disconnect return void. The static constructor links the {vm} path placeholder
 * of every definition to the "vm" input field, and __operationDefs gathers the three definitions.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto {
namespace vcenter {
namespace vm {
namespace tools {


public class InstallerDefinitions {


    /// <summary>
    /// Built on the first read of Value; it has a single boolean field, is_connected, and maps onto
    /// InstallerTypes.Info.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
        fieldsMap.Add("is_connected", new BooleanType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vm.tools.installer.info", fieldsMap, typeof(InstallerTypes.Info), validators, false, new List<string>());
    });

    /// <summary>
    /// All three input structs are identical: one VirtualMachine identifier under "vm", with the
    /// shared name "operation-input", read back as a plain StructValue.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
        fieldsMap.Add("vm", new IdType("VirtualMachine"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldsMap, typeof(StructValue), validators, false, null);
    });

    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        // The inner Lazy waits to read info.Value until the reference is resolved, so building
        // get_Output does not force the info struct to be built.
        return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
    });

    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/vm/{vm}/tools/installer", "GET", null, null);

    public static Lazy<StructType> connectInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
        fieldsMap.Add("vm", new IdType("VirtualMachine"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldsMap, typeof(StructValue), validators, false, null);
    });

    public static Lazy<IType> connectOutput = new Lazy<IType>(() => {
        return new VoidType();
    });

    /// <summary>
    /// connect and disconnect share the method and path. Each names its action in the query.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef connectDef = new evteto.vapi.inner.bindings.OperationDef("connect", "/vcenter/vm/{vm}/tools/installer?action=connect", "POST", null, null);

    public static Lazy<StructType> disconnectInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldsMap = new Dictionary<string, IType>();
        fieldsMap.Add("vm", new IdType("VirtualMachine"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldsMap, typeof(StructValue), validators, false, null);
    });

    public static Lazy<IType> disconnectOutput = new Lazy<IType>(() => {
        return new VoidType();
    });

    public static evteto.vapi.inner.bindings.OperationDef disconnectDef = new evteto.vapi.inner.bindings.OperationDef("disconnect", "/vcenter/vm/{vm}/tools/installer?action=disconnect", "POST", null, null);

    /// <summary>
    /// Static field initializers run in textual order, so this list must stay below the three
    /// definitions; placed earlier, it would hold nulls.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>(){get_Def, connectDef, disconnectDef};

    /// <summary>
    /// Runs after all field initializers, so each definition already exists when its path variable
    /// is registered.
    /// </summary>
    static InstallerDefinitions() {
        get_Def.RegisterPathVariable("vm", "vm");
        connectDef.RegisterPathVariable("vm", "vm");
        disconnectDef.RegisterPathVariable("vm", "vm");
    }
}
}
}
}
}
