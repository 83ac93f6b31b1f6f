/*
 * Builds, on first use, type descriptions for maintenance options and for a get operation's input
 * and output. Each Lazy turns a field-name-to-type dictionary into a StructType when its Value is
 * first read. The info field points to option through a TypeReferenceImpl that wraps another Lazy,
 * so option is only built when that reference is resolved, and get_Output points to info in the
 * same way.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.system {
public class MaintenanceOptionsDefinitions {
/// <summary>
/// Only key is required here; each other field is wrapped in OptionalType, so it may be absent.
/// </summary>
public static Lazy<StructType> option = new Lazy<StructType>(() => {
    var fields = new Dictionary<String, IType>();
    fields.Add("key", new StringType());
    fields.Add("description", new OptionalType(new StringType()));
    fields.Add("type", new EnumType(typeof(MaintenanceOptionsTypes.Option.Type)));
    fields.Add("default_string_value", new OptionalType(new StringType()));
    fields.Add("supported_values", new OptionalType(new ListType(new StringType())));
    fields.Add("minimum_value", new OptionalType(new IntegerType()));
    fields.Add("maximum_value", new OptionalType(new IntegerType()));
    fields.Add("default_integer_value", new OptionalType(new IntegerType()));
    List<ConstraintValidator> validators = null;
    validators = new List<ConstraintValidator>(1);
    var vvmap0 = new Dictionary<String, List<UnionValidator.FieldData>>();
    // The union validator checks fields by the value of type: STRING relates to the string default
    // and supported values, LONG to the integer bounds and integer default, and each field carries
    // a flag that is passed to the validator.
    vvmap0.Add("STRING", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("default_string_value", false), new UnionValidator.FieldData("supported_values", true)});
    vvmap0.Add("LONG", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("minimum_value", true), new UnionValidator.FieldData("maximum_value", true), new UnionValidator.FieldData("default_integer_value", false)});
    validators.Add(new UnionValidator("type", vvmap0));
    return new StructType("com.evteto.esx.system.maintenance_options.option", fields,
            typeof(MaintenanceOptionsTypes.Option), validators, false, new List<String>());
});
public static Lazy<StructType> info = new Lazy<StructType>(() => {
    var fields = new Dictionary<String, IType>();
    fields.Add("options", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => option.Value))));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.esx.system.maintenance_options.info", fields,
            typeof(MaintenanceOptionsTypes.Info), validators, false, new List<String>());
});
public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
    var fields = new Dictionary<String, IType>();
    // The flavour argument is an identifier of the named resource type rather than a free string.
    fields.Add("flavour", new IdType("com.evteto.esx.system.partial_maintenance_mode"));
    List<ConstraintValidator> validators = null;
    // Unlike option and info, this input binds to the generic StructValue and passes null for the
    // final list.
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});
public static Lazy<IType> get_Output = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
});
}
}
