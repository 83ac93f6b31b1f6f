using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.cis.data
{

    /// <summary>
    /// The <see cref="ResourceModelTypes"/> class contains the
    /// public type definitions of com.evteto.cis.data.resource_model_types.
    /// </summary> 
    public class ResourceModelTypes
    {
        /// <summary>
        /// Property name that can be listed in QuerySpec properties to ask for each item's model
        /// key.
        /// </summary>
        public static readonly string PROPERTY_MODEL_KEY = "@modelKey";
        /// <summary>
        /// Property name that can be listed in QuerySpec properties to ask for each item's managed
        /// object id.
        /// </summary>
        public static readonly string PROPERTY_MO_ID = "@moId";

        /// <summary>
        /// The <see cref="Data.ResourceModelTypes.QuerySpec"/> class defines a
        /// query request. The<code>QuerySpec</code> class is available in
        /// vSphere 7.0 U2 and later.
        /// <para></para>
        /// This structure defines a query operation. The query allows to
        /// retrieve information about Data vAPI model instances. Besides the
        /// query for a requested input, it allow sorting, filtering and paging
        /// capabilities to the result set. API which is operating with a
        /// resource model instances can support use of this API. The API
        /// metadata defines if specific resource model is used with Query API.
        /// <para></para>
        /// To execute a query the consumer must provide the requested
        /// properties, for which it needs information and the resource type in
        /// whose context it executes the query. For example, if we want only
        /// certain properties about items in the result set, the
        /// <code>properties</code> field allows to select a subset of all the
        /// properties for the resource model.
        /// <para></para>
        /// The resource types are a list of canonical resource model names
        /// which the query will operate on. This means that if a query is run
        /// on VirtualMachine resources without any filter, then then a result
        /// set with items for virtual machines will be returned. Usually in
        /// this case the result set may contain additional items for other
        /// resource types with same properties contained in the incoming
        /// properties list.
        /// <para></para>
        /// Most of the query fields are optional. For configs without filter,
        /// no condition is evaluated, meaning it's equivalent of the given
        /// condition being TRUE.
        /// </summary> 
        public sealed class QuerySpec : IStaticStructure
        {
            /// <summary>
            /// Null until set; nothing in this class fills in a default list.
            /// </summary>
            private List<string> properties;

            private List<string> resourceModels;

            private ResourceModelTypes.Filter filter;

            private List<ResourceModelTypes.SortCriterion> sortCriteria;

            /// <summary>
            /// Nullable, so "not set" stays distinct from an explicit zero offset when converted to
            /// a data value.
            /// </summary>
            private long? offset;

            private long? limit;

            /// <summary>
            /// Nullable so that a request can leave the total count unasked rather than sending
            /// false.
            /// </summary>
            private bool? returnTotalCount;

            /// <summary>
            /// Created once per instance and reused by every _GetDataValue call; readonly keeps it
            /// the same object for the instance's whole life.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor.
            /// </summary> 
            public QuerySpec()
                : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Every public path passes a freshly created StructValue, so the null branch is only
            /// reached if a caller inside this class passes null.
            /// </summary>
            private QuerySpec(StructValue origStructValue)
            {
                if (origStructValue != null) {
                    __origStructValue = origStructValue;
                } else {
                    // Raised on purpose for a null argument rather than letting a later SetField
                    // call fail on it.
                    throw new System.NullReferenceException();
                }
            }

            /// <summary>
            /// Return the properties.
            /// <para></para>
            /// The requested properties to be retrieved in the result. Each
            /// item in the result set must contain values for all the requested
            /// fields. If a property is applicable to multiple resource models
            /// from the resource types list, then all these properties will be
            /// considered single field and all the resource types will return
            /// their associated values. The
            /// <see cref="ResourceModelTypes.QuerySpec.GetProperties()"/>
            /// should contain either a name like @moType or that fully
            /// qualified name like
            /// com.evteto.cis.data.resource_model_types.@modelKey. If the
            /// values are different from these values found for each resource
            /// model instance, the at-sign name will be used.
            /// </summary> 
            /// <return>
            /// ("Java.Util.List<string>")  property cannot be null.
            /// </return>
            /// <seealso cref="ResourceModelTypes.PROPERTY_MO_ID"/>
            /// <seealso cref="ResourceModelTypes.PROPERTY_MODEL_KEY"/>
            public List<string> GetProperties()
            {
                // Returns the stored list itself, so changes a caller makes to it show up in this
                // spec and in later data values.
                return properties;
            }

            /// <summary>
            /// Set the <see cref="ResourceModelTypes.QuerySpec.GetProperties()"/>.
            /// </summary> 
            /// <param name="properties">
            /// ("Java.Util.List<string>")  properties to be set.
            /// </param>
            /// <seealso cref="ResourceModelTypes.QuerySpec.GetProperties()"/>
            public void SetProperties(List<string> properties)
            {
                // Stores the caller's reference without copying; later edits to that list change
                // this spec.
                this.properties = properties;
            }

            /// <summary>
            /// Return the resourceModels.
            /// <para></para>
            /// The names of the resource types on which the query operates. The
            /// operation has to be supported by all the provided resource
            /// models. Consumer should use the fully qualified resource model
            /// names, returned by the Data vAPI registry, in order to prevent
            /// ambiguity.
            /// </summary> 
            /// <return>
            /// ("Java.Util.List<string>")  resourceModels cannot be null.
            /// </return>
            public List<string> GetResourceModels()
            {
                return resourceModels;
            }

            /// <summary>
            /// Set the <see cref="ResourceModelTypes.QuerySpec.GetResourceModels()"/>.
            /// </summary> 
            /// <param name="resourceModels">
            /// ("Java.Util.List<string>")  resourceModels to be set.
            /// </param>
            /// <seealso cref="ResourceModelTypes.QuerySpec.GetResourceModels()"/>
            public void SetResourceModels(List<string> resourceModels)
            {
                this.resourceModels = resourceModels;
            }

            /// <summary>
            /// Return the filter.
            /// <para></para>
            /// The filter to be applied when executing the query. If not passed
            /// then no filtering shall be done.
            /// </summary> 
            /// <return>
            /// ("evteto.cis.data.ResourceModelTypes.Filter")  filter cannot be
            /// null.
            /// </return>
            public ResourceModelTypes.Filter GetFilter()
            {
                return filter;
            }

            /// <summary>
            /// Set the <see cref="ResourceModelTypes.QuerySpec.GetFilter()"/>.
            /// </summary> 
            /// <param name="filter">
            /// ("evteto.cis.data.ResourceModelTypes.Filter")  filter to be set.
            /// </param>
            /// <seealso cref="ResourceModelTypes.QuerySpec.GetFilter()"/>
            public void SetFilter(ResourceModelTypes.Filter filter)
            {
                this.filter = filter;
            }

            /// <summary>
            /// Return the sortCriteria.
            /// <para></para>
            /// Criteria by which the returned items will be sorted. The
            /// criteria will be executed in the order that they are provided in
            /// this vector. If the field is not passed then no sorting will be
            /// done.
            /// </summary> 
            /// <return>
            /// ("Java.Util.List<evteto.cis.data.ResourceModelTypes.SortCriterion>")  sortCriteria cannot be null.
            /// </return>
            public List<ResourceModelTypes.SortCriterion> GetSortCriteria()
            {
                return sortCriteria;
            }

            /// <summary>
            /// Set the <see cref="ResourceModelTypes.QuerySpec.GetSortCriteria()"/>.
            /// </summary> 
            /// <param name="sortCriteria">
            /// ("Java.Util.List<evteto.cis.data.ResourceModelTypes.SortCriterion>")  sortCriteria to be set.
            /// </param>
            /// <seealso cref="ResourceModelTypes.QuerySpec.GetSortCriteria()"/>
            public void SetSortCriteria(
                List<ResourceModelTypes.SortCriterion> sortCriteria
            )
            {
                this.sortCriteria = sortCriteria;
            }

            /// <summary>
            /// Return the offset.
            /// <para></para>
            /// The zero-based index of the first item to return in the result
            /// set. This property can be used with OFFSET and <see
            /// cref="QuerySpec.limit"/> to step through the result set.
            /// </summary> 
            /// <return>
            /// ("Java.Lang.Long")  offset cannot be null.
            /// </return>
            public long? GetOffset()
            {
                return offset;
            }

            /// <summary>
            /// Set the <see cref="ResourceModelTypes.QuerySpec.GetOffset()"/>.
            /// </summary> 
            /// <param name="offset">
            /// ("Java.Lang.Long")  offset to be set.
            /// </param>
            /// <seealso cref="ResourceModelTypes.QuerySpec.GetOffset()"/>
            public void SetOffset(long? offset)
            {
                this.offset = offset;
            }

            /// <summary>
            /// Return the limit.
            /// <para></para>
            /// The maximum number of items to return in the result set. This
            /// property can be used with OFFSET and <see
            /// cref="QuerySpec.offset"/> to step through the result set.
            /// </summary> 
            /// <return>
            /// ("Java.Lang.Long")  limit cannot be null.
            /// </return>
            public long? GetLimit()
            {
                return limit;
            }

            /// <summary>
            /// Set the <see cref="ResourceModelTypes.QuerySpec.GetLimit()"/>.
            /// </summary> 
            /// <param name="limit">
            /// ("Java.Lang.Long")  limit to be set.
            /// </param>
            /// <seealso cref="ResourceModelTypes.QuerySpec.GetLimit()"/>
            public void SetLimit(long? limit)
            {
                this.limit = limit;
            }

            /// <summary>
            /// Return the returnTotalCount.
            /// <para></para>
            /// The <code>GetReturnTotalCount()</code> could be used to get the
            /// total number of items in the result set independent of the
            /// number of returned items as returned from the QUERY
            /// implementation. This property is useful when OFFSET and <see
            /// cref="QuerySpec.limit"/> are used since it allows to specify
            /// that the total items count should be returned.
            /// </summary> 
            /// <return>
            /// ("Java.Lang.Boolean")  returnTotalCount cannot be null.
            /// </return>
            public bool? GetReturnTotalCount()
            {
                return returnTotalCount;
            }

            /// <summary>
            /// Set the <see
            /// cref="ResourceModelTypes.QuerySpec.GetReturnTotalCount()"/>.
            /// </summary> 
            /// <param name="returnTotalCount">
            /// ("Java.Lang.Boolean")  returnTotalCount to be set.
            /// </param>
            /// <seealso cref="ResourceModelTypes.QuerySpec.GetReturnTotalCount()"/>
            public void SetReturnTotalCount(bool? returnTotalCount)
            {
                this.returnTotalCount = returnTotalCount;
            }

            /// <summary>
            /// Returns the <see cref="StructType"/>
            /// representing this structure.
            /// </summary>
            public StructType _GetType()
            {
                // Reads the shared type definition on every call, so field names used by
                // _GetDataValue must exist in that definition or GetField has nothing to match.
                return ResourceModelDefinitions.querySpec.Value;
            }

            /// <summary>
            /// Returns the <see cref="StructValue"/> representing this
            /// structure.
            /// </summary>
            public StructValue _GetDataValue()
            {
                // Writes every field into the same StructValue this instance has held since
                // construction, so each call overwrites earlier output and all returned references
                // see the newest values.
                __origStructValue.SetField(
                    "properties",
                    BindingsUtil.ToDataValue(
                        properties,
                        _GetType().GetField("properties")
                    )
                );
                // The wire name is snake_case ("resource_models") while the member is camelCase;
                // the string must match the field name in the struct definition exactly.
                __origStructValue.SetField(
                    "resource_models",
                    BindingsUtil.ToDataValue(
                        resourceModels,
                        _GetType().GetField("resource_models")
                    )
                );
                __origStructValue.SetField(
                    "filter",
                    BindingsUtil.ToDataValue(
                        filter,
                        _GetType().GetField("filter")
                    )
                );
                __origStructValue.SetField(
                    "sort_criteria",
                    BindingsUtil.ToDataValue(
                        sortCriteria,
                        _GetType().GetField("sort_criteria")
                    )
                );
                // Offset and limit travel as separate nullable values. For example, offset 20 with
                // limit 10 asks for the items at zero-based positions 20 through 29.
                __origStructValue.SetField(
                    "offset",
                    BindingsUtil.ToDataValue(
                        offset,
                        _GetType().GetField("offset")
                    )
                );
                __origStructValue.SetField(
                    "limit",
                    BindingsUtil.ToDataValue(
                        limit,
                        _GetType().GetField("limit")
                    )
                );
                __origStructValue.SetField(
                    "return_total_count",
                    BindingsUtil.ToDataValue(
                        returnTotalCount,
                        _GetType().GetField("return_total_count")
                    )
                );
                // Returns the held instance, not a copy, so a caller that changes this StructValue
                // also changes what later calls start from.
                return __origStructValue;
            }

            /// <summary>
            /// Validates this structure.
            /// </summary>
            public void _Validate()
            {
                // Rebuilds the data value before validating, so the check always sees the current
                // setter values rather than an earlier snapshot.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if this structure has the same type name as the
            /// structure.
            /// </summary>
            /// <param name="T">
            /// Structure to be compared with.
            /// </param>
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                // Checks the name carried by the held StructValue, which the public constructor
                // always takes from the querySpec definition.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts to the required structure.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                // Equality, hashing and text form all go through BindingsUtil, so two instances
                // with the same field values compare equal even though each holds its own
                // StructValue.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Kept in step with Equals by using the same helper, so equal instances hash alike in
            /// dictionaries and sets.
            /// </summary>
            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                // Passes the held StructValue along with the instance, so the text can include
                // fields that were set on that value directly.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create a <see cref="StructValue"/> using resource_model_types.
            /// querySpec's name.
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                // Only the type name is set here; the fields are filled in the first time
                // _GetDataValue runs.
                return new StructValue(
                    ResourceModelDefinitions.querySpec.Value.Name
                );
            }

            /// <summary>
            /// Builder class for <see cref="ResourceModelTypes.QuerySpec"/>
            /// class.
            /// </summary>
            public sealed class Builder
            {
                /// <summary>
                /// Builder fields mirror the struct fields; any that are never set are passed to
                /// the struct as null.
                /// </summary>
                private List<string> properties;

                private List<string> resourceModels;

                private ResourceModelTypes.Filter filter;

                private List<ResourceModelTypes.SortCriterion> sortCriteria;

                private long? offset;

                private long? limit;

                private bool? returnTotalCount;

                /// <summary>
                /// Builder class constructor.
                /// </summary>
                /// <param name="properties">
                /// The requested properties to be retrieved in the result. Each
                /// item in the result set must contain values for all the
                /// requested fields. If a property is applicable to multiple
                /// resource models from the resource types list, then all
                /// these properties will be considered single field and all
                /// the resource types will return their associated values. The
                /// <see
                /// cref="ResourceModelTypes.QuerySpec.GetProperties()"/>
                /// should contain either a name like @moType or that fully
                /// qualified name like
                /// com.evteto.cis.data.resource_model_types.@modelKey. If the
                /// values are different from these values found for each
                /// resource model instance, the at-sign name will be
                /// used.
                /// </param>
                /// <param name="resourceModels">
                /// The names of the resource types on which the query
                /// operates. The operation has to be supported by all the
                /// provided resource models. Consumer should use the fully
                /// qualified resource model names, returned by the Data vAPI
                /// registry, in order to prevent ambiguity.
                /// </param>
                /// <seealso
                /// cref="ResourceModelTypes.PROPERTY_MO_ID"/>
                /// <seealso
                /// cref="ResourceModelTypes.PROPERTY_MODEL_KEY"/>
                public Builder(
                    List<string> properties,
                    List<string> resourceModels
                )
                {
                    // Properties and resource models are taken in the constructor because the spec
                    // needs both, while the other fields have optional setters.
                    this.properties = properties;
                    this.resourceModels = resourceModels;
                }

                /// <summary>
                /// Set the
                /// <see
                /// cref="ResourceModelTypes.QuerySpec.GetFilter()"/>.
                /// </summary>
                /// <param name="filter">
                /// The filter to be applied when executing the query. If not
                /// passed then no filtering shall be done.
                /// </param>
                public ResourceModelTypes.QuerySpec.Builder SetFilter(
                    ResourceModelTypes.Filter filter
                )
                {
                    this.filter = filter;
                    // Returns this builder so that setters can be chained before Build.
                    return this;
                }

                /// <summary>
                /// Set the <see
                /// cref="ResourceModelTypes.QuerySpec.GetSortCriteria()"/>.
                /// </summary>
                /// <param name="sortCriteria">
                /// Criteria by which the returned items will be sorted. The
                /// criteria will be executed in the order that they are
                /// provided in this vector. If the field is not passed then no
                /// sorting will be done.
                /// </param>
                public ResourceModelTypes.QuerySpec.Builder SetSortCriteria(
                    List<ResourceModelTypes.SortCriterion> sortCriteria
                )
                {
                    this.sortCriteria = sortCriteria;
                    return this;
                }

                /// <summary>
                /// Set the <see
                /// cref="ResourceModelTypes.QuerySpec.GetOffset()"/>.
                /// </summary>
                /// <param name="offset">
                /// The zero-based index of the first item to return in the
                /// result set. This property can be used with OFFSET and <see
                /// cref="QuerySpec.limit"/> to step through the result
                /// set.
                /// </param>
                public ResourceModelTypes.QuerySpec.Builder SetOffset(
                    long? offset
                )
                {
                    this.offset = offset;
                    return this;
                }

                /// <summary>
                /// Set the <see
                /// cref="ResourceModelTypes.QuerySpec.GetLimit()"/>.
                /// </summary>
                /// <param name="limit">
                /// The maximum number of items to return in the result set.
                /// This property can be used with OFFSET and <see
                /// cref="QuerySpec.offset"/> to step through the result set.
                /// </param>
                public ResourceModelTypes.QuerySpec.Builder SetLimit(long? limit)
                {
                    this.limit = limit;
                    return this;
                }

                /// <summary>
                /// Set the <see
                /// cref="ResourceModelTypes.QuerySpec.GetReturnTotalCount()"/>.
                /// </summary>
                /// <param name="returnTotalCount">
                /// The <code>GetReturnTotalCount()</code> could be used to get
                /// the total number of items in the result set independent of
                /// the number of returned items as returned from the QUERY
                /// implementation. This property is useful when OFFSET and <see
                /// cref="QuerySpec.limit"/> are used since it allows to specify
                /// that the total items count should be returned.
                /// </param>
                public ResourceModelTypes.QuerySpec.Builder SetReturnTotalCount(
                    bool? returnTotalCount
                )
                {
                    this.returnTotalCount = returnTotalCount;
                    return this;
                }

                /// <summary>
                /// Build the <see cref="ResourceModelTypes.QuerySpec"/> using
                /// the builder.
                /// </summary>
                /// <return>
                /// <see cref="ResourceModelTypes.QuerySpec"/> instance built.
                /// </return>
                public ResourceModelTypes.QuerySpec Build()
                {
                    // Each Build call makes a new struct, so one builder can produce several
                    // specs; those specs still share the same list and filter references.
                    ResourceModelTypes.QuerySpec resultStruct =
                        new ResourceModelTypes.QuerySpec();
                   // Copies references only, so lists given to the builder end up shared with the
                   // built struct.
                   resultStruct.SetProperties(properties);
                   resultStruct.SetResourceModels(resourceModels);
                   resultStruct.SetFilter(filter);
                   resultStruct.SetSortCriteria(sortCriteria);
                   resultStruct.SetOffset(offset);
                   resultStruct.SetLimit(limit);
                   resultStruct.SetReturnTotalCount(returnTotalCount);
                    return resultStruct;
                }
            }
        }

        /// <summary>
        /// The <see cref="Data.ResourceModelTypes.Filter"/> class defines the
        /// container which specifies the filtering request. The<code>
        /// Filter</code> class is available in vSphere 7.0 U2 and later.
        /// </summary> 
        public sealed class Filter : IStaticStructure
        {
            /// <summary>
            /// Predicates combined by the operator field; null until set.
            /// </summary>
            private List<ResourceModelTypes.PropertyPredicate> criteria;

            /// <summary>
            /// Reference-typed enumeration, so it is null until set, unlike a C# enum field.
            /// </summary>
            private Filter.LogicalOperator operator_;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor.
            /// </summary> 
            public Filter()
                : this(CreateEmptyStructValue())
            {
            }

            private Filter(StructValue origStructValue)
            {
                if (origStructValue != null) {
                    __origStructValue = origStructValue;
                } else {
                    throw new System.NullReferenceException();
                }
            }

            /// <summary>
            /// Return the criteria.
            /// </summary> 
            /// <return>
            /// ("Java.Util.List<evteto.cis.data.ResourceModelTypes.PropertyPredicate>")  criteria cannot be null.
            /// </return>
            public List<ResourceModelTypes.PropertyPredicate> GetCriteria()
            {
                return criteria;
            }

            /// <summary>
            /// Set the <see cref="ResourceModelTypes.Filter.GetCriteria()"/>.
            /// </summary> 
            /// <param name="criteria">
            /// ("Java.Util.List<evteto.cis.data.ResourceModelTypes.PropertyPredicate>")  criteria to be set.
            /// </param>
            /// <seealso cref="ResourceModelTypes.Filter.GetCriteria()"/>
            public void SetCriteria(
                List<ResourceModelTypes.PropertyPredicate> criteria
            )
            {
                this.criteria = criteria;
            }

            /// <summary>
            /// Return the operator.
            /// <para></para>
            /// The logical operator which will be applied between the filter
            /// predicates in the criteria field.
            /// </summary> 
            /// <return>
            /// ("evteto.cis.data.ResourceModelTypes.Filter.LogicalOperator")  operator cannot be null.
            /// </return>
            public ResourceModelTypes.Filter.LogicalOperator GetOperator()
            {
                return operator_;
            }

            /// <summary>
            /// Set the
            /// <see cref="ResourceModelTypes.Filter.GetOperator()"/>.
            /// </summary> 
            /// <param name="operator_">
            /// ("evteto.cis.data.ResourceModelTypes.Filter.LogicalOperator")  operator to be set.
            /// </param>
            /// <seealso cref="ResourceModelTypes.Filter.GetOperator()"/>
            public void SetOperator(
                ResourceModelTypes.Filter.LogicalOperator operator_
            )
            {
                this.operator_ = operator_;
            }

            /// <summary>
            /// Returns the <see cref="StructType"/>
            /// representing this structure.
            /// </summary>
            public StructType _GetType()
            {
                return ResourceModelDefinitions.filter.Value;
            }

            /// <summary>
            /// Returns the <see cref="StructValue"/> representing this
            /// structure.
            /// </summary>
            public StructValue _GetDataValue()
            {
                // Same write-into-the-held-StructValue pattern as QuerySpec: each call overwrites
                // both fields.
                __origStructValue.SetField(
                    "criteria",
                    BindingsUtil.ToDataValue(
                        criteria,
                        _GetType().GetField("criteria")
                    )
                );
                // The member is named operator_ because "operator" is a C# keyword; the wire name
                // stays "operator".
                __origStructValue.SetField(
                    "operator",
                    BindingsUtil.ToDataValue(
                        operator_,
                        _GetType().GetField("operator")
                    )
                );
                return __origStructValue;
            }

            /// <summary>
            /// Validates this structure.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if this structure has the same type name as the
            /// structure.
            /// </summary>
            /// <param name="T">
            /// Structure to be compared with.
            /// </param>
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts to the required structure.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create a <see cref="StructValue"/> using resource_model_types.
            /// filter's name.
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(
                    ResourceModelDefinitions.filter.Value.Name
                );
            }

            /// <summary>
            /// The <see
            /// cref="Data.ResourceModelTypes.Filter.LogicalOperator"/> class
            /// defines the logical operations, which could be applied to the
            /// filter criteria. The<code>LogicalOperator</code> class is
            /// available in vSphere 7.0 U2 and later.
            /// </summary> 
            public sealed class LogicalOperator :
                ApiEnumeration<ResourceModelTypes.Filter.LogicalOperator>
            {
                /// <summary>
                /// _UNKNOWN comes first so that default(Values), and the constructor's default
                /// argument, both mean unknown.
                /// </summary>
                public enum Values {
                    _UNKNOWN,
                    AND,
                    OR,
                };

                /// <summary>
                /// These static instances must appear above VALUES: static fields initialize in
                /// text order, so moving them below would leave null entries in VALUES and in the
                /// name map.
                /// </summary>
                public static readonly
                    ResourceModelTypes.Filter.LogicalOperator AND
                    = new ResourceModelTypes.Filter.LogicalOperator(
                          "AND",
                          Values.AND
                      );

                public static readonly
                    ResourceModelTypes.Filter.LogicalOperator OR
                    = new ResourceModelTypes.Filter.LogicalOperator(
                          "OR",
                          Values.OR
                      );

                private readonly Values enumValue;

                /// <summary>
                /// Must stay below the named instances and above NAME_TO_VALUE_MAP, which is built
                /// from it during static initialization.
                /// </summary>
                private static readonly
                    ResourceModelTypes.Filter.LogicalOperator[] VALUES
                    = {
                          AND,
                          OR
                      };

                /// <summary>
                /// Built once from VALUES; a name that ValueOf looks up in it returns the shared
                /// instance, so known values compare by reference.
                /// </summary>
                private static
                    readonly Dictionary<string, ResourceModelTypes.Filter.LogicalOperator>
                    NAME_TO_VALUE_MAP
                    = BuildNameMap<ResourceModelTypes.Filter.LogicalOperator>(
                          VALUES
                      );

                /// <summary>
                /// Private, so the only instances are the static ones here and the unknown ones
                /// that ValueOf creates.
                /// </summary>
                private LogicalOperator(
                    string name,
                    Values enumValue = Values._UNKNOWN
                ) :
                    base(name)
                {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Get the values defined in this enumeration.
                /// </summary>
                /// <return></return>
                /// ("evteto.cis.data.ResourceModelTypes.Filter.LogicalOperator[]")  Values of enumeration
                public static
                    ResourceModelTypes.Filter.LogicalOperator[] GetValues()
                {
                    // Returns a copy so callers cannot rearrange or overwrite the shared VALUES
                    // array; the elements themselves are still the shared instances.
                    return (ResourceModelTypes.Filter.LogicalOperator[]
                        )VALUES.Clone();
                }

                /// <summary>
                /// Returns the enumeration instance by name, a new <see
                /// cref="ResourceModelTypes.Filter.LogicalOperator.Values._UNKNOWN"/>
                /// instance then the name will be created if it had not
                /// existed.
                /// </summary>
                /// <param name="name">
                /// ("Java.Lang.String")  name of enumeration
                /// </param>
                /// <return></return>
                /// ("evteto.cis.data.ResourceModelTypes.Filter.LogicalOperator")  The enumeration instance
                public static
                    ResourceModelTypes.Filter.LogicalOperator ValueOf(
                        string name
                    )
                {
                    // A null name is rejected up front; the dictionary lookup below would
                    // otherwise throw a different exception.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }

                    // Lookup is exact and case-sensitive, so "and" does not match AND and falls
                    // through to the unknown path.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // An unrecognised name is kept rather than rejected, so values from a newer
                    // server survive a round trip. Each call makes a new instance, so two unknowns
                    // with the same name are not the same object.
                    return new ResourceModelTypes.Filter.LogicalOperator(
                               name,
                               Values._UNKNOWN
                           );
                }

                /// <summary>
                /// Checks if this instance is <see
                /// cref="ResourceModelTypes.Filter.LogicalOperator.Values._UNKNOWN"/>.
                /// </summary>
                /// <return></return>
                /// ("System.Boolean")  True if the instance is <see cref="ResourceModelTypes.Filter.LogicalOperator.Values._UNKNOWN"/>, false otherwise.
                public bool IsUnknown()
                {
                    // True for any instance made from a name not in VALUES, and never true for AND
                    // or OR.
                    return enumValue == Values._UNKNOWN;
                }

                /// <summary>
                /// Gives a plain C# enum for switch statements; all unrecognised names map to
                /// _UNKNOWN here, so use Name to tell them apart.
                /// </summary>
                public
                    ResourceModelTypes.Filter.LogicalOperator.Values
                    GetEnumValue()
                {
                    return enumValue;
                }

                /// <summary>
                /// Swaps a deserialized copy for the canonical instance with the same name, so
                /// reference comparisons against AND and OR still work afterwards.
                /// </summary>
                private object ReadResolve()
                {
                    return ValueOf(this.Name);
                }
            }

            /// <summary>
            /// Builder class for <see
            /// cref="ResourceModelTypes.Filter"/> class.
            /// </summary>
            public sealed class Builder
            {
                private List<ResourceModelTypes.PropertyPredicate> criteria;

                private ResourceModelTypes.Filter.LogicalOperator operator_;

                /// <summary>
                /// Builder class constructor.
                /// </summary>
                /// <param name="criteria">
                /// A criteria is composed of a property path, comparison
                /// operator and a comparable value, which represents an
                /// expression involving a property path operator. The<code>
                /// SimplePredicate</code> is a predicate which expresses a
                /// comparison using a property path. SimplePredicate would be
                /// useful for queries on Data vAPI models which are not
                /// arrays. In case the property path represents an Array,
                /// then the<code>PropertyPredicate</code> must be used,
                /// instead. The<code>PropertyPredicate</code> allows to
                /// optionally hold comparison value for an array property, in
                /// which case comparison semantics which specifies how the
                /// property values must be compared. For query on Data vAPI
                /// models arrays, the<code>PropertyPredicate</code> must be
                /// used.
                /// </param>
                public Builder(
                    List<ResourceModelTypes.PropertyPredicate> criteria
                )
                {
                    // Only the criteria are required; when no operator is set, Build passes null.
                    this.criteria = criteria;
                }

                /// <summary>
                /// Set the
                /// <see cref="ResourceModelTypes.Filter.GetOperator()"/>.
                /// </summary>
                /// <param name="operator_">
                /// The logical operator which will be applied between the
                /// filter predicates in the criteria field.
                /// </param>
                public ResourceModelTypes.Filter.Builder SetOperator(
                    ResourceModelTypes.Filter.LogicalOperator operator_
                )
                {
                    this.operator_ = operator_;
                    return this;
                }

                /// <summary>
                /// Build the <see cref="ResourceModelTypes.Filter"/> using the
                /// builder.
                /// </summary>
                /// <return>
                /// <see cref="ResourceModelTypes.Filter"/> instance built.
                /// </return>
                public ResourceModelTypes.Filter Build()
                {
                    // New struct on every call; the criteria list is shared with the builder
                    // rather than copied.
                    ResourceModelTypes.Filter resultStruct =
                        new ResourceModelTypes.Filter();
                   resultStruct.SetCriteria(criteria);
                   resultStruct.SetOperator(operator_);
                    return resultStruct;
                }
            }
        }

        /// <summary>
        /// The <see cref="Data.ResourceModelTypes.PropertyPredicate"/> class
        /// defines a condition for property that refers a resource model. The
        /// <code>PropertyPredicate</code> class is available in vSphere 7.0
        /// U2 and later.
        /// <para></para>
        /// This structure defines a condition which applies to a Data vAPI
        /// Structure field The comparable value is optional property. In case
        /// it is passed and the array property path evaluates to an empty
        /// array, then the value will be ignored and comparison will be
        /// evaluated to techincally always TRUE.
        /// </summary> 
        public sealed class PropertyPredicate : IStaticStructure
        {
            /// <summary>
            /// Path that may reach into nested structures with dots, as in the example in
            /// GetProperty.
            /// </summary>
            private string property;

            /// <summary>
            /// Named operator_ because "operator" is a C# keyword; the wire name is still
            /// "operator".
            /// </summary>
            private ResourceModelTypes.PropertyPredicate.ComparisonOperator
                operator_;

            private
                ResourceModelTypes.PropertyPredicate.ArrayOperator
                arrayOperator;

            /// <summary>
            /// Holds one value for a plain comparison, while comparableList holds several; both are
            /// raw data values and are not type-checked against the property here.
            /// </summary>
            private IDataValue comparableValue;

            private List<IDataValue> comparableList;

            /// <summary>
            /// Nullable so that "not set" is kept apart from an explicit false when it is sent.
            /// </summary>
            private bool? ignoreCase;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor.
            /// </summary> 
            public PropertyPredicate()
                : this(CreateEmptyStructValue())
            {
            }

            private PropertyPredicate(StructValue origStructValue)
            {
                if (origStructValue != null) {
                    __origStructValue = origStructValue;
                } else {
                    throw new System.NullReferenceException();
                }
            }

            /// <summary>
            /// Return the property.
            /// <para></para>
            /// Path to the property which is being compared. Usually this will
            /// be a resource property, however it is also possible to operate
            /// on nested structures, for example a structure containing
            /// TagInfo properties uses path like tag_info.tag_association_type
            /// where the resource's property containing the TagInfo structure
            /// is tag_info and tag_association_type is path query against the
            /// structure containing it.
            /// </summary> 
            /// <return>
            /// ("System.String")  property cannot be null.
            /// </return>
            public string GetProperty()
            {
                return property;
            }

            /// <summary>
            /// Set the <see
            /// cref="ResourceModelTypes.PropertyPredicate.GetProperty()"/>.
            /// </summary> 
            /// <param name="property">
            /// ("System.String")  property to be set.
            /// </param>
            /// <seealso cref="ResourceModelTypes.PropertyPredicate.GetProperty()"/>
            public void SetProperty(string property)
            {
                this.property = property;
            }

            /// <summary>
            /// Return the operator.
            /// <para></para>
            /// <para>Since:</para>
            /// <para>vSphere 8.0</para>
            /// <para></para>
            /// If the expression does not involve a array comparison, then
            /// this field must be provided in the <code>
            /// PropertyPredicate</code>. The allowed comparison operators
            /// depend on the property data type, for example STRING or ARRAY
            /// comparison operators are not allowed for Structure,
            /// VoidType and Boolean DataTypes and Boolean DataType will allow
            /// only EQUAL and NOT_EQUAL operators.If the expression involves
            /// array comparison, then this field must be NULL (since vSphere
            /// 8.0). The comparison operators depend on the property data
            /// type, for example STRING or ARRAY comparison operators are not
            /// allowed for Structure, VoidType and Boolean DataTypes and
            /// Boolean DataType will allow only EQUAL and NOT_EQUAL
            /// operators. (since vSphere 8.0).
            /// </summary> 
            /// <return>
            /// ("evteto.cis.data.ResourceModelTypes.PropertyPredicate.ComparisonOperator")  operator cannot be null.
            /// </return>
            public
                ResourceModelTypes.PropertyPredicate.ComparisonOperator
                GetOperator()
            {
                return operator_;
            }

            /// <summary>
            /// Set the <see
            /// cref="ResourceModelTypes.PropertyPredicate.GetOperator()"/>.
            /// </summary> 
            /// <param name="operator_">
            /// ("evteto.cis.data.ResourceModelTypes.PropertyPredicate.ComparisonOperator")  operator to be set.
            /// </param>
            /// <seealso cref="ResourceModelTypes.PropertyPredicate.GetOperator()"/>
            public void SetOperator(
                ResourceModelTypes.PropertyPredicate.ComparisonOperator operator_
            )
            {
                this.operator_ = operator_;
            }

            /// <summary>
            /// Return the arrayOperator.
            /// <para></para>
            /// The operator which defines how the array is processed.
            /// </summary> 
            /// <return>
            /// ("evteto.cis.data.ResourceModelTypes.PropertyPredicate.ArrayOperator")  arrayOperator cannot be null.
            /// </return>
            public
                ResourceModelTypes.PropertyPredicate.ArrayOperator
                GetArrayOperator()
            {
                return arrayOperator;
            }

            /// <summary>
            /// Set the <see
            /// cref="ResourceModelTypes.PropertyPredicate.GetArrayOperator()"/>.
            /// </summary> 
            /// <param name="arrayOperator">
            /// ("evteto.cis.data.ResourceModelTypes.PropertyPredicate.ArrayOperator")  arrayOperator to be set.
            /// </param>
            /// <seealso cref="ResourceModelTypes.PropertyPredicate.GetArrayOperator()"/>
            public void SetArrayOperator(
                ResourceModelTypes.PropertyPredicate.ArrayOperator arrayOperator
            )
            {
                this.arrayOperator = arrayOperator;
            }

            /// <summary>
            /// Return the comparableValue.
            /// <para></para>
            /// <para>Since:</para>
            /// <para>vSphere 8.0</para>
            /// <para></para>
            /// A value which is being compared to the property referenced by
            /// the <see cref="PropertyPredicate.property"/> If the runtime
            /// instance of the property is of a class type (not Primitive),
            /// then the dynamic instance will be of struct type. In such
            /// case, the field name in the struct must be set to the dynamic
            /// type name of the property and the value should be set in the
            /// nested struct. For example, if a class Address has a
            /// polymorphic property named touristic and one of the
            /// subclasses is Museum. In such cases one could evaluate against
            /// "touristic.museum.price" {{{ StructValue attributes = new
            /// StructValue( DataValue.pstStructType_.getDataType(), Collections
            /// .singletonMap("pst", new
            /// DoubleValue(1800))); StructValue comparableValue = new
            /// StructValue( attributes.getType(), Collections.singletonMap(
            /// "museum", attributes)); PropertyPredicate predicate = new
            /// Data.ResourceModelTypes.PropertyPredicate();
            /// predicate.setProperty("museum");
            /// predicate.setComparableValue(comparableValue); }}} where the
            /// "museum" field is the dynamic type.
            /// </summary> 
            /// <return>
            /// ("evteto.vapi.data.DataValue")  comparableValue cannot be null.
            /// </return>
            public IDataValue GetComparableValue()
            {
                return comparableValue;
            }

            /// <summary>
            /// Set the <see
            /// cref="ResourceModelTypes.PropertyPredicate.GetComparableValue()"/>.
            /// </summary> 
            /// <param name="comparableValue">
            /// ("evteto.vapi.data.DataValue")  comparableValue to be set.
            /// </param>
            /// <seealso cref="ResourceModelTypes.PropertyPredicate.GetComparableValue()"/>
            public void SetComparableValue(IDataValue comparableValue)
            {
                this.comparableValue = comparableValue;
            }

            /// <summary>
            /// Return the comparableList.
            /// <para></para>
            /// <para>Since:</para>
            /// <para>vSphere 8.0</para>
            /// <para></para>
            /// The values which are compared to the elements from the array
            /// referenced by the <see cref="PropertyPredicate.property"/> field.
            /// If the runtime instance of the property is of a class type
            /// (not Primitive), then the dynamic instance will be of struct
            /// type. In such case, the field name in the struct must be set
            /// to the dynamic type name of the property and the value should
            /// be set in the nested struct. For example, if a class Address
            /// has a polymorphic property named touristic and one of the
            /// subclasses is Museum. In such cases one could evaluate against
            /// "touristic.museum.price" {{{ StructValue attributes = new
            /// StructValue( DataValue.pstStructType_.getDataType(), Collections
            /// .singletonMap("pst", new
            /// DoubleValue(1800))); StructValue comparableValue = new
            /// StructValue( attributes.getType(), Collections.singletonMap(
            /// "museum", attributes)); PropertyPredicate predicate = new
            /// Data.ResourceModelTypes.PropertyPredicate();
            /// predicate.setProperty("museum");
            /// predicate.setComparableValue(comparableValue); }}} where the
            /// "museum" field is the dynamic type.
            /// </summary> 
            /// <return>
            /// ("Java.Util.List<evteto.vapi.data.DataValue>")  comparableList cannot be null.
            /// </return>
            public List<IDataValue> GetComparableList()
            {
                return comparableList;
            }

            /// <summary>
            /// Set the <see
            /// cref="ResourceModelTypes.PropertyPredicate.GetComparableList()"/>.
            /// </summary> 
            /// <param name="comparableList">
            /// ("Java.Util.List<evteto.vapi.data.DataValue>")  comparableList to be set.
            /// </param>
            /// <seealso cref="ResourceModelTypes.PropertyPredicate.GetComparableList()"/>
            public void SetComparableList(List<IDataValue> comparableList)
            {
                this.comparableList = comparableList;
            }

            /// <summary>
            /// Return the ignoreCase.
            /// <para></para>
            /// Flag to ignore case while comparing arguments of type STRING.
            /// </summary> 
            /// <return>
            /// ("ignore_case")  ignoreCase cannot be null.
            /// </return>
            public bool? GetIgnoreCase()
            {
                return ignoreCase;
            }

            /// <summary>
            /// Set the <see
            /// cref="ResourceModelTypes.PropertyPredicate.GetIgnoreCase()"/>.
            /// </summary> 
            /// <param name="ignoreCase">
            /// ("ignore_case")  ignoreCase to be set.
            /// </param>
            /// <seealso cref="ResourceModelTypes.PropertyPredicate.GetIgnoreCase()"/>
            public void SetIgnoreCase(bool? ignoreCase)
            {
                this.ignoreCase = ignoreCase;
            }

            /// <summary>
            /// Returns the <see cref="StructType"/>
            /// representing this structure.
            /// </summary>
            public StructType _GetType()
            {
                return ResourceModelDefinitions.propertyPredicate.
                    Value;
            }

            /// <summary>
            /// Returns the <see cref="StructValue"/> representing this
            /// structure.
            /// </summary>
            public StructValue _GetDataValue()
            {
                // Writes all six fields every time, including the ones left null, into the held
                // StructValue.
                __origStructValue.SetField(
                    "property",
                    BindingsUtil.ToDataValue(
                        property,
                        _GetType().GetField("property")
                    )
                );
                __origStructValue.SetField(
                    "operator",
                    BindingsUtil.ToDataValue(
                        operator_,
                        _GetType().GetField("operator")
                    )
                );
                // The wire name is "array_operator"; it must match the definition's field name or
                // GetField finds nothing.
                __origStructValue.SetField(
                    "array_operator",
                    BindingsUtil.ToDataValue(
                        arrayOperator,
                        _GetType().GetField("array_operator")
                    )
                );
                // The value passes through as a data value, so polymorphic struct values built by
                // the caller reach the service as they are.
                __origStructValue.SetField(
                    "comparable_value",
                    BindingsUtil.ToDataValue(
                        comparableValue,
                        _GetType().GetField("comparable_value")
                    )
                );
                __origStructValue.SetField(
                    "comparable_list",
                    BindingsUtil.ToDataValue(
                        comparableList,
                        _GetType().GetField("comparable_list")
                    )
                );
                __origStructValue.SetField(
                    "ignore_case",
                    BindingsUtil.ToDataValue(
                        ignoreCase,
                        _GetType().GetField("ignore_case")
                    )
                );
                // Same shared instance each time; callers should not keep it expecting a fixed
                // snapshot.
                return __origStructValue;
            }

            /// <summary>
            /// Validates this structure.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if this structure has the same type name as the
            /// structure.
            /// </summary>
            /// <param name="T">
            /// Structure to be compared with.
            /// </param>
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts to the required structure.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create a <see cref="StructValue"/> using resource_model_types.
            /// propertyPredicate's name.
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(
                    ResourceModelDefinitions.propertyPredicate.Value.Name
                );
            }

            /// <summary>
            /// The <see
            /// cref="Data.ResourceModelTypes.PropertyPredicate.ComparisonOperator"/>
            /// class defines the supported SQL-like comparison operators.The<code>
            /// ComparisonOperator</code> class is available in vSphere 7.0 U2
            /// and later.
            /// </summary> 
            public sealed class ComparisonOperator :
                ApiEnumeration<ResourceModelTypes.PropertyPredicate.
                                   ComparisonOperator>
            {
                /// <summary>
                /// _UNKNOWN must stay first so that the default enum value and the constructor's
                /// default argument both mean unknown.
                /// </summary>
                public enum Values {
                    _UNKNOWN,
                    EQUAL,
                    NOT_EQUAL,
                    GREATER,
                    GREATER_OR_EQUAL,
                    LESS,
                    LESS_OR_EQUAL,
                    IN,
                    NOT_IN,
                    LIKE,
                    NOT_LIKE,
                    UNSET,
                };

                /// <summary>
                /// All named operators must stay declared above VALUES, because static fields
                /// initialize in text order.
                /// </summary>
                public static readonly
                    ResourceModelTypes.PropertyPredicate.ComparisonOperator
                    EQUAL = new ResourceModelTypes.PropertyPredicate.
                                  ComparisonOperator(
                                  "EQUAL",
                                  Values.EQUAL
                              );

                public static readonly
                    ResourceModelTypes.PropertyPredicate.ComparisonOperator
                    NOT_EQUAL = new ResourceModelTypes.PropertyPredicate.
                                     ComparisonOperator(
                                     "NOT_EQUAL",
                                     Values.NOT_EQUAL
                                 );

                public static readonly
                    ResourceModelTypes.PropertyPredicate.ComparisonOperator
                    GREATER = new ResourceModelTypes.PropertyPredicate.
                                  ComparisonOperator(
                                  "GREATER",
                                  Values.GREATER
                              );

                public static readonly
                    ResourceModelTypes.PropertyPredicate.ComparisonOperator
                    GREATER_OR_EQUAL
                    = new ResourceModelTypes.PropertyPredicate.
                          ComparisonOperator(
                          "GREATER_OR_EQUAL",
                          Values.GREATER_OR_EQUAL
                      );

                public static readonly
                    ResourceModelTypes.PropertyPredicate.ComparisonOperator
                    LESS = new ResourceModelTypes.PropertyPredicate.
                               ComparisonOperator(
                               "LESS",
                               Values.LESS
                           );

                public static readonly
                    ResourceModelTypes.PropertyPredicate.ComparisonOperator
                    LESS_OR_EQUAL = new ResourceModelTypes.PropertyPredicate.
                                        ComparisonOperator(
                                        "LESS_OR_EQUAL",
                                        Values.LESS_OR_EQUAL
                                    );

                public static readonly
                    ResourceModelTypes.PropertyPredicate.ComparisonOperator
                    IN = new ResourceModelTypes.PropertyPredicate.
                             ComparisonOperator(
                             "IN",
                             Values.IN
                         );

                public static readonly
                    ResourceModelTypes.PropertyPredicate.ComparisonOperator
                    NOT_IN = new ResourceModelTypes.PropertyPredicate.
                                  ComparisonOperator(
                                  "NOT_IN",
                                  Values.NOT_IN
                              );

                public static readonly
                    ResourceModelTypes.PropertyPredicate.ComparisonOperator
                    LIKE = new ResourceModelTypes.PropertyPredicate.
                               ComparisonOperator(
                               "LIKE",
                               Values.LIKE
                           );

                public static readonly
                    ResourceModelTypes.PropertyPredicate.ComparisonOperator
                    NOT_LIKE = new ResourceModelTypes.PropertyPredicate.
                                    ComparisonOperator(
                                    "NOT_LIKE",
                                    Values.NOT_LIKE
                                );

                /// <summary>
                /// UNSET is a named operator of its own, not the same thing as leaving the operator
                /// field null.
                /// </summary>
                public static readonly
                    ResourceModelTypes.PropertyPredicate.ComparisonOperator
                    UNSET = new ResourceModelTypes.PropertyPredicate.
                                ComparisonOperator(
                                "UNSET",
                                Values.UNSET
                            );

                private readonly Values enumValue;

                /// <summary>
                /// Order here sets the order GetValues returns; adding an operator needs an entry
                /// here too, or ValueOf will treat its name as unknown.
                /// </summary>
                private static readonly
                    ResourceModelTypes.PropertyPredicate.ComparisonOperator[]
                    VALUES = {
                                 EQUAL,
                                 NOT_EQUAL,
                                 GREATER,
                                 GREATER_OR_EQUAL,
                                 LESS,
                                 LESS_OR_EQUAL,
                                 IN,
                                 NOT_IN,
                                 LIKE,
                                 NOT_LIKE,
                                 UNSET
                             };

                /// <summary>
                /// Built from VALUES during static initialization, so it has to stay below VALUES.
                /// </summary>
                private static
                    readonly Dictionary<string, ResourceModelTypes.
                                                    PropertyPredicate.
                                                    ComparisonOperator>
                    NAME_TO_VALUE_MAP
                    = BuildNameMap<ResourceModelTypes.PropertyPredicate.
                                       ComparisonOperator>(
                          VALUES
                      );

                private ComparisonOperator(
                    string name,
                    Values enumValue = Values._UNKNOWN
                ) :
                    base(name)
                {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Get the values defined in this enumeration.
                /// </summary>
                /// <return></return>
                /// ("evteto.cis.data.ResourceModelTypes.PropertyPredicate.ComparisonOperator[]")  Values of enumeration
                public static
                    ResourceModelTypes.PropertyPredicate.ComparisonOperator[]
                    GetValues()
                {
                    // Shallow copy: the array is new, but the operator instances in it are the
                    // shared statics.
                    return (ResourceModelTypes.PropertyPredicate.
                                ComparisonOperator[])VALUES.Clone();
                }

                /// <summary>
                /// Returns the enumeration instance by name, a new <see
                /// cref="ResourceModelTypes.PropertyPredicate.ComparisonOperator.Values._UNKNOWN"/>
                /// instance then the name will be created if it had not
                /// existed.
                /// </summary>
                /// <param name="name">
                /// ("Java.Lang.String")  name of enumeration
                /// </param>
                /// <return></return>
                /// ("evteto.cis.data.ResourceModelTypes.PropertyPredicate.ComparisonOperator")  The enumeration instance
                public static
                    ResourceModelTypes.PropertyPredicate.ComparisonOperator
                    ValueOf(
                        string name
                    )
                {
                    // A null name is rejected before the dictionary lookup, which would otherwise
                    // throw its own exception.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }

                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Unknown names get a new instance on each call, so compare them by Name
                    // rather than by reference.
                    return new ResourceModelTypes.PropertyPredicate.
                               ComparisonOperator(
                               name,
                               Values._UNKNOWN
                           );
                }

                /// <summary>
                /// Checks if this instance is <see
                /// cref="ResourceModelTypes.PropertyPredicate.ComparisonOperator.Values._UNKNOWN"/>.
                /// </summary>
                /// <return></return>
                /// ("System.Boolean")  True if the instance is <see cref="ResourceModelTypes.PropertyPredicate.ComparisonOperator.Values._UNKNOWN"/>, false otherwise.
                public bool IsUnknown()
                {
                    return enumValue == Values._UNKNOWN;
                }

                public
                    ResourceModelTypes.PropertyPredicate.ComparisonOperator.
                    Values
                    GetEnumValue()
                {
                    return enumValue;
                }

                /// <summary>
                /// Maps a deserialized instance back to the shared static one by name, or to a
                /// fresh unknown one.
                /// </summary>
                private object ReadResolve()
                {
                    return ValueOf(this.Name);
                }
            }

            /// <summary>
            /// The <see
            /// cref="Data.ResourceModelTypes.PropertyPredicate.ArrayOperator"/>
            /// class defines operators over arrays.The<code>ArrayOperator
            /// </code> class is available in vSphere 8.0 and later.
            /// </summary> 
            public sealed class ArrayOperator :
                ApiEnumeration<ResourceModelTypes.PropertyPredicate.
                                   ArrayOperator>
            {
                /// <summary>
                /// _UNKNOWN first keeps default(Values) meaning unknown.
                /// </summary>
                public enum Values {
                    _UNKNOWN,
                    ALL_ELEMENTS,
                    ANY_ELEMENT,
                };

                /// <summary>
                /// Declared above VALUES so that both entries exist when the array is initialized.
                /// </summary>
                public static readonly
                    ResourceModelTypes.PropertyPredicate.ArrayOperator
                    ALL_ELEMENTS
                    = new ResourceModelTypes.PropertyPredicate.ArrayOperator(
                          "ALL_ELEMENTS",
                          Values.ALL_ELEMENTS
                      );

                public static readonly
                    ResourceModelTypes.PropertyPredicate.ArrayOperator
                    ANY_ELEMENT
                    = new ResourceModelTypes.PropertyPredicate.ArrayOperator(
                          "ANY_ELEMENT",
                          Values.ANY_ELEMENT
                      );

                private readonly Values enumValue;

                /// <summary>
                /// Holds only the two named operators; the map below is built from it.
                /// </summary>
                private static readonly
                    ResourceModelTypes.PropertyPredicate.ArrayOperator[]
                    VALUES
                    = {
                          ALL_ELEMENTS,
                          ANY_ELEMENT
                      };

                private static
                    readonly Dictionary<string, ResourceModelTypes.
                                                    PropertyPredicate.
                                                    ArrayOperator>
                    NAME_TO_VALUE_MAP
                    = BuildNameMap<ResourceModelTypes.PropertyPredicate.
                                       ArrayOperator>(
                          VALUES
                      );

                private ArrayOperator(
                    string name,
                    Values enumValue = Values._UNKNOWN
                ) :
                    base(name)
                {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Get the values defined in this enumeration.
                /// </summary>
                /// <return></return>
                /// ("evteto.cis.data.ResourceModelTypes.PropertyPredicate.ArrayOperator[]")  Values of enumeration
                public static
                    ResourceModelTypes.PropertyPredicate.ArrayOperator[]
                    GetValues()
                {
                    // Copy, so callers cannot change the shared array.
                    return (ResourceModelTypes.PropertyPredicate.
                                ArrayOperator[])VALUES.Clone();
                }

                /// <summary>
                /// Returns the enumeration instance by name, a new <see
                /// cref="ResourceModelTypes.PropertyPredicate.ArrayOperator.Values._UNKNOWN"/>
                /// instance then the name will be created if it had not
                /// existed.
                /// </summary>
                /// <param name="name">
                /// ("Java.Lang.String")  name of enumeration
                /// </param>
                /// <return></return>
                /// ("evteto.cis.data.ResourceModelTypes.PropertyPredicate.ArrayOperator")  The enumeration instance
                public static
                    ResourceModelTypes.PropertyPredicate.ArrayOperator ValueOf(
                        string name
                    )
                {
                    // Null is rejected here; any other string gives either a known instance or a
                    // new unknown one.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }

                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Keeps names this code does not know as unknown instances instead of failing.
                    return new ResourceModelTypes.PropertyPredicate.ArrayOperator(
                               name,
                               Values._UNKNOWN
                           );
                }

                /// <summary>
                /// Checks if this instance is <see
                /// cref="ResourceModelTypes.PropertyPredicate.ArrayOperator.Values._UNKNOWN"/>.
                /// </summary>
                /// <return></return>
                /// ("System.Boolean")  True if the instance is <see cref="ResourceModelTypes.PropertyPredicate.ArrayOperator.Values._UNKNOWN"/>, false otherwise.
                public bool IsUnknown()
                {
                    return enumValue == Values._UNKNOWN;
                }

                public
                    ResourceModelTypes.PropertyPredicate.ArrayOperator.Values
                    GetEnumValue()
                {
                    return enumValue;
                }

                /// <summary>
                /// Resolves a deserialized copy to the canonical instance with the same name.
                /// </summary>
                private object ReadResolve()
                {
                    return ValueOf(this.Name);
                }
            }

            /// <summary>
            /// Builder class for <see
            /// cref="ResourceModelTypes.PropertyPredicate"/> class.
            /// </summary>
            public sealed class Builder
            {
                private string property;

                private ResourceModelTypes.PropertyPredicate.ComparisonOperator
                    operator_;

                private
                    ResourceModelTypes.PropertyPredicate.ArrayOperator
                    arrayOperator;

                private IDataValue comparableValue;

                private List<IDataValue> comparableList;

                private bool? ignoreCase;

                /// <summary>
                /// Builder class constructor.
                /// </summary>
                /// <param name="property">
                /// Path to the property which is being compared. Usually this
                /// will be a resource property, however it is also possible
                /// to operate on nested structures, for example a structure
                /// containing TagInfo properties uses path like
                /// tag_info.tag_association_type where the resource's
                /// property containing the TagInfo structure is tag_info and
                /// tag_association_type is path query against the structure
                /// containing it.
                /// </param>
                /// <param name="operator_">
                /// The comparison operator which defines the comparison test.
                /// </param>
                public Builder(
                    string property,
                    ResourceModelTypes.PropertyPredicate.ComparisonOperator
                        operator_
                )
                {
                    // Property and operator are the constructor arguments; array operator,
                    // comparables and ignore-case stay null unless set.
                    this.property = property;
                    this.operator_ = operator_;
                }

                /// <summary>
                /// Set the <see
                /// cref="ResourceModelTypes.PropertyPredicate.GetArrayOperator()"/>.
                /// </summary>
                /// <param name="arrayOperator">
                /// The operator which defines how the array is processed.
                /// </param>
                public
                    ResourceModelTypes.PropertyPredicate.Builder
                    SetArrayOperator(
                        ResourceModelTypes.PropertyPredicate.ArrayOperator
                            arrayOperator
                    )
                {
                    this.arrayOperator = arrayOperator;
                    return this;
                }

                /// <summary>
                /// Set the <see
                /// cref="ResourceModelTypes.PropertyPredicate.GetComparableValue()"/>.
                /// </summary>
                /// <param name="comparableValue">
                /// A value which is being compared to the property referenced
                /// by the <see cref="PropertyPredicate.property"/> If the
                /// runtime instance of the property is of a class type (not
                /// Primitive), then the dynamic instance will be of struct
                /// type. In such case, the field name in the struct must be
                /// set to the dynamic type name of the property and the value
                /// should be set in the nested struct. For example, if a class
                /// Address has a polymorphic property named touristic and one
                /// of the subclasses is Museum. In such cases one could
                /// evaluate against "touristic.museum.price" {{{
                /// StructValue attributes = new StructValue(
                /// DataValue.pstStructType_.getDataType(), Collections /
                /// .singletonMap("pst", new DoubleValue(1800))); StructValue
                /// comparableValue = new StructValue( attributes.getType(),
                /// Collections.singletonMap( "museum",
                /// attributes)); PropertyPredicate predicate = new Data.
                /// ResourceModelTypes.PropertyPredicate();
                /// predicate.setProperty("museum");
                /// predicate.setComparableValue(comparableValue); }}} where
                /// the "museum" field is the dynamic type.
                /// </param>
                public ResourceModelTypes.PropertyPredicate.Builder
                    SetComparableValue(
                        IDataValue comparableValue
                )
                {
                    this.comparableValue = comparableValue;
                    return this;
                }

                /// <summary>
                /// Set the <see
                /// cref="ResourceModelTypes.PropertyPredicate.GetComparableList()"/>.
                /// </summary>
                /// <param name="comparableList">
                /// The values which are compared to the elements from the
                /// array referenced by the <see
                /// cref="PropertyPredicate.property"/> field. If the
                /// runtime instance of the property is of a class type (not
                /// Primitive), then the dynamic instance will be of struct
                /// type. In such case, the field name in the struct must be
                /// set to the dynamic type name of the property and the value
                /// should be set in the nested struct. For example, if a class
                /// Address has a polymorphic property named touristic and one
                /// of the subclasses is Museum. In such cases one could
                /// evaluate against "touristic.museum.price" {{{
                /// StructValue attributes = new StructValue(
                /// DataValue.pstStructType_.getDataType(), Collections /
                /// .singletonMap("pst", new DoubleValue(1800))); StructValue
                /// comparableValue = new StructValue( attributes.getType(),
                /// Collections.singletonMap( "museum",
                /// attributes)); PropertyPredicate predicate = new Data.
                /// ResourceModelTypes.PropertyPredicate();
                /// predicate.setProperty("museum");
                /// predicate.setComparableValue(comparableValue); }}} where
                /// the "museum" field is the dynamic type.
                /// </param>
                public ResourceModelTypes.PropertyPredicate.Builder
                    SetComparableList(
                        List<IDataValue> comparableList
                )
                {
                    this.comparableList = comparableList;
                    return this;
                }

                /// <summary>
                /// Set the <see
                /// cref="ResourceModelTypes.PropertyPredicate.GetIgnoreCase()"/>.
                /// </summary>
                /// <param name="ignoreCase">
                /// Flag to ignore case while comparing arguments of type
                /// STRING.
                /// </param>
                public ResourceModelTypes.PropertyPredicate.Builder
                    SetIgnoreCase(
                        bool? ignoreCase
                )
                {
                    this.ignoreCase = ignoreCase;
                    return this;
                }

                /// <summary>
                /// Build the <see
                /// cref="ResourceModelTypes.PropertyPredicate"/> using the
                /// builder.
                /// </summary>
                /// <return>
                /// <see cref="ResourceModelTypes.PropertyPredicate"/> instance built.
                /// </return>
                public ResourceModelTypes.PropertyPredicate Build()
                {
                    // Each Build makes a new predicate; the comparable value and list are shared
                    // with the builder, not copied.
                    ResourceModelTypes.PropertyPredicate resultStruct =
                        new ResourceModelTypes.PropertyPredicate();
                   resultStruct.SetProperty(property);
                   resultStruct.SetOperator(operator_);
                   resultStruct.SetArrayOperator(arrayOperator);
                   resultStruct.SetComparableValue(comparableValue);
                   resultStruct.SetComparableList(comparableList);
                   resultStruct.SetIgnoreCase(ignoreCase);
                    return resultStruct;
                }
            }
        }

        /// <summary>
        /// The <see cref="Data.ResourceModelTypes.SortCriterion"/> class
        /// defines the sort criteria for a query. The<code>SortCriterion
        /// </code> class is available in vSphere 7.0 U2 and later.
        /// </summary> 
        public sealed class SortCriterion : IStaticStructure
        {
            /// <summary>
            /// Property to sort on, carried as a plain string.
            /// </summary>
            private string property;

            /// <summary>
            /// Null until set; the summary on GetSortDirection says an unset direction means
            /// ascending order.
            /// </summary>
            private ResourceModelTypes.SortCriterion.SortDirection sortDirection;

            private bool? ignoreCase;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor.
            /// </summary> 
            public SortCriterion()
                : this(CreateEmptyStructValue())
            {
            }

            private SortCriterion(StructValue origStructValue)
            {
                if (origStructValue != null) {
                    __origStructValue = origStructValue;
                } else {
                    throw new System.NullReferenceException();
                }
            }

            /// <summary>
            /// Return the property.
            /// <para></para>
            /// The property by which to sort.
            /// </summary> 
            /// <return>
            /// ("Java.Lang.String")  property cannot be null.
            /// </return>
            public string GetProperty()
            {
                return property;
            }

            /// <summary>
            /// Set the <see
            /// cref="ResourceModelTypes.SortCriterion.GetProperty()"/>.
            /// </summary> 
            /// <param name="property">
            /// ("Java.Lang.String")  property to be set.
            /// </param>
            /// <seealso cref="ResourceModelTypes.SortCriterion.GetProperty()"/>
            public void SetProperty(string property)
            {
                this.property = property;
            }

            /// <summary>
            /// Return the sortDirection.
            /// <para></para>
            /// The direction by which to sort, if not explicitly set value the
            /// items should be returned in ASCENDING order.
            /// </summary> 
            /// <return>
            /// ("evteto.cis.data.ResourceModelTypes.SortCriterion.SortDirection")  sortDirection cannot be null.
            /// </return>
            public
                ResourceModelTypes.SortCriterion.SortDirection
                GetSortDirection()
            {
                return sortDirection;
            }

            /// <summary>
            /// Set the <see
            /// cref="ResourceModelTypes.SortCriterion.GetSortDirection()"/>.
            /// </summary> 
            /// <param name="sortDirection">
            /// ("evteto.cis.data.ResourceModelTypes.SortCriterion.SortDirection")  sortDirection to be set.
            /// </param>
            /// <seealso cref="ResourceModelTypes.SortCriterion.GetSortDirection()"/>
            public void SetSortDirection(
                ResourceModelTypes.SortCriterion.SortDirection sortDirection
            )
            {
                this.sortDirection = sortDirection;
            }

            /// <summary>
            /// Return the ignoreCase.
            /// <para></para>
            /// Flag to ignore case while comparing arguments of type STRING.
            /// </summary> 
            /// <return>
            /// ("ignore_case")  ignoreCase cannot be null.
            /// </return>
            public bool? GetIgnoreCase()
            {
                return ignoreCase;
            }

            /// <summary>
            /// Set the <see
            /// cref="ResourceModelTypes.SortCriterion.GetIgnoreCase()"/>.
            /// </summary> 
            /// <param name="ignoreCase">
            /// ("ignore_case")  ignoreCase to be set.
            /// </param>
            /// <seealso cref="ResourceModelTypes.SortCriterion.GetIgnoreCase()"/>
            public void SetIgnoreCase(bool? ignoreCase)
            {
                this.ignoreCase = ignoreCase;
            }

            /// <summary>
            /// Returns the <see cref="StructType"/>
            /// representing this structure.
            /// </summary>
            public StructType _GetType()
            {
                return ResourceModelDefinitions.sortCriterion.
                    Value;
            }

            /// <summary>
            /// Returns the <see cref="StructValue"/> representing this
            /// structure.
            /// </summary>
            public StructValue _GetDataValue()
            {
                // Writes all three fields into the held StructValue on every call.
                __origStructValue.SetField(
                    "property",
                    BindingsUtil.ToDataValue(
                        property,
                        _GetType().GetField("property")
                    )
                );
                // The wire name is "sort_direction" and must match the definition.
                __origStructValue.SetField(
                    "sort_direction",
                    BindingsUtil.ToDataValue(
                        sortDirection,
                        _GetType().GetField("sort_direction")
                    )
                );
                __origStructValue.SetField(
                    "ignore_case",
                    BindingsUtil.ToDataValue(
                        ignoreCase,
                        _GetType().GetField("ignore_case")
                    )
                );
                return __origStructValue;
            }

            /// <summary>
            /// Validates this structure.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if this structure has the same type name as the
            /// structure.
            /// </summary>
            /// <param name="T">
            /// Structure to be compared with.
            /// </param>
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts to the required structure.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create a <see cref="StructValue"/> using resource_model_types.
            /// sortCriterion's name.
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(
                    ResourceModelDefinitions.sortCriterion.Value.Name
                );
            }

            /// <summary>
            /// The <see
            /// cref="Data.ResourceModelTypes.SortCriterion.SortDirection"/>
            /// class defines the sorting directions.The<code>SortCriterion
            /// </code> class is available in vSphere 7.0 U2 and later.
            /// </summary>
            public sealed class SortDirection :
                ApiEnumeration<ResourceModelTypes.SortCriterion.SortDirection>
            {
                /// <summary>
                /// _UNKNOWN first, so the default value of the enum means unknown.
                /// </summary>
                public enum Values {
                    _UNKNOWN,
                    ASCENDING,
                    DESCENDING,
                };

                /// <summary>
                /// Must stay declared above VALUES, because of text-order static initialization.
                /// </summary>
                public static readonly
                    ResourceModelTypes.SortCriterion.SortDirection ASCENDING
                    = new ResourceModelTypes.SortCriterion.SortDirection(
                          "ASCENDING",
                          Values.ASCENDING
                      );

                public static readonly
                    ResourceModelTypes.SortCriterion.SortDirection DESCENDING
                    = new ResourceModelTypes.SortCriterion.SortDirection(
                          "DESCENDING",
                          Values.DESCENDING
                      );

                private readonly Values enumValue;

                /// <summary>
                /// Source for both GetValues and the name map, so a new direction needs an entry
                /// here.
                /// </summary>
                private static readonly
                    ResourceModelTypes.SortCriterion.SortDirection[]
                    VALUES
                    = {
                          ASCENDING,
                          DESCENDING
                      };

                /// <summary>
                /// Built from VALUES, so it has to stay declared after it.
                /// </summary>
                private static
                    readonly Dictionary<string, ResourceModelTypes.
                                                    SortCriterion.
                                                    SortDirection>
                    NAME_TO_VALUE_MAP
                    = BuildNameMap<ResourceModelTypes.SortCriterion.
                                       SortDirection>(
                          VALUES
                      );

                private SortDirection(
                    string name,
                    Values enumValue = Values._UNKNOWN
                ) :
                    base(name)
                {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Get the values defined in this enumeration.
                /// </summary>
                /// <return></return>
                /// ("evteto.cis.data.ResourceModelTypes.SortCriterion.SortDirection[]")  Values of enumeration
                public static
                    ResourceModelTypes.SortCriterion.SortDirection[]
                    GetValues()
                {
                    // Copy, so callers cannot reorder or null out the shared array.
                    return (ResourceModelTypes.SortCriterion.SortDirection[]
                        )VALUES.Clone();
                }

                /// <summary>
                /// Returns the enumeration instance by name, a new <see
                /// cref="ResourceModelTypes.SortCriterion.SortDirection.Values._UNKNOWN"/>
                /// instance then the name will be created if it had not
                /// existed.
                /// </summary>
                /// <param name="name">
                /// ("Java.Lang.String")  name of enumeration
                /// </param>
                /// <return></return>
                /// ("evteto.cis.data.ResourceModelTypes.SortCriterion.SortDirection")  The enumeration instance
                public static
                    ResourceModelTypes.SortCriterion.SortDirection ValueOf(
                        string name
                    )
                {
                    // A null name throws here instead of in the dictionary.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }

                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // An unrecognised direction comes back as a new unknown instance, not an
                    // error.
                    return new ResourceModelTypes.SortCriterion.SortDirection(
                               name,
                               Values._UNKNOWN
                           );
                }

                /// <summary>
                /// Checks if this instance is <see
                /// cref="ResourceModelTypes.SortCriterion.SortDirection.Values._UNKNOWN"/>.
                /// </summary>
                /// <return></return>
                /// ("System.Boolean")  True if the instance is <see cref="ResourceModelTypes.SortCriterion.SortDirection.Values._UNKNOWN"/>, false otherwise.
                public bool IsUnknown()
                {
                    return enumValue == Values._UNKNOWN;
                }

                public
                    ResourceModelTypes.SortCriterion.SortDirection.Values
                    GetEnumValue()
                {
                    return enumValue;
                }

                /// <summary>
                /// Returns the shared instance for a known name after deserialization.
                /// </summary>
                private object ReadResolve()
                {
                    return ValueOf(this.Name);
                }
            }

            /// <summary>
            /// Builder class for <see
            /// cref="ResourceModelTypes.SortCriterion"/> class.
            /// </summary>
            public sealed class Builder
            {
                private string property;

                private ResourceModelTypes.SortCriterion.SortDirection sortDirection;

                private bool? ignoreCase;

                /// <summary>
                /// Builder class constructor.
                /// </summary>
                /// <param name="property">
                /// The property by which to sort.
                /// </param>
                public Builder(string property)
                {
                    // Only the property is required; direction and ignore-case are passed to the
                    // struct as null when not set.
                    this.property = property;
                }

                /// <summary>
                /// Set the <see
                /// cref="ResourceModelTypes.SortCriterion.GetSortDirection()"/>.
                /// </summary>
                /// <param name="sortDirection">
                /// The direction by which to sort, if not explicitly set
                /// value the items should be returned in ASCENDING order.
                /// </param>
                public
                    ResourceModelTypes.SortCriterion.Builder
                    SetSortDirection(
                        ResourceModelTypes.SortCriterion.SortDirection
                            sortDirection
                    )
                {
                    this.sortDirection = sortDirection;
                    return this;
                }

                /// <summary>
                /// Set the <see
                /// cref="ResourceModelTypes.SortCriterion.GetIgnoreCase()"/>.
                /// </summary>
                /// <param name="ignoreCase">
                /// Flag to ignore case while comparing arguments of type
                /// STRING.
                /// </param>
                public ResourceModelTypes.SortCriterion.Builder SetIgnoreCase(
                    bool? ignoreCase
                )
                {
                    this.ignoreCase = ignoreCase;
                    return this;
                }

                /// <summary>
                /// Build the <see cref="ResourceModelTypes.SortCriterion"/>
                /// using the builder.
                /// </summary>
                /// <return>
                /// <see cref="ResourceModelTypes.SortCriterion"/> instance built.
                /// </return>
                public ResourceModelTypes.SortCriterion Build()
                {
                    // New struct each call with the builder's current values.
                    ResourceModelTypes.SortCriterion resultStruct =
                        new ResourceModelTypes.SortCriterion();
                   resultStruct.SetProperty(property);
                   resultStruct.SetSortDirection(sortDirection);
                   resultStruct.SetIgnoreCase(ignoreCase);
                    return resultStruct;
                }
            }
        }

        /// <summary>
        /// The <see cref="Data.ResourceModelTypes.ResultSet"/> class defines
        /// the result containing items, matching the filter from the query
        /// specification. The<code>ResultSet</code> class is available in
        /// vSphere 7.0 U2 and later.
        /// </summary> 
        public sealed class ResultSet : IStaticStructure
        {
            private List<string> properties;

            private List<ResourceModelTypes.ResourceItem> items;

            /// <summary>
            /// Nullable: per the summary on GetTotalCount it stays unset unless the query set
            /// returnTotalCount. For example, with 57 matches and limit 10 it can be 57 while items
            /// holds 10.
            /// </summary>
            private long? totalCount;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor.
            /// </summary> 
            public ResultSet()
                : this(CreateEmptyStructValue())
            {
            }

            private ResultSet(StructValue origStructValue)
            {
                if (origStructValue != null) {
                    __origStructValue = origStructValue;
                } else {
                    throw new System.NullReferenceException();
                }
            }

            /// <summary>
            /// Return the properties.
            /// <para></para>
            /// The names of the resolved Enum values at runtime in the Data
            /// vAPI context.
            /// </summary> 
            /// <return>
            /// ("Java.Util.List<string>")  properties cannot be null.
            /// </return>
            public List<string> GetProperties()
            {
                return properties;
            }

            /// <summary>
            /// Set the <see cref="ResourceModelTypes.ResultSet.GetProperties()"/>.
            /// </summary> 
            /// <param name="properties">
            /// ("Java.Util.List<string>")  properties to be set.
            /// </param>
            /// <seealso cref="ResourceModelTypes.ResultSet.GetProperties()"/>
            public void SetProperties(List<string> properties)
            {
                this.properties = properties;
            }

            /// <summary>
            /// Return the items.
            /// <para></para>
            /// The list of the matching result items.
            /// </summary> 
            /// <return>
            /// ("Java.Util.List<evteto.cis.data.ResourceModelTypes.ResourceItem>")  items cannot be null.
            /// </return>
            public List<ResourceModelTypes.ResourceItem> GetItems()
            {
                return items;
            }

            /// <summary>
            /// Set the <see cref="ResourceModelTypes.ResultSet.GetItems()"/>.
            /// </summary> 
            /// <param name="items">
            /// ("Java.Util.List<evteto.cis.data.ResourceModelTypes.ResourceItem>")  items to be set.
            /// </param>
            /// <seealso cref="ResourceModelTypes.ResultSet.GetItems()"/>
            public void SetItems(
                List<ResourceModelTypes.ResourceItem> items
            )
            {
                this.items = items;
            }

            /// <summary>
            /// Return the totalCount.
            /// <para></para>
            /// The total count of items in the result set. The value should be
            /// returned only if the query request has explicitly asked for the
            /// calculation to be performed if the value is passed then this
            /// property would contain the total number of items in the result
            /// independent of the number of the items passed in the <code>
            /// ResultSet.items</code> property. In case the total count
            /// has not been requested explicitly then the value should be not
            /// set.
            /// </summary> 
            /// <return>
            /// ("Java.Lang.Long")  totalCount cannot be null.
            /// </return>
            public long? GetTotalCount()
            {
                return totalCount;
            }

            /// <summary>
            /// Set the <see
            /// cref="ResourceModelTypes.ResultSet.GetTotalCount()"/>.
            /// </summary> 
            /// <param name="totalCount">
            /// ("Java.Lang.Long")  totalCount to be set.
            /// </param>
            /// <seealso cref="ResourceModelTypes.ResultSet.GetTotalCount()"/>
            public void SetTotalCount(long? totalCount)
            {
                this.totalCount = totalCount;
            }

            /// <summary>
            /// Returns the <see cref="StructType"/>
            /// representing this structure.
            /// </summary>
            public StructType _GetType()
            {
                return ResourceModelDefinitions.resultSet.Value;
            }

            /// <summary>
            /// Returns the <see cref="StructValue"/> representing this
            /// structure.
            /// </summary>
            public StructValue _GetDataValue()
            {
                // Writes all three fields into the held StructValue each call.
                __origStructValue.SetField(
                    "properties",
                    BindingsUtil.ToDataValue(
                        properties,
                        _GetType().GetField("properties")
                    )
                );
                __origStructValue.SetField(
                    "items",
                    BindingsUtil.ToDataValue(
                        items,
                        _GetType().GetField("items")
                    )
                );
                __origStructValue.SetField(
                    "total_count",
                    BindingsUtil.ToDataValue(
                        totalCount,
                        _GetType().GetField("total_count")
                    )
                );
                return __origStructValue;
            }

            /// <summary>
            /// Validates this structure.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if this structure has the same type name as the
            /// structure.
            /// </summary>
            /// <param name="T">
            /// Structure to be compared with.
            /// </param>
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts to the required structure.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create a <see cref="StructValue"/> using resource_model_types.
            /// resultSet's name.
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(
                    ResourceModelDefinitions.resultSet.Value.Name
                );
            }

            /// <summary>
            /// Builder class for <see
            /// cref="ResourceModelTypes.ResultSet"/> class.
            /// </summary>
            public sealed class Builder
            {
                private List<string> properties;

                private List<ResourceModelTypes.ResourceItem> items;

                private long? totalCount;

                /// <summary>
                /// Builder class constructor.
                /// </summary>
                /// <param name="properties">
                /// The names of the resolved Enum values at runtime in the
                /// Data vAPI context.
                /// </param>
                /// <param name="items">
                /// The list of the matching result items.
                /// </param>
                public Builder(
                    List<string> properties,
                    List<ResourceModelTypes.ResourceItem> items
                )
                {
                    // Properties and items are both required by the constructor; the total count
                    // is optional.
                    this.properties = properties;
                    this.items = items;
                }

                /// <summary>
                /// Set the <see
                /// cref="ResourceModelTypes.ResultSet.GetTotalCount()"/>.
                /// </summary>
                /// <param name="totalCount">
                /// The total count of items in the result set. The value should
                /// be returned only if the query request has explicitly asked
                /// for the calculation to be performed if the value is passed
                /// then this property would contain the total number of items
                /// in the result independent of the number of the items passed
                /// in the <code> ResultSet.items</code> property. In
                /// case the total count has not been requested explicitly then
                /// the value should be not set.
                /// </param>
                public ResourceModelTypes.ResultSet.Builder SetTotalCount(
                    long? totalCount
                )
                {
                    this.totalCount = totalCount;
                    return this;
                }

                /// <summary>
                /// Build the <see cref="ResourceModelTypes.ResultSet"/> using
                /// the builder.
                /// </summary>
                /// <return>
                /// <see cref="ResourceModelTypes.ResultSet"/> instance built.
                /// </return>
                public ResourceModelTypes.ResultSet Build()
                {
                    // New result set per call, sharing the builder's list references.
                    ResourceModelTypes.ResultSet resultStruct =
                        new ResourceModelTypes.ResultSet();
                   resultStruct.SetProperties(properties);
                   resultStruct.SetItems(items);
                   resultStruct.SetTotalCount(totalCount);
                    return resultStruct;
                }
            }
        }

        /// <summary>
        /// The <see cref="Data.ResourceModelTypes.ResourceItem"/> class
        /// contains the requested properties for the resource instance and the
        /// resource type from the incoming query specification, arranged in
        /// the order which has been requested in the <code>
        /// QuerySpec.properties</code> property. The<code>ResourceItem</code>
        /// class is available in vSphere 7.0 U2 and later.
        /// </summary> 
        public sealed class ResourceItem : IStaticStructure
        {
            /// <summary>
            /// Values are raw data values; the summary says they follow the order of the requested
            /// properties, so match them by index.
            /// </summary>
            private List<IDataValue> propertyValues;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor.
            /// </summary> 
            public ResourceItem()
                : this(CreateEmptyStructValue())
            {
            }

            private ResourceItem(StructValue origStructValue)
            {
                if (origStructValue != null) {
                    __origStructValue = origStructValue;
                } else {
                    throw new System.NullReferenceException();
                }
            }

            /// <summary>
            /// Return the propertyValues.
            /// <para></para>
            /// The requested properties for the resource as returned in the
            /// query specification. The properties themselves may be primitive
            /// types like integer or double, strings, vD vAPI containers like
            /// array, structure or even vD vAPI dynamic structure.
            /// </summary> 
            /// <return>
            /// ("Java.Util.List<evteto.vapi.data.DataValue>")  propertyValues cannot be null.
            /// </return>
            public List<IDataValue> GetPropertyValues()
            {
                return propertyValues;
            }

            /// <summary>
            /// Set the <see
            /// cref="ResourceModelTypes.ResourceItem.GetPropertyValues()"/>.
            /// </summary> 
            /// <param name="propertyValues">
            /// ("Java.Util.List<evteto.vapi.data.DataValue>")  propertyValues to be set.
            /// </param>
            /// <seealso cref="ResourceModelTypes.ResourceItem.GetPropertyValues()"/>
            public void SetPropertyValues(List<IDataValue> propertyValues)
            {
                this.propertyValues = propertyValues;
            }

            /// <summary>
            /// Returns the <see cref="StructType"/>
            /// representing this structure.
            /// </summary>
            public StructType _GetType()
            {
                return ResourceModelDefinitions.resourceItem.
                    Value;
            }

            /// <summary>
            /// Returns the <see cref="StructValue"/> representing this
            /// structure.
            /// </summary>
            public StructValue _GetDataValue()
            {
                // Only one field; the same held StructValue is overwritten and returned.
                __origStructValue.SetField(
                    "property_values",
                    BindingsUtil.ToDataValue(
                        propertyValues,
                        _GetType().GetField("property_values")
                    )
                );
                return __origStructValue;
            }

            /// <summary>
            /// Validates this structure.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if this structure has the same type name as the
            /// structure.
            /// </summary>
            /// <param name="T">
            /// Structure to be compared with.
            /// </param>
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts to the required structure.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create a <see cref="StructValue"/> using resource_model_types.
            /// resourceItem's name.
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(
                    ResourceModelDefinitions.resourceItem.Value.Name
                );
            }

            /// <summary>
            /// Builder class for <see
            /// cref="ResourceModelTypes.ResourceItem"/> class.
            /// </summary>
            public sealed class Builder
            {
                private List<IDataValue> propertyValues;

                /// <summary>
                /// Builder class constructor.
                /// </summary>
                /// <param name="propertyValues">
                /// The requested properties for the resource as returned in
                /// the query specification. The properties themselves may be
                /// primitive types like integer or double, strings, vD vAPI
                /// containers like array, structure or even vD vAPI dynamic
                /// structure.
                /// </param>
                public Builder(List<IDataValue> propertyValues)
                {
                    // The list is stored by reference and handed to every struct this builder
                    // makes.
                    this.propertyValues = propertyValues;
                }

                /// <summary>
                /// Build the <see cref="ResourceModelTypes.ResourceItem"/>
                /// using the builder.
                /// </summary>
                /// <return>
                /// <see cref="ResourceModelTypes.ResourceItem"/> instance built.
                /// </return>
                public ResourceModelTypes.ResourceItem Build()
                {
                    ResourceModelTypes.ResourceItem resultStruct =
                        new ResourceModelTypes.ResourceItem();
                   resultStruct.SetPropertyValues(propertyValues);
                    return resultStruct;
                }
            }
        }

        /// <summary>
        /// The <see cref="Data.ResourceModelTypes.SoapValue"/> class defines
        /// the dynamically created structure for storing SOAP values.
        /// </summary> 
        public sealed class SoapValue : IStaticStructure
        {
            /// <summary>
            /// Maps to the wire field "xml.value", whose name contains a dot.
            /// </summary>
            private string xmlValue;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor.
            /// </summary> 
            public SoapValue()
                : this(CreateEmptyStructValue())
            {
            }

            private SoapValue(StructValue origStructValue)
            {
                if (origStructValue != null) {
                    __origStructValue = origStructValue;
                } else {
                    throw new System.NullReferenceException();
                }
            }

            /// <summary>
            /// Return the xmlValue.
            /// <para></para>
            /// XML representation of SOAP value.
            /// </summary> 
            /// <return>
            /// ("Java.Lang.String")  xmlValue cannot be null.
            /// </return>
            public string GetXmlValue()
            {
                return xmlValue;
            }

            /// <summary>
            /// Set the <see
            /// cref="ResourceModelTypes.SoapValue.GetXmlValue()"/>.
            /// </summary> 
            /// <param name="xmlValue">
            /// ("Java.Lang.String")  xmlValue to be set.
            /// </param>
            /// <seealso cref="ResourceModelTypes.SoapValue.GetXmlValue()"/>
            public void SetXmlValue(string xmlValue)
            {
                this.xmlValue = xmlValue;
            }

            /// <summary>
            /// Returns the <see cref="StructType"/>
            /// representing this structure.
            /// </summary>
            public StructType _GetType()
            {
                return ResourceModelDefinitions.soapValue.Value;
            }

            /// <summary>
            /// Returns the <see cref="StructValue"/> representing this
            /// structure.
            /// </summary>
            public StructValue _GetDataValue()
            {
                // The dotted name "xml.value" must be kept exactly as written, because it must
                // match the field name in the soapValue definition. It is not a path into a nested
                // struct.
                __origStructValue.SetField(
                    "xml.value",
                    BindingsUtil.ToDataValue(
                        xmlValue,
                        _GetType().GetField("xml.value")
                    )
                );
                return __origStructValue;
            }

            /// <summary>
            /// Validates this structure.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if this structure has the same type name as the
            /// structure.
            /// </summary>
            /// <param name="T">
            /// Structure to be compared with.
            /// </param>
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts to the required structure.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create a <see cref="StructValue"/> using resource_model_types.
            /// soapValue's name.
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(
                    ResourceModelDefinitions.soapValue.Value.Name
                );
            }

            /// <summary>
            /// Builder class for <see
            /// cref="ResourceModelTypes.SoapValue"/> class.
            /// </summary>
            public sealed class Builder
            {
                private string xmlValue;

                /// <summary>
                /// Builder class constructor.
                /// </summary>
                /// <param name="xmlValue">
                /// XML representation of SOAP value.
                /// </param>
                public Builder(string xmlValue)
                {
                    this.xmlValue = xmlValue;
                }

                /// <summary>
                /// Build the <see cref="ResourceModelTypes.SoapValue"/> using
                /// the builder.
                /// </summary>
                /// <return>
                /// <see cref="ResourceModelTypes.SoapValue"/> instance built.
                /// </return>
                public ResourceModelTypes.SoapValue Build()
                {
                    ResourceModelTypes.SoapValue resultStruct =
                        new ResourceModelTypes.SoapValue();
                   // Copies the string reference; a null xmlValue is passed on as is.
                   resultStruct.SetXmlValue(xmlValue);
                    return resultStruct;
                }
            }
        }
    }
}
