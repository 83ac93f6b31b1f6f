/*
 * Builds lazily created type descriptors for a parameterless "get" operation: an empty input
 * struct and an output that refers to the info struct, whose only field "schema" is a dynamic
 * struct. The output resolves info only when first read.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.domain.v1.configuration {


public class SchemaDefinitions {


public static Lazy<StructType> info = new Lazy<StructType>(() => {
    var fields = new Dictionary<String, IType>();
    // The schema field is typed as a dynamic struct, not a fixed struct type.
    fields.Add("schema", new DynamicStructType());
    List<ConstraintValidator> _validators = null;
    return new StructType("com.evteto.domain.v1.configuration.schema.info", fields, typeof(SchemaTypes.Info),
        _validators, false, new List<string>());
});


public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
    var fields = new Dictionary<String, IType>();
    List<ConstraintValidator> _validators = null;
    // No fields are added, so the operation takes no arguments.
    return new StructType("operation-input", fields, typeof(StructValue),
        _validators, false, null);
});


public static Lazy<IType> get_Output = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() => {
        return info.Value;
    }));
});


}
}
