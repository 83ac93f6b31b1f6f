/*
 * Describes, as lazily built vAPI binding types, the data and operations for setting, reading and
 * checking guest customization of a virtual machine. The named structs (set spec, info, check
 * info) bind to CustomizationTypes classes, while each operation's input is an anonymous
 * "operation-input" struct bound to StructValue and its output is void or a lazy reference to one
 * of the named structs. Three OperationDef values pair operation names with REST paths and HTTP
 * methods, and the static constructor then ties their {vm} placeholders to the vm input field.
 * Lazy wrappers defer construction until first use.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.vm.guest {


    
    
    /// <summary>
    /// Definition for Customization.
    /// </summary>
    public class CustomizationDefinitions {
        
        /// <summary>
        /// Both fields are optional. The spec type is reached through a TypeReferenceImpl over a
        /// Lazy, so the shared guest customizationSpec definition is only built when this field's
        /// type is first resolved.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> setSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
          Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
          fields.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
          fields.Add("spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vcenter.guest.StructDefinitions.customizationSpec.Value; }))));
          // Null means no constraint validators for this struct.
          List<evteto.vapi.data.ConstraintValidator> validators = null;
          return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.guest.customization.set_spec", fields, typeof(CustomizationTypes.SetSpec), validators, false, new List<string>());
        });
        
        
        
        /// <summary>
        /// Read result of the get operation, bound to CustomizationTypes.Info, with a status-driven
        /// union validator.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
          Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
          // The enum field whose value selects the union case checked by the validator built
          // below.
          fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(CustomizationTypes.Info.Status)));
          fields.Add("error", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
          fields.Add("start_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
          fields.Add("end_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
          List<evteto.vapi.data.ConstraintValidator> validators = null;
          validators = new List<evteto.vapi.data.ConstraintValidator>(1);
          // Keys are status enum names; each list names the fields tied to that case, for example
          // FAILED lists error, start_time and end_time, while RUNNING lists only start_time.
          Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> unionValidatorMap = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
          unionValidatorMap.Add("FAILED", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("error", true), new evteto.vapi.data.UnionValidator.FieldData("start_time", true), new evteto.vapi.data.UnionValidator.FieldData("end_time", true) });
          unionValidatorMap.Add("RUNNING", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("start_time", true) });
          unionValidatorMap.Add("SUCCEEDED", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("start_time", true), new evteto.vapi.data.UnionValidator.FieldData("end_time", true) });
          // IDLE and PENDING have empty lists, so none of the optional fields are tied to those
          // cases.
          unionValidatorMap.Add("IDLE", new List<evteto.vapi.data.UnionValidator.FieldData>() {});
          unionValidatorMap.Add("PENDING", new List<evteto.vapi.data.UnionValidator.FieldData>() {});
          // The validator is keyed on the "status" field, the same name registered in the fields
          // map above.
          validators.Add(new evteto.vapi.data.UnionValidator("status", unionValidatorMap));
          return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.guest.customization.info", fields, typeof(CustomizationTypes.Info), validators, false, new List<string>());
        });
        
        
        /// <summary>
        /// Result of the check operation: a required status enum plus two optional booleans.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> checkInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
          Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
          fields.Add("check_status", new evteto.vapi.bindings.type.EnumType(typeof(CustomizationTypes.CheckInfo.CheckStatus)));
          fields.Add("supported_guest_os", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
          fields.Add("supported_power_state", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
          List<evteto.vapi.data.ConstraintValidator> validators = null;
          return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.guest.customization.check_info", fields, typeof(CustomizationTypes.CheckInfo), validators, false, new List<string>());
        });
        
        
        
        
        /// <summary>
        /// Input for set: vm is an identifier of resource type "VirtualMachine" and spec is
        /// required here, although every field inside setSpec is optional.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> set_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
          Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
          fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
          fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<IType>(() => { return setSpec.Value; })));
          List<evteto.vapi.data.ConstraintValidator> validators = null;
          // Operation inputs pass null as the final argument, whereas the named structs pass an
          // empty list.
          return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        
        
        /// <summary>
        /// Set returns no value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> set_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
          return new evteto.vapi.bindings.type.VoidType();
        });
        
        
        
        /// <summary>
        /// PUT on the VM's customization path; the {vm} placeholder is bound in the static
        /// constructor.
        /// </summary>
        public static OperationDef set_Def = new OperationDef(
          "set",
          "/vcenter/vm/{vm}/guest/customization",
          "PUT",
          null,
          null);
        
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
          Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
          fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
          List<evteto.vapi.data.ConstraintValidator> validators = null;
          return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        
        /// <summary>
        /// Lazy reference to info, so get's output type is built only on first resolution.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
          return new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<IType>(() => { return info.Value; }));
        });
        
        
        
        /// <summary>
        /// GET on the same path as set, separated only by HTTP method.
        /// </summary>
        public static OperationDef get_Def = new OperationDef(
          "get",
          "/vcenter/vm/{vm}/guest/customization",
          "GET",
          null,
          null);
        
        public static Lazy<evteto.vapi.bindings.type.StructType> checkInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
          Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
          fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
          List<evteto.vapi.data.ConstraintValidator> validators = null;
          return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        
        /// <summary>
        /// Check returns the checkInfo struct through a deferred reference.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> checkOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
          return new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<IType>(() => { return checkInfo.Value; }));
        });
        
        
        
        /// <summary>
        /// POST with an action=check query on the same base path as set and get.
        /// </summary>
        public static OperationDef checkDef = new OperationDef(
          "check",
          "/vcenter/vm/{vm}/guest/customization?action=check",
          "POST",
          null,
          null);
        
        /// <summary>
        /// Static field initializers run in textual order, so these three definitions must stay
        /// declared above this list or it would hold nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() { set_Def, get_Def, checkDef };
        
        /// <summary>
        /// Runs after all static field initializers, so the three OperationDef instances already
        /// exist when their path variables are registered.
        /// </summary>
        static CustomizationDefinitions() {
          // Pairs the vm input field with the {vm} placeholder in the operation's path.
          set_Def.RegisterPathVariable("vm", "vm");
          get_Def.RegisterPathVariable("vm", "vm");
          checkDef.RegisterPathVariable("vm", "vm");
        }
        
    }
}
