/*
 * Builds, on first use, the type descriptions for a cluster capability operation in a site. A view
 * spec struct holds one optional boolean, "aggregated". The operation input struct holds site and
 * cluster identifiers plus an optional reference to that view spec. The output is a reference to
 * CapabilityDefinitions.capabilityInfo.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.snapservice.sites.clusters
{
public class CapabilitiesDefinitions {
public static Lazy<StructType> viewSpec = new Lazy<StructType>(() => {var fields = new Dictionary<String, IType>() {
{"aggregated", new OptionalType(new BooleanType())},
};
List<string> fieldNameList = new List<string>(){
};
List<ConstraintValidator> validators = null;
return new StructType("com.evteto.snapservice.sites.clusters.capabilities.view_spec", 
                      fields, 
                      typeof(evteto.snapservice.sites.clusters.CapabilitiesTypes.ViewSpec),
                      validators, false, fieldNameList);});
/// <summary>
/// The spec field wraps viewSpec in a lazy TypeReferenceImpl, so building get_Input does not itself
/// force viewSpec to be built.
/// </summary>
public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
var fields = new Dictionary<String, IType>() {
{"site", new IdType("com.evteto.snapservice.site")},
{"cluster", new IdType("ClusterComputeResource")},
{"spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => viewSpec.Value)))},
};
List<ConstraintValidator> validators = null;
// The input struct binds to the generic StructValue rather than a generated class and passes a
// null field-name list.
return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);});
public static Lazy<IType> get_Output = new Lazy<IType>(() => {
return new TypeReferenceImpl(new Lazy<IType>(() => CapabilityDefinitions.capabilityInfo.Value));});
}
}
