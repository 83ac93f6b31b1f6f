/*
 * Declares the lazily built type descriptions for the guest networking get operation. These are an
 * info struct with two optional DNS fields whose types live in StructDefinitions, an input struct
 * holding the vm identifier, and an output that is a reference to info. get_Def is a GET route on
 * the networking path, and the static constructor binds its {vm} placeholder to the input field.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm.guest {
    using OperationDef = evteto.vapi.inner.bindings.OperationDef;
    using IdType = evteto.vapi.bindings.type.IdType;
    using OptionalType = evteto.vapi.bindings.type.OptionalType;
    using StructType = evteto.vapi.bindings.type.StructType;
    using StructValue = evteto.vapi.data.StructValue;
    using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;
    using IType = evteto.vapi.bindings.type.IType;
    using ConstraintValidator = evteto.vapi.data.ConstraintValidator;

    public class NetworkingDefinitions {
        public static Lazy<StructType> info =
          new Lazy<StructType>(() => {
              Dictionary<string, IType> fields = new Dictionary<string, IType>();
              // Both DNS fields may be absent. Their struct types are resolved through lazy
              // references only when first needed.
              fields.Add("dns_values", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() =>{
                return evteto.vcenter.vm.guest.StructDefinitions.dnsAssignedValues.Value;
              }))));
              fields.Add("dns", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() =>{
                return evteto.vcenter.vm.guest.StructDefinitions.dnsConfigInfo.Value;
              }))));
              List<ConstraintValidator> validators = null;
              return new StructType("com.evteto.vcenter.vm.guest.networking.info", fields, typeof(NetworkingTypes.Info), validators, false, new List<string>());
          }
        );
        public static Lazy<StructType> get_Input =
          new Lazy<StructType>(() => {
              Dictionary<string, IType> fields = new Dictionary<string, IType>();
              fields.Add("vm", new IdType("VirtualMachine"));
              List<ConstraintValidator> validators = null;
              // The input has no generated class and binds to StructValue itself.
              return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
          }
        );
        public static Lazy<IType> get_Output =
          new Lazy<IType>(() => {
              // The output wraps info in a lazy reference instead of reading info.Value, so
              // building the output type does not force info to be built.
              return new TypeReferenceImpl(new Lazy<IType>(() =>{
                return info.Value;
              }));
          }
        );
        public static OperationDef get_Def =
          new OperationDef("get", "/vcenter/vm/{vm}/guest/networking", "GET", null, null);
        /// <summary>
        /// List of operation definitions.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {
            get_Def};

        static NetworkingDefinitions() {
            // This runs before the first access to any static member, so the route always has its
            // vm binding.
            get_Def.RegisterPathVariable("vm", "vm");
        }
    }
}
