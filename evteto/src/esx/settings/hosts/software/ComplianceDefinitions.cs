/*
 * Lazily built type descriptions for the compliance get operation. Its input is an operation-input
 * structure with a single host field, an identifier of resource type HostSystem.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;                   
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;      
using evteto.vapi.data;

 namespace evteto.esx.settings.hosts.software { 
public class ComplianceDefinitions {
public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
    var fields = new Dictionary<string, IType>();
    fields.Add("host", new IdType("HostSystem"));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>) null);
});
public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
    // The output is a reference that resolves to the hostCompliance structure only on first use.
    IType output = new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.hostCompliance.Value));
    return output;
});
}
} //namespace 
