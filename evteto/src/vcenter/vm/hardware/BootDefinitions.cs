/*
 * Describes, for a boot-settings resource, the data shapes and the two REST operations the binding
 * layer uses to read and change them. Three lazily built struct types (a full read shape and two
 * all-optional write shapes) each carry a union rule keyed on the boot type. The operation inputs
 * and outputs point back at those shapes through deferred references. The get and update operation
 * definitions are collected into one list, and the static constructor binds their {vm} path
 * segment.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.vm.hardware {


public class BootDefinitions {

    /// <summary>
    /// Built once, on the first read of Value. Here type, delay, retry, retry_delay and
    /// enter_setup_mode are required, while only efi_legacy_boot and network_protocol may be
    /// absent.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("type", new EnumType(typeof(evteto.vcenter.vm.hardware.BootTypes.Type)));
            fields.Add("efi_legacy_boot", new OptionalType(new BooleanType()));
            fields.Add("network_protocol", new OptionalType(new EnumType(typeof(evteto.vcenter.vm.hardware.BootTypes.NetworkProtocol))));
            fields.Add("delay", new IntegerType());
            fields.Add("retry", new BooleanType());
            fields.Add("retry_delay", new IntegerType());
            fields.Add("enter_setup_mode", new BooleanType());
            
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            // Maps each value of the type discriminator to the fields tied to it, so an EFI value
            // brings efi_legacy_boot and network_protocol into play. The flag passed here is
            // false; createSpec and updateSpec pass true.
            Dictionary<String, List<UnionValidator.FieldData>> setFieldsMap1212 = new Dictionary<String, List<UnionValidator.FieldData>>();
            setFieldsMap1212.Add("EFI", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("efi_legacy_boot", false), new UnionValidator.FieldData("network_protocol", false) });
            // BIOS has an empty list, so no extra fields are tied to that case.
            setFieldsMap1212.Add("BIOS", new List<UnionValidator.FieldData>() {  });
            validators.Add(new UnionValidator("type", setFieldsMap1212));
            
            return new StructType("com.evteto.vcenter.vm.hardware.boot.info", fields, typeof (evteto.vcenter.vm.hardware.BootTypes.Info), validators, false, new List<string>());
        }
        );
    /// <summary>
    /// Differs from info in that every field, the type discriminator included, is wrapped in
    /// OptionalType and may be left out.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("type", new OptionalType(new EnumType(typeof(evteto.vcenter.vm.hardware.BootTypes.Type))));
            fields.Add("efi_legacy_boot", new OptionalType(new BooleanType()));
            fields.Add("network_protocol", new OptionalType(new EnumType(typeof(evteto.vcenter.vm.hardware.BootTypes.NetworkProtocol))));
            fields.Add("delay", new OptionalType(new IntegerType()));
            fields.Add("retry", new OptionalType(new BooleanType()));
            fields.Add("retry_delay", new OptionalType(new IntegerType()));
            fields.Add("enter_setup_mode", new OptionalType(new BooleanType()));
            
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            Dictionary<String, List<UnionValidator.FieldData>> setFieldsMap1212 = new Dictionary<String, List<UnionValidator.FieldData>>();
            setFieldsMap1212.Add("EFI", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("efi_legacy_boot", true), new UnionValidator.FieldData("network_protocol", true) });
            setFieldsMap1212.Add("BIOS", new List<UnionValidator.FieldData>() {  });
            validators.Add(new UnionValidator("type", setFieldsMap1212));
            
            return new StructType("com.evteto.vcenter.vm.hardware.boot.create_spec", fields, typeof (evteto.vcenter.vm.hardware.BootTypes.CreateSpec), validators, false, new List<string>());
        }
        );
    /// <summary>
    /// Same fields and union rule as createSpec; only the struct name and the bound BootTypes class
    /// differ.
    /// </summary>
    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("type", new OptionalType(new EnumType(typeof(evteto.vcenter.vm.hardware.BootTypes.Type))));
            fields.Add("efi_legacy_boot", new OptionalType(new BooleanType()));
            fields.Add("network_protocol", new OptionalType(new EnumType(typeof(evteto.vcenter.vm.hardware.BootTypes.NetworkProtocol))));
            fields.Add("delay", new OptionalType(new IntegerType()));
            fields.Add("retry", new OptionalType(new BooleanType()));
            fields.Add("retry_delay", new OptionalType(new IntegerType()));
            fields.Add("enter_setup_mode", new OptionalType(new BooleanType()));
            
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            Dictionary<String, List<UnionValidator.FieldData>> setFieldsMap1212 = new Dictionary<String, List<UnionValidator.FieldData>>();
            setFieldsMap1212.Add("EFI", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("efi_legacy_boot", true), new UnionValidator.FieldData("network_protocol", true) });
            setFieldsMap1212.Add("BIOS", new List<UnionValidator.FieldData>() {  });
            validators.Add(new UnionValidator("type", setFieldsMap1212));
            
            return new StructType("com.evteto.vcenter.vm.hardware.boot.update_spec", fields, typeof (evteto.vcenter.vm.hardware.BootTypes.UpdateSpec), validators, false, new List<string>());
        }
        );
    /// <summary>
    /// Input for get carries only the vm identifier, typed as a VirtualMachine id. It binds to a
    /// plain StructValue rather than a generated class, and it has no validators.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof (StructValue), validators, false, null);
        }
        );
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The inner Lazy reads info.Value only when the reference is resolved, so building
            // this output type does not force info to be built.
            return new TypeReferenceImpl(new Lazy<IType>(() => {
        return info.Value;
    }));
        }
        );
    /// <summary>
    /// GET and PATCH share the same path; the {vm} segment is filled from the vm input field once
    /// the static constructor has registered it.
    /// </summary>
    public static OperationDef get_Def = new OperationDef("get", "/vcenter/vm/{vm}/hardware/boot", "GET", null, null);
    public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            // Wrapping updateSpec in a deferred reference delays building that struct until the
            // spec field's type is resolved.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
        return updateSpec.Value;
    })));
            
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof (StructValue), validators, false, null);
        }
        );
    public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            return new VoidType();
        }
        );
    public static OperationDef updateDef = new OperationDef("update", "/vcenter/vm/{vm}/hardware/boot", "PATCH", null, null);
    /// <summary>
    /// Static field initializers run in textual order, so get_Def and updateDef are already
    /// assigned here; if this list moved above them, it would hold two nulls.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {get_Def,updateDef
    };

    /// <summary>
    /// Runs after all static initializers and before the class is first used, so both operation
    /// definitions map the vm path variable before any request is built.
    /// </summary>
    static BootDefinitions() {
        get_Def.RegisterPathVariable("vm", "vm");
        updateDef.RegisterPathVariable("vm", "vm");
    }
}}
