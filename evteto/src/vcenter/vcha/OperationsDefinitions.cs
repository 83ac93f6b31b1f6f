namespace evteto.vcenter.vcha {
    using System;
    using System.Collections.Generic;

    public class OperationsDefinitions {
    
        /// <summary>
        /// <para>Class defining the structure com.evteto.vcenter.vcha.operations.info.</para>
        /// </summary>
        /// <remarks>
        ///  <para>This class was generated from VMODL2 structure {@link
        /// com.evteto.vcenter.vcha.operations.info} structure in the IDL file.</para>
        /// </remarks>
         public static readonly Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            var parentFieldMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                                       // Both fields are sets of operation identifiers, so the
                                       // wire form holds no duplicates and no order.
                                       parentFieldMap.Add("disabled", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation")));
                                       parentFieldMap.Add("active", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation")));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vcha.operations.info", parentFieldMap, typeof(OperationsTypes.Info), validators, false, new List<String>(){});
        });

        /// <summary>
        /// <para>Class defining the input structure of the get operation.</para>
        /// </summary>
         public static readonly Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => { 
            var parentFieldMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The get operation takes no parameters, so its input structure has an empty field
            // map.
            return new evteto.vapi.bindings.type.StructType("operation-input", parentFieldMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// <para>Class defining the output of the get operation.</para>
        /// </summary>
         public static readonly Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The output is a lazy reference to info, so the struct type is built only when the
            // output is first resolved.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value; }));
        });

        /// <summary>
        /// <para>Class defining the operation definition of the get operation.</para>
        /// </summary>
         public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
            "get", 
                    "/vcenter/vcha/operations", 
                    "GET", 
                    null, 
                    null
        ); 

        /// <summary>
        /// Lists every operation of this service; an operation missing from this list has no
        /// definition available here.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>(){get_Def};

    
    }
}
