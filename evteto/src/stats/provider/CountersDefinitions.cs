/*
 * Builds lazily created type descriptors for a statistics provider's counter structures. Each
 * descriptor is a StructType that maps wire field names to IType descriptors and binds them to a
 * CountersTypes class. A field that points to another structure goes through TypeReferenceImpl
 * over a Lazy, so the target descriptor is resolved only when first asked for, and fields can
 * refer to one another regardless of declaration order. The small info records nest into
 * resourceIdDef and metadata, those into statsCounter, and statsCounter into listResult. The
 * filter structures feed listInput, and listInput and listOutput describe the input and output of
 * a list operation.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.stats.provider
{
    public class CountersDefinitions
    {
        /// <summary>
        /// Descriptor for a label and description pair; like every StructType in this class it is
        /// built once, on first access to Value, and Lazy's default mode makes that creation
        /// thread-safe.
        /// </summary>
        public static Lazy<StructType> userInfo = new Lazy<StructType>(() =>
        {
            // Dictionary.Add throws on a repeated key, so each field name may appear only once per
            // struct.
            var fields = new Dictionary<string, IType>();
            // Label and description point to the shared localizableMessage descriptor in the std
            // StructDefinitions; the inner Lazy keeps that other class's descriptor from being
            // built until this field is resolved.
            fields.Add("label", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));

            // No constraint validators are attached; the null is handed to StructType as is.
            List<ConstraintValidator> validators = null;
            // The first argument is the struct's qualified wire name, and the typeof argument
            // names the class that values of this struct bind to.
            return new StructType("com.evteto.stats.provider.counters.user_info", fields, typeof(CountersTypes.UserInfo), validators, false, new List<String> { });
        });

        public static Lazy<StructType> typeInfo = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            // The enum descriptor is built from the CountersTypes.Type enum rather than from a
            // fixed list of strings.
            fields.Add("type", new EnumType(typeof(CountersTypes.Type)));
            fields.Add("label", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));

            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.stats.provider.counters.type_info", fields, typeof(CountersTypes.TypeInfo), validators, false, new List<String> { });
        });

        public static Lazy<StructType> unitInfo = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            // Same shape as typeInfo: an enum key plus label and description, here keyed by
            // CountersTypes.Unit.
            fields.Add("unit", new EnumType(typeof(CountersTypes.Unit)));
            fields.Add("label", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));

            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.stats.provider.counters.unit_info", fields, typeof(CountersTypes.UnitInfo), validators, false, new List<String> { });
        });

        public static Lazy<StructType> unitFactorInfo = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            // Unit factor is kept as its own enum and record, separate from the unit.
            fields.Add("unit_factor", new EnumType(typeof(CountersTypes.UnitFactor)));
            fields.Add("label", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));

            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.stats.provider.counters.unit_factor_info", fields, typeof(CountersTypes.UnitFactorInfo), validators, false, new List<String> { });
        });

        public static Lazy<StructType> rollupInfo = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            // One rollup kind per record; metadata holds a list of these records.
            fields.Add("rollup", new EnumType(typeof(CountersTypes.Rollup)));
            fields.Add("label", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));

            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.stats.provider.counters.rollup_info", fields, typeof(CountersTypes.RollupInfo), validators, false, new List<String> { });
        });

        public static Lazy<StructType> resourceIdTypeInfo = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            // Unlike typeInfo, the type here is a free string, not an enum.
            fields.Add("type", new StringType());
            fields.Add("label", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));

            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.stats.provider.counters.resource_id_type_info", fields, typeof(CountersTypes.ResourceIdTypeInfo), validators, false, new List<String> { });
        });

        public static Lazy<StructType> resourceIdDef = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            fields.Add("key", new StringType());
            // Nests a resourceIdTypeInfo record; the reference goes through the static field, so
            // it yields the same instance other users of that field get.
            fields.Add("type_info", new TypeReferenceImpl(new Lazy<IType>(() => resourceIdTypeInfo.Value)));
            // Parent is optional, so a resource id definition may stand without one.
            fields.Add("parent", new OptionalType(new StringType()));
            // Query options are required here, while resourceIdDefFilter makes the same enum
            // optional.
            fields.Add("query_options", new EnumType(typeof(CountersTypes.QueryCapabilities)));
            fields.Add("label", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));

            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.stats.provider.counters.resource_id_def", fields, typeof(CountersTypes.ResourceIdDef), validators, false, new List<String> { });
        });

        public static Lazy<StructType> metadata = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            // This id is a plain integer, unlike the IdType identifier of statsCounter.
            fields.Add("id", new IntegerType());
            fields.Add("status", new EnumType(typeof(CountersTypes.Status)));
            fields.Add("type_info", new TypeReferenceImpl(new Lazy<IType>(() => typeInfo.Value)));
            fields.Add("unit_info", new TypeReferenceImpl(new Lazy<IType>(() => unitInfo.Value)));
            fields.Add("unit_factor_info", new TypeReferenceImpl(new Lazy<IType>(() => unitFactorInfo.Value)));
            // The secondary unit and unit factor are optional and reuse the unitInfo and
            // unitFactorInfo descriptors, so primary and secondary share one StructType instance
            // each.
            fields.Add("unit_info_secondary", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => unitInfo.Value))));
            fields.Add("unit_factor_info_secondary", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => unitFactorInfo.Value))));
            // A metadata record carries a list of rollup records.
            fields.Add("rollups", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => rollupInfo.Value))));
            fields.Add("label", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));

            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.stats.provider.counters.metadata", fields, typeof(CountersTypes.Metadata), validators, false, new List<String> { });
        });

        public static Lazy<StructType> statsCounter = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            // The id is typed as an identifier of resource type "StatsCounter", the same type
            // string that listResult uses for unregistered ids.
            fields.Add("id", new IdType("StatsCounter"));
            fields.Add("metric", new StringType());
            // The resource id schema is a list of resourceIdDef records.
            fields.Add("rsrc_id_schema", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => resourceIdDef.Value))));
            // Each counter holds a list of metadata records under editions.
            fields.Add("editions", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => metadata.Value))));

            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.stats.provider.counters.stats_counter", fields, typeof(CountersTypes.StatsCounter), validators, false, new List<String> { });
        });

        public static Lazy<StructType> listResult = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            // Plain integer, with no timestamp-specific type.
            fields.Add("last_updated", new IntegerType());
            // Registered counters are sent in full as statsCounter records.
            fields.Add("registered", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => statsCounter.Value))));
            // Unregistered counters are sent only by id, using the same "StatsCounter" id type as
            // statsCounter.id.
            fields.Add("unregistered", new ListType(new IdType("StatsCounter")));

            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.stats.provider.counters.list_result", fields, typeof(CountersTypes.ListResult), validators, false, new List<String> { });
        });

        public static Lazy<StructType> resourceIdDefFilter = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            // Every field of this filter is optional, so an empty record places no condition on
            // key, type or query options.
            fields.Add("key", new OptionalType(new StringType()));
            fields.Add("type", new OptionalType(new StringType()));
            fields.Add("query_options", new OptionalType(new EnumType(typeof(CountersTypes.QueryCapabilities))));

            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.stats.provider.counters.resource_id_def_filter", fields, typeof(CountersTypes.ResourceIdDefFilter), validators, false, new List<String> { });
        });

        public static Lazy<StructType> rsrcIdSchemaFilter = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            fields.Add("key", new OptionalType(new StringType()));
            fields.Add("type", new OptionalType(new StringType()));
            // Besides key and type, this filter has an optional integer count.
            fields.Add("count", new OptionalType(new IntegerType()));

            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.stats.provider.counters.rsrc_id_schema_filter", fields, typeof(CountersTypes.RsrcIdSchemaFilter), validators, false, new List<String> { });
        });

        public static Lazy<StructType> filter = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            fields.Add("metric", new OptionalType(new StringType()));
            fields.Add("prefix", new OptionalType(new StringType()));
            // resource_id is an optional list of resourceIdDefFilter records, whereas resource_ids
            // just below is an optional single rsrcIdSchemaFilter record.
            fields.Add("resource_id", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => resourceIdDefFilter.Value)))));
            fields.Add("resource_ids", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => rsrcIdSchemaFilter.Value))));

            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.stats.provider.counters.filter", fields, typeof(CountersTypes.Filter), validators, false, new List<String> { });
        });

        public static Lazy<StructType> listInput = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<string, IType>();
            // Both inputs are optional: filter is an optional list of filter records and since an
            // optional integer, so a call may pass neither.
            fields.Add("filter", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => filter.Value)))));
            fields.Add("since", new OptionalType(new IntegerType()));

            List<ConstraintValidator> validators = null;
            // Unlike the other structs, the input is named "operation-input", binds to the generic
            // StructValue instead of a CountersTypes class, and passes null instead of an empty
            // list as the last argument.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// The output is typed as IType, not StructType, because it is only a reference that
        /// resolves to listResult when first used.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
        });

    }
}
