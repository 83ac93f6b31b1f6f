/*
 * Builds the vAPI type descriptions for the interop bundle set operation, each created on first
 * access: a struct with one binary "data" field, the operation input holding it under "spec", and
 * a void output.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.lcm.interop {

using static evteto.vcenter.lcm.interop.InteropBundleTypes;

public class InteropBundleDefinitions {

    public static Lazy<StructType> setSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("data", new BinaryType());
        return new StructType("com.evteto.vcenter.lcm.interop.interop_bundle.set_spec", fields, typeof(SetSpec), null, false, new List<string>());
    });
    public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // The Lazy reference postpones reading setSpec.Value until the type is resolved, so
        // building the input does not force the spec type up front.
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => setSpec.Value)));
        // The binding type is StructValue, so callers fill the input generically through a
        // StructValueBuilder.
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    });
    public static Lazy<IType> set_Output = new Lazy<IType>(() => {
        return new VoidType();
    });
}
}
