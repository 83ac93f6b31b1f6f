/*
 * Holds lazily built type descriptions for the multi_sddc interface. They cover a config structure
 * with one boolean, the input of the set operation that wraps it in a spec field, and a void
 * output. The file also maps set to a PUT request.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.hlm {
    public class MultiSddcDefinitions {




        public static System.Lazy<evteto.vapi.bindings.type.StructType> configSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
              // feature_enabled is a plain boolean, not wrapped in OptionalType.
              fields.Add("feature_enabled", new evteto.vapi.bindings.type.BooleanType());
              List<evteto.vapi.data.ConstraintValidator>  validators = null;
              return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.hlm.multi_sddc.config_spec", fields, typeof(MultiSddcTypes.ConfigSpec), validators, false, new List<string>());
          });




        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
              Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
              // spec points at configSpec through a lazy reference, so building set_Input does not
              // force configSpec to be built at the same moment.
              fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => configSpec.Value)));
              List<evteto.vapi.data.ConstraintValidator>  validators = null;
              return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
          });


        /// <summary>
        /// set has a void output, so the stub returns nothing from it.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());


        /// <summary>
        /// Maps the operation named "set" to PUT on /vcenter/hlm/multiSddc. The name must match the
        /// MethodIdentifier that MultiSddcStub passes.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef("set", "/vcenter/hlm/multiSddc", "PUT", null, null);


        /// <summary>
        /// Table of this interface's operation definitions, holding only set_Def.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>()
          {
            set_Def ,
          };

    }
}
