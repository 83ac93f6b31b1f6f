/*
 * Describes, as lazily built types, the data that the operation introspection interface exchanges:
 * the recursive dataDefinition structure, the info structure built from it, and the input and
 * output types of the list and get methods. dataDefinition refers to itself for element and field
 * types, and info refers to dataDefinition three times. Each of these links is a TypeReferenceImpl
 * over a Lazy<IType>, so it is resolved after the owning descriptor exists rather than re-entering
 * a factory that is still running. The method input types are generic operation-input structures
 * bound to StructValue instead of a generated class, and the output types are what the client stub
 * decodes its results against.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vapi.std.introspection
{
    public class OperationDefinitions
    {

        /// <summary>
        /// A dataDefinition value describes one data type, and nested definitions describe its
        /// parts. For example, a list of strings is {type: LIST, element_definition: {type:
        /// STRING}}: the union validator below lists element_definition for LIST and no fields for
        /// STRING.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> dataDefinition = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vapi.std.introspection.OperationTypes.DataDefinition.DataType)));
            // Reading dataDefinition.Value directly here would re-enter this same factory while it
            // runs, which Lazy<T> reports by throwing InvalidOperationException. The deferred
            // reference avoids that.
            structFields.Add("element_definition", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.introspection.OperationDefinitions.dataDefinition.Value))));
            structFields.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // fields maps names to nested definitions, and the union validator ties it to the
            // STRUCTURE and ERROR cases.
            structFields.Add("fields", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.introspection.OperationDefinitions.dataDefinition.Value)))));
            
            // Create the validators
            List<evteto.vapi.data.ConstraintValidator> structValidators = new List<evteto.vapi.data.ConstraintValidator>(1);
            // Keys are the names of the type enum's cases. Each list names the optional fields
            // that go with that case, and the validator added below reads the case from the "type"
            // field.
            var structUnionFields = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
            structUnionFields.Add("OPTIONAL", new List<evteto.vapi.data.UnionValidator.FieldData>{
                new evteto.vapi.data.UnionValidator.FieldData("element_definition",  false),
            });
            structUnionFields.Add("LIST", new List<evteto.vapi.data.UnionValidator.FieldData>{
                new evteto.vapi.data.UnionValidator.FieldData("element_definition",  false),
            });
            // STRUCTURE and ERROR both carry name and fields, while STRUCTURE_REF carries name
            // alone, with no field map.
            structUnionFields.Add("STRUCTURE", new List<evteto.vapi.data.UnionValidator.FieldData>{
                new evteto.vapi.data.UnionValidator.FieldData("name",  false),
                new evteto.vapi.data.UnionValidator.FieldData("fields",  false),
            });
            structUnionFields.Add("STRUCTURE_REF", new List<evteto.vapi.data.UnionValidator.FieldData>{
                new evteto.vapi.data.UnionValidator.FieldData("name",  false),
            });
            structUnionFields.Add("ERROR", new List<evteto.vapi.data.UnionValidator.FieldData>{
                new evteto.vapi.data.UnionValidator.FieldData("name",  false),
                new evteto.vapi.data.UnionValidator.FieldData("fields",  false),
            });
            // The remaining cases list no fields, so none of the optional fields is associated
            // with them.
            structUnionFields.Add("BINARY", new List<evteto.vapi.data.UnionValidator.FieldData>{});
            structUnionFields.Add("BOOLEAN", new List<evteto.vapi.data.UnionValidator.FieldData>{});
            structUnionFields.Add("DOUBLE", new List<evteto.vapi.data.UnionValidator.FieldData>{});
            structUnionFields.Add("DYNAMIC_STRUCTURE", new List<evteto.vapi.data.UnionValidator.FieldData>{});
            structUnionFields.Add("ANY_ERROR", new List<evteto.vapi.data.UnionValidator.FieldData>{});
            structUnionFields.Add("LONG", new List<evteto.vapi.data.UnionValidator.FieldData>{});
            structUnionFields.Add("OPAQUE", new List<evteto.vapi.data.UnionValidator.FieldData>{});
            structUnionFields.Add("SECRET", new List<evteto.vapi.data.UnionValidator.FieldData>{});
            structUnionFields.Add("STRING", new List<evteto.vapi.data.UnionValidator.FieldData>{});
            structUnionFields.Add("VOID", new List<evteto.vapi.data.UnionValidator.FieldData>{});
            // This is the only validator added, which matches the capacity of one given to the
            // list.
            structValidators.Add(new evteto.vapi.data.UnionValidator("type", structUnionFields));

            evteto.vapi.bindings.type.StructType dataDefinition_struct = new evteto.vapi.bindings.type.StructType("com.evteto.vapi.std.introspection.operation.data_definition", structFields, typeof(evteto.vapi.std.introspection.OperationTypes.DataDefinition), structValidators, false, new List<string>{
            });
            return dataDefinition_struct;
        });

        /// <summary>
        /// Describes an operation as one definition for its input, one for its output and a list
        /// for the errors it can report, all of them dataDefinition values.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("input_definition", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.introspection.OperationDefinitions.dataDefinition.Value)));
            structFields.Add("output_definition", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.introspection.OperationDefinitions.dataDefinition.Value)));
            structFields.Add("error_definitions", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.introspection.OperationDefinitions.dataDefinition.Value))));
            
            // Create the validators
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;

            evteto.vapi.bindings.type.StructType info_struct = new evteto.vapi.bindings.type.StructType("com.evteto.vapi.std.introspection.operation.info", structFields, typeof(evteto.vapi.std.introspection.OperationTypes.Info), structValidators, false, new List<string>{
            });
            return info_struct;
        });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("service_id", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.service"));
            
            // Create the validators
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;

            // Unlike the named structures, input structures are bound to the generic StructValue
            // and pass null instead of an empty list as the last argument.
            evteto.vapi.bindings.type.StructType listInput_struct = new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
            return listInput_struct;
        });

        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // The result of list is a set of identifiers of the operation kind, which the stub
            // receives as HashSet<string>.
            return new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation"));
        });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // get needs both the owning service's identifier and the operation's own identifier.
            structFields.Add("service_id", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.service"));
            structFields.Add("operation_id", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation"));
            
            // Create the validators
            List<evteto.vapi.data.ConstraintValidator> structValidators = null;

            evteto.vapi.bindings.type.StructType get_Input_struct = new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
            return get_Input_struct;
        });

        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
        {
            // get returns a single info structure, reached through a deferred reference to the
            // info descriptor.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.introspection.OperationDefinitions.info.Value));
        });

    }
}
