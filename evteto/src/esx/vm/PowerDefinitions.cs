/*
 * Declares the vAPI binding types for the power operations on a virtual machine: two named
 * structures (power Info and SwitchOnSpec), and an input structure and an output type for each of
 * get, switch_on, switch_off, reset and suspend. Every member is a static Lazy, so its lambda runs
 * on the first read of Value and the result is then cached for later reads. Operation inputs are
 * anonymous "operation-input" structures keyed by field name. Their outputs are either VoidType or
 * a reference back to the info structure, so a change to a named structure reaches every operation
 * that refers to it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;


namespace evteto.esx.vm {


public class PowerDefinitions {

    /// <summary>Binding type for {@link com.evteto.esx.vm.power.Info}</summary>
    public static Lazy<StructType> info = new Lazy<StructType>(
            () => {
                // Field names in this map are the names that values are stored and checked under,
                // so they must match the names the power Info structure reads and writes.
                var fieldNameMap = new Dictionary<String, IType>();
                // The state enum is tied to the C# enum type PowerTypes.State, so changing that
                // enum changes which state values this type accepts.
                fieldNameMap.Add("state", new EnumType(typeof(PowerTypes.State)));
                fieldNameMap.Add("suspended", new OptionalType(new BooleanType()));
                // The capacity of one matches the single union validator added in the block below.
                var validators = new List<ConstraintValidator>(1);
                {
                    // The union validator keys its cases on the state field: the OFF case names
                    // the suspended field, while the ON case names no fields. A state value with
                    // no entry here has no case in this map.
                    var fields = new Dictionary<String, List<UnionValidator.FieldData>>();
                    fields.Add("OFF", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("suspended", false)});
                    fields.Add("ON", new List<UnionValidator.FieldData>());
                    validators.Add(new UnionValidator("state", fields));
                }
                // The named structure is bound to the C# class PowerTypes.Info and gets an empty
                // list as its last argument, where the operation inputs pass null.
                return new StructType(
                        "com.evteto.esx.vm.power.info",
                        fieldNameMap,
                        typeof(PowerTypes.Info),
                        validators,
                        false,
                        new List<String>());
            });


    /// <summary>Binding type for
    /// {@link com.evteto.esx.vm.power.SwitchOnSpec}</summary>
    public static Lazy<StructType> switchOnSpec = new Lazy<StructType>(
            () => {
                var fieldNameMap = new Dictionary<String, IType>();
                // Both spec fields are optional booleans and no validators are set, so a spec with
                // neither field set is still a well-formed value.
                fieldNameMap.Add("paused", new OptionalType(new BooleanType()));
                fieldNameMap.Add("soft", new OptionalType(new BooleanType()));
                List<ConstraintValidator> validators = null;
                return new StructType(
                        "com.evteto.esx.vm.power.switch_on_spec",
                        fieldNameMap,
                        typeof(PowerTypes.SwitchOnSpec),
                        validators,
                        false,
                        new List<String>());
            });


    /// <summary>Binding type for the operation
    /// Power#get*()</summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(
            () => {
                var fieldNameMap = new Dictionary<String, IType>();
                // The identifier is typed as the resource "com.evteto.esx.vm.VirtualMachine". All
                // five power inputs declare it the same way.
                fieldNameMap.Add("vm", new IdType("com.evteto.esx.vm.VirtualMachine"));
                // Operation inputs carry no constraint validators, so only the field types
                // themselves are checked.
                List<ConstraintValidator> validators = null;
                // Inputs are bound to the generic StructValue rather than to a generated class,
                // because the stubs fill them field by field through a builder.
                return new StructType(
                        "operation-input",
                        fieldNameMap,
                        typeof(StructValue),
                        validators,
                        false, null);
            });
        

    /// <summary>Binding type for the operation
    /// Power#get*()</summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(
            () => {
                // The reference wraps a Lazy, so building this output does not read info.Value;
                // the info structure is only built when that inner Lazy is first evaluated.
                return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
            });
        

    /// <summary>Binding type for the operation
    /// Power#switch_on*()</summary>
    public static Lazy<StructType> switchOnInput = new Lazy<StructType>(
            () => {
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("vm", new IdType("com.evteto.esx.vm.VirtualMachine"));
                // The spec field points at switchOnSpec through a lazy reference, the same way
                // get_Output points at info.
                fieldNameMap.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => switchOnSpec.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType(
                        "operation-input",
                        fieldNameMap,
                        typeof(StructValue),
                        validators,
                        false, null);
            });
        

    /// <summary>Binding type for the operation
    /// Power#switch_on*()</summary>
    public static Lazy<IType> switchOnOutput = new Lazy<IType>(
            () => {
                // A VoidType output means switch_on returns no value to the caller.
                return new VoidType();
            });
        

    /// <summary>Binding type for the operation
    /// Power#switch_off*()</summary>
    public static Lazy<StructType> switchOffInput = new Lazy<StructType>(
            () => {
                // switch_off takes only the virtual machine identifier, unlike switch_on, which
                // also carries a spec.
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("vm", new IdType("com.evteto.esx.vm.VirtualMachine"));
                List<ConstraintValidator> validators = null;
                return new StructType(
                        "operation-input",
                        fieldNameMap,
                        typeof(StructValue),
                        validators,
                        false, null);
            });
        

    /// <summary>Binding type for the operation
    /// Power#switch_off*()</summary>
    public static Lazy<IType> switchOffOutput = new Lazy<IType>(
            () => {
                // switch_off, like the other state-changing operations, returns nothing.
                return new VoidType();
            });
        

    /// <summary>Binding type for the operation
    /// Power#reset*()</summary>
    public static Lazy<StructType> resetInput = new Lazy<StructType>(
            () => {
                // reset has the same single-field input shape as switch_off and suspend.
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("vm", new IdType("com.evteto.esx.vm.VirtualMachine"));
                List<ConstraintValidator> validators = null;
                return new StructType(
                        "operation-input",
                        fieldNameMap,
                        typeof(StructValue),
                        validators,
                        false, null);
            });
        

    /// <summary>Binding type for the operation
    /// Power#reset*()</summary>
    public static Lazy<IType> resetOutput = new Lazy<IType>(
            () => {
                // A VoidType output means reset returns no value to the caller.
                return new VoidType();
            });
        

    /// <summary>Binding type for the operation
    /// Power#suspend*()</summary>
    public static Lazy<StructType> suspendInput = new Lazy<StructType>(
            () => {
                // suspend also takes only the identifier. The suspended flag it relates to is read
                // back through get, whose output is the info structure.
                var fieldNameMap = new Dictionary<String, IType>();
                fieldNameMap.Add("vm", new IdType("com.evteto.esx.vm.VirtualMachine"));
                List<ConstraintValidator> validators = null;
                return new StructType(
                        "operation-input",
                        fieldNameMap,
                        typeof(StructValue),
                        validators,
                        false, null);
            });
        

    /// <summary>Binding type for the operation
    /// Power#suspend*()</summary>
    public static Lazy<IType> suspendOutput = new Lazy<IType>(
            () => {
                // suspend has no result value, so callers read the new power state through the get
                // operation.
                return new VoidType();
            });
        
}
}
