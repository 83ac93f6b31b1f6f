/*
 * Builds, on first use, the type descriptions that the query operation of the ResourceModel
 * service needs. It covers the query specification and its filter, predicate and sort parts, the
 * result set and its items, a struct holding one xml.value string, and the operation's input and
 * output. Each description is a static Lazy whose factory maps wire field names to type
 * descriptors and wraps them in a StructType bound to a .NET class. A struct that refers to
 * another struct does so through a TypeReferenceImpl around a Lazy, so the target is read only
 * when the reference resolves, not when the static fields are initialized. Only the property
 * predicate carries a validator, and the stub reads queryInput and queryOutput for every call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;

namespace evteto.cis.data
{
    /// <summary>
    /// The <code>ResourceModelDefinitions</code> class defines the complex
    /// types and their fields
    /// for the operations of the service {@link
    /// com.evteto.cis.data.ResourceModel}
    /// and for the error declared by those operations.
    /// </summary>
    public class ResourceModelDefinitions
    {
                /// <summary>
                /// The query specification requires the properties and resource_models string
                /// lists, and every other field may be absent. The filter and sort_criteria fields
                /// reach their struct types through lazy references, so the filter and
                /// sortCriterion fields declared below are not read until that reference resolves.
                /// </summary>
                public static System.Lazy<evteto.vapi.bindings.type.StructType> querySpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    var builder = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                        {"properties", new ListType(new StringType())},
                        {"resource_models", new ListType(new StringType())},
                        {"filter", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => filter.Value)))},
                        {"sort_criteria", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => sortCriterion.Value))))},
                        {"offset", new OptionalType(new IntegerType())},
                        {"limit", new OptionalType(new IntegerType())},
                        {"return_total_count", new OptionalType(new BooleanType())},
                    };

                    // A null validator list means no checks across fields are attached to this
                    // struct.
                    List<evteto.vapi.data.ConstraintValidator> validators = null;

                    // The dotted name, the field map and the ResourceModelTypes.QuerySpec class
                    // are tied together here, and the other structs in this class repeat the same
                    // argument pattern.
                    return new StructType("com.evteto.cis.data.resource_model.query_spec", builder, typeof(ResourceModelTypes.QuerySpec), validators, false, new List<string>());
                });
        /// <summary>
        /// A filter requires a list of property predicates, reached lazily, and may name a
        /// LogicalOperator value in operator to join them.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> filter = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    var builder = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                        {"criteria", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => propertyPredicate.Value)))},
                        {"operator", new OptionalType(new EnumType(typeof(ResourceModelTypes.Filter.LogicalOperator)))},
                    };

                    List<evteto.vapi.data.ConstraintValidator> validators = null;

                    return new StructType("com.evteto.cis.data.resource_model.filter", builder, typeof(ResourceModelTypes.Filter), validators, false, new List<string>());
                });
        /// <summary>
        /// A predicate always needs a property name and a ComparisonOperator. Whether
        /// comparable_value or comparable_list is needed depends on that operator, which is why
        /// this struct alone gets a validator.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> propertyPredicate = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    var builder = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                        {"property", new StringType()},
                        {"operator", new EnumType(typeof(ResourceModelTypes.PropertyPredicate.ComparisonOperator))},
                        {"array_operator", new OptionalType(new EnumType(typeof(ResourceModelTypes.PropertyPredicate.ArrayOperator)))},
                        {"comparable_value", new OptionalType(new OpaqueType())},
                        {"comparable_list", new OptionalType(new ListType(new OpaqueType()))},
                        {"ignore_case", new OptionalType(new BooleanType())},
                    };

                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // The capacity of one matches the single union validator added below.
                    validators = new List<evteto.vapi.data.ConstraintValidator>(1);
                    // The map is keyed by the operator's enum name, and each key lists the fields
                    // that operator needs.
                    Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> datas = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
                    // Each predicate operator names the one field it requires: the eight scalar
                    // comparisons require comparable_value, while IN and NOT_IN require
                    // comparable_list. UNSET requires neither. An operator that is missing from
                    // this map is checked against no field.
                    datas.Add("EQUAL", new List<evteto.vapi.data.UnionValidator.FieldData> { new evteto.vapi.data.UnionValidator.FieldData("comparable_value", false) });datas.Add("NOT_EQUAL", new List<evteto.vapi.data.UnionValidator.FieldData> { new evteto.vapi.data.UnionValidator.FieldData("comparable_value", false) });datas.Add("GREATER", new List<evteto.vapi.data.UnionValidator.FieldData> { new evteto.vapi.data.UnionValidator.FieldData("comparable_value", false) });datas.Add("GREATER_OR_EQUAL", new List<evteto.vapi.data.UnionValidator.FieldData> { new evteto.vapi.data.UnionValidator.FieldData("comparable_value", false) });datas.Add("LESS", new List<evteto.vapi.data.UnionValidator.FieldData> { new evteto.vapi.data.UnionValidator.FieldData("comparable_value", false) });datas.Add("LESS_OR_EQUAL", new List<evteto.vapi.data.UnionValidator.FieldData> { new evteto.vapi.data.UnionValidator.FieldData("comparable_value", false) });datas.Add("LIKE", new List<evteto.vapi.data.UnionValidator.FieldData> { new evteto.vapi.data.UnionValidator.FieldData("comparable_value", false) });datas.Add("NOT_LIKE", new List<evteto.vapi.data.UnionValidator.FieldData> { new evteto.vapi.data.UnionValidator.FieldData("comparable_value", false) });datas.Add("UNSET", new List<evteto.vapi.data.UnionValidator.FieldData>());datas.Add("IN", new List<evteto.vapi.data.UnionValidator.FieldData> { new evteto.vapi.data.UnionValidator.FieldData("comparable_list", false) });datas.Add("NOT_IN", new List<evteto.vapi.data.UnionValidator.FieldData> { new evteto.vapi.data.UnionValidator.FieldData("comparable_list", false) });
                    // The union validator reads the operator field as its discriminator and looks
                    // up the entry for its value in the map. For example, a predicate with
                    // operator IN is paired with comparable_list, while UNSET is paired with an
                    // empty list.
                    validators.Add(new evteto.vapi.data.UnionValidator("operator", datas));

                    // The validator list passed here is the one built above, so the predicate
                    // struct is the only one in this class that is not given null.
                    return new StructType("com.evteto.cis.data.resource_model.property_predicate", builder, typeof(ResourceModelTypes.PropertyPredicate), validators, false, new List<string>());
                });
        /// <summary>
        /// A sort criterion requires only the property name. The direction and case handling may be
        /// left absent.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> sortCriterion = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    var builder = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                        {"property", new StringType()},
                        {"sort_direction", new OptionalType(new EnumType(typeof(ResourceModelTypes.SortCriterion.SortDirection)))},
                        {"ignore_case", new OptionalType(new BooleanType())},
                    };

                    List<evteto.vapi.data.ConstraintValidator> validators = null;

                    return new StructType("com.evteto.cis.data.resource_model.sort_criterion", builder, typeof(ResourceModelTypes.SortCriterion), validators, false, new List<string>());
                });
        /// <summary>
        /// The result set requires the properties list and the item list, reached lazily through
        /// resourceItem. The total_count field is optional.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> resultSet = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    var builder = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                        {"properties", new ListType(new StringType())},
                        {"items", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => resourceItem.Value)))},
                        {"total_count", new OptionalType(new IntegerType())},
                    };

                    List<evteto.vapi.data.ConstraintValidator> validators = null;

                    return new StructType("com.evteto.cis.data.resource_model.result_set", builder, typeof(ResourceModelTypes.ResultSet), validators, false, new List<string>());
                });
        /// <summary>
        /// Each item is a list of opaque values in which any single element may be absent, because
        /// the element type is wrapped in OptionalType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> resourceItem = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    var builder = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                        {"property_values", new ListType(new OptionalType(new OpaqueType()))},
                    };

                    List<evteto.vapi.data.ConstraintValidator> validators = null;

                    return new StructType("com.evteto.cis.data.resource_model.resource_item", builder, typeof(ResourceModelTypes.ResourceItem), validators, false, new List<string>());
                });
        /// <summary>
        /// The only field key is the literal string xml.value, dot included, so code that builds or
        /// reads this struct must use that exact key.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> soapValue = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    var builder = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                        {"xml.value", new StringType()},
                    };

                    List<evteto.vapi.data.ConstraintValidator> validators = null;

                    return new StructType("com.evteto.cis.data.resource_model.soap_value", builder, typeof(ResourceModelTypes.SoapValue), validators, false, new List<string>());
                });
        /// <summary>
        /// The operation input wraps the query specification in one field named query_spec. The
        /// stub fills that field by the same name.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> queryInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    var builder = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                        {"query_spec", new TypeReferenceImpl(new System.Lazy<IType>(() => querySpec.Value))},
                    };

                    List<evteto.vapi.data.ConstraintValidator> validators = null;

                    // Unlike the model structs, this one is named operation-input, binds to the
                    // generic StructValue class and passes null rather than an empty list as its
                    // last argument.
                    return new StructType("operation-input", builder, typeof(evteto.vapi.data.StructValue), validators, false, null);
                });
        /// <summary>
        /// The output is not a struct of its own but a lazy reference straight to resultSet, so a
        /// call's result is read as a ResultSet.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> queryOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new TypeReferenceImpl(new System.Lazy<IType>(() => resultSet.Value)));
    }
}
