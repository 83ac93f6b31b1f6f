/*
 * Defines, as lazily built vAPI binding types, the data for running a guest customization on a
 * live virtual machine and for reading its outcome. Named structs (guest authentication, run spec,
 * info) bind to CustomizationLiveTypes classes. The run and get inputs are anonymous
 * "operation-input" structs bound to StructValue. Run has a void output, while get returns a lazy
 * reference to info. Struct-to-struct links go through TypeReferenceImpl over Lazy, so a
 * referenced definition, including those in other classes, is built only when the link is first
 * resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.vm.guest {


    
    
    /// <summary>
    /// Definition for CustomizationLive.
    /// </summary>
    public class CustomizationLiveDefinitions {
        
        /// <summary>
        /// Guest credentials: both fields are required. The password uses SecretType rather than
        /// StringType.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> guestAuthentication = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
          Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
          fields.Add("user_name", new evteto.vapi.bindings.type.StringType());
          fields.Add("password", new evteto.vapi.bindings.type.SecretType());
          List<evteto.vapi.data.ConstraintValidator> validators = null;
          return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.guest.customization_live.guest_authentication", fields, typeof(CustomizationLiveTypes.GuestAuthentication), validators, false, new List<string>());
        });
        
        /// <summary>
        /// Unlike setSpec, name is an optional identifier of type
        /// com.evteto.vcenter.guest.CustomizationSpec rather than a plain string. Spec is optional
        /// and auth is required.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> runSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
          Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
          fields.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.guest.CustomizationSpec")));
          fields.Add("spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vcenter.guest.StructDefinitions.customizationSpec.Value; }))));
          // Deferred reference to guestAuthentication, declared above in this class.
          fields.Add("auth", new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<IType>(() => { return guestAuthentication.Value; })));
          List<evteto.vapi.data.ConstraintValidator> validators = null;
          return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.guest.customization_live.run_spec", fields, typeof(CustomizationLiveTypes.RunSpec), validators, false, new List<string>());
        });
        
        /// <summary>
        /// Outcome of a live customization. Its error field is an optional localizable message from
        /// the std definitions rather than the plain string used by the non-live info.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
          Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
          fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(CustomizationLiveTypes.Info.Status)));
          fields.Add("error", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<IType>(() => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; }))));
          fields.Add("start_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
          fields.Add("end_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
          List<evteto.vapi.data.ConstraintValidator> validators = null;
          validators = new List<evteto.vapi.data.ConstraintValidator>(1);
          // Status-to-fields map for the union validator. FAILED lists error, start_time and
          // end_time; RUNNING lists start_time; SUCCEEDED lists both times.
          Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> unionValidatorMap = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
          unionValidatorMap.Add("FAILED", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("error", true), new evteto.vapi.data.UnionValidator.FieldData("start_time", true), new evteto.vapi.data.UnionValidator.FieldData("end_time", true) });
          unionValidatorMap.Add("RUNNING", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("start_time", true) });
          unionValidatorMap.Add("SUCCEEDED", new List<evteto.vapi.data.UnionValidator.FieldData>() {new evteto.vapi.data.UnionValidator.FieldData("start_time", true), new evteto.vapi.data.UnionValidator.FieldData("end_time", true) });
          // NOT_AVAILABLE takes the place of the IDLE and PENDING cases of the non-live info and,
          // like them, lists no fields.
          unionValidatorMap.Add("NOT_AVAILABLE", new List<evteto.vapi.data.UnionValidator.FieldData>() {});
          validators.Add(new evteto.vapi.data.UnionValidator("status", unionValidatorMap));
          return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.guest.customization_live.info", fields, typeof(CustomizationLiveTypes.Info), validators, false, new List<string>());
        });
        
        
        
        /// <summary>
        /// Input for run: a VirtualMachine identifier plus a required runSpec, referenced lazily.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> runInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
          Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
          fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
          fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<IType>(() => { return runSpec.Value; })));
          List<evteto.vapi.data.ConstraintValidator> validators = null;
          return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        
        
        /// <summary>
        /// Run returns no value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> runOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
          return new evteto.vapi.bindings.type.VoidType();
        });
        
        
        
        
        /// <summary>
        /// Input for reading live customization state: only the VirtualMachine identifier.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
          Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
          fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
          List<evteto.vapi.data.ConstraintValidator> validators = null;
          return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        
        /// <summary>
        /// Resolves to this class's info, not the non-live info in CustomizationDefinitions.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
          return new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<IType>(() => { return info.Value; }));
        });
        
        
    }
}
