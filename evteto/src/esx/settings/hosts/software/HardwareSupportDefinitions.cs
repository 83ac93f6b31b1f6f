/*
 * Holds the lazily built input and output type descriptions for the hardware_support get
 * operation. HardwareSupportStub reads them through their Value properties on every call. The
 * input is a struct with one host field; the output defers to the hardwareSupportInfo struct
 * definition.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts.software {
    public class HardwareSupportTypes {
    }

    public class HardwareSupportDefinitions {

        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate () {
    System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
    // This key must equal the name HardwareSupportStub passes to AddStructField, which is "host".
    structFields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> hostConstraints = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), hostConstraints, false, default(System.Collections.Generic.List<string>));
});

        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
    return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(delegate () {
        return StructDefinitions.hardwareSupportInfo.Value;
    }));
});
    }
}
