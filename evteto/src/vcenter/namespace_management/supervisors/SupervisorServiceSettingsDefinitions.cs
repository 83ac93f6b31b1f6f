/*
 * Builds lazily created binding-type descriptions for the supervisor service settings structures
 * and for the inputs and outputs of an update operation and a get operation. Each static Lazy runs
 * its factory once, on the first read of Value, so building one definition does not force the
 * others. Operation inputs and outputs reach the settings structures through a TypeReferenceImpl
 * around a further Lazy, which reads the target's Value only when that reference is resolved, so
 * the order of field initialization within the class does not matter.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.supervisors{

using evteto.vapi.bindings.type;

using SupervisorServiceSettingsStructValue = evteto.vapi.data.StructValue;



public class SupervisorServiceSettingsDefinitions {

/// <summary>
/// The single field is wrapped in OptionalType, unlike the plain BooleanType with the same field
/// name in info.
/// </summary>
public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
    var fields = new Dictionary<string, IType>(){
        {"supervisor_services_enabled", new OptionalType(new BooleanType())}    };
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    var def = new StructType("com.evteto.vcenter.namespace_management.supervisors.supervisor_service_settings.update_spec", fields, typeof(SupervisorServiceSettingsTypes.UpdateSpec), validators, false, new List<string>());
    return def;
});



public static Lazy<StructType> info = new Lazy<StructType>(() => {
    var fields = new Dictionary<string, IType>(){
        {"supervisor_services_enabled", new BooleanType()}    };
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    var def = new StructType("com.evteto.vcenter.namespace_management.supervisors.supervisor_service_settings.info", fields, typeof(SupervisorServiceSettingsTypes.Info), validators, false, new List<string>());
    return def;
});



/// <summary>
/// Both operation inputs share the struct name "operation-input" and bind to the generic
/// StructValue alias rather than a typed class, so only their field sets tell them apart. Here the
/// supervisor id sits at the top level and the settings arrive nested under spec.
/// </summary>
public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
    var fields = new Dictionary<string, IType>(){
        {"supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor")},        {"spec", new TypeReferenceImpl(new Lazy<IType>(() => { return SupervisorServiceSettingsDefinitions.updateSpec.Value;}))}    };
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    var def = new StructType("operation-input", fields, typeof(SupervisorServiceSettingsStructValue), validators, false, null);
    return def;
});



public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
    return new VoidType();
});



/// <summary>
/// Takes just the supervisor id, and get_Output resolves to info through a deferred reference.
/// </summary>
public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
    var fields = new Dictionary<string, IType>(){
        {"supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor")}    };
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    var def = new StructType("operation-input", fields, typeof(SupervisorServiceSettingsStructValue), validators, false, null);
    return def;
});



public static Lazy<IType> get_Output = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() => { return SupervisorServiceSettingsDefinitions.info.Value;}));
});




}
}
