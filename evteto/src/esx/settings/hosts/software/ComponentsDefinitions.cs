/*
 * Lazily built type descriptions for the two component operations on a host. get takes a host
 * identifier and a component identifier and returns an optional componentInfo structure. list
 * takes only the host and returns a map from component identifier to componentInfo. Both input
 * structures are named operation-input, have no validators, and share the same HostSystem
 * identifier for the host.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;                   
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;      
using evteto.vapi.data;

 namespace evteto.esx.settings.hosts.software { 
public class ComponentsDefinitions {
public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
    var fields = new Dictionary<string, IType>();
    fields.Add("host", new IdType("HostSystem"));
    fields.Add("component", new IdType("com.evteto.esx.settings.component"));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>) null);
});
public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
    // Wrapped in OptionalType, so a get can return no value for a component instead of a
    // structure.
    IType output = new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.componentInfo.Value)));
    return output;
});

public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
    var fields = new Dictionary<string, IType>();
    fields.Add("host", new IdType("HostSystem"));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>) null);
});
public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
    // Map keys are component identifiers, so each component appears at most once per host in the
    // result.
    IType output = new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.componentInfo.Value)));
    return output;
});
}
} //namespace 
