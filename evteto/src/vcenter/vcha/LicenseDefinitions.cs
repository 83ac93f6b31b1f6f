/*
 * Builds the type metadata for one read operation on first use. It declares a result structure
 * with one boolean field, an input structure with no fields, and an output type that refers back
 * to that result structure. The operation's name, path and HTTP verb are collected in a list.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.vcha {


public class LicenseDefinitions {
    public static Lazy<StructType> info =
         new Lazy<StructType>(() => {
             var fields = new Dictionary<String, IType>();
            fields.Add("is_available", new BooleanType());
            return new StructType("com.evteto.vcenter.vcha.license.info", fields, typeof(LicenseTypes.Info), null, false, new List<String>());
         });

    public static Lazy<StructType> get_Input =
         new Lazy<StructType>(() => {
             var fields = new Dictionary<String, IType>();
            // The empty field dictionary means the operation takes no parameters.
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
         });

    public static Lazy<IType> get_Output =
         new Lazy<IType>(() => {
             // Wrapping info in a further Lazy defers building the result structure until the
             // reference is first resolved.
             return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
         });

    public static OperationDef get_Def = new OperationDef("get", "/vcenter/vcha/license", "GET", null, null);

    /// <summary>
    /// The list holds the single GET definition above.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs =
         new List<OperationDef>() {get_Def};
}
}
