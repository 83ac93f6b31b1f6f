/*
 * Builds the type descriptors for the components service: the component version summary, summary
 * and filter spec structures, the input structure of the list operation, and its output type. Each
 * descriptor sits in a Lazy, so it is built on the first read of Value and then reused.
 * Descriptors refer to one another through TypeReferenceImpl over a further Lazy, so one is
 * resolved only when the reference is followed. The stub reads listInput and listOutput for each
 * call. The binding classes in ComponentsTypes return these descriptors from _GetType and use
 * their Name for new empty values.
 */
namespace evteto.esx.settings.depot_content {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Static type descriptions of "com.evteto.esx.settings.depot_content.components": its structures, and an "operation-input" structure and an output type for each operation.
    /// </summary>
    public class ComponentsDefinitions {
        /// <summary>The "com.evteto.esx.settings.depot_content.components.component_version_summary" structure.</summary>
        public static readonly Lazy<StructType> componentVersionSummary = new Lazy<StructType>(() => {
            // Keys are the wire names of the fields. The binding class looks up the same strings
            // in _GetDataValue, so a key renamed here must be renamed there too. Dictionary.Add
            // throws on a duplicate key, which would fail the Lazy on first access.
            var fields = new Dictionary<string, IType>();
            fields.Add("version", new StringType());
            fields.Add("display_version", new StringType());
            fields.Add("summary", new StringType());
            // UriType pairs with the System.Uri field of the binding class.
            fields.Add("kb", new UriType());
            // Each enumeration field is described by its binding class, CategoryType here and
            // UrgencyType on the next line.
            fields.Add("category", new EnumType(typeof(ComponentsTypes.CategoryType)));
            fields.Add("urgency", new EnumType(typeof(ComponentsTypes.UrgencyType)));
            fields.Add("release_date", new DateTimeType());
            // The name string given here is the one CreateEmptyStructValue stamps on new empty
            // values of ComponentVersionSummary.
            return new StructType("com.evteto.esx.settings.depot_content.components.component_version_summary", fields, typeof(ComponentsTypes.ComponentVersionSummary), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.esx.settings.depot_content.components.summary" structure.</summary>
        public static readonly Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("display_name", new StringType());
            fields.Add("vendor", new StringType());
            // The element type is a reference whose inner Lazy reads componentVersionSummary.Value
            // only when followed, not while this field map is built.
            fields.Add("versions", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => componentVersionSummary.Value))));
            return new StructType("com.evteto.esx.settings.depot_content.components.summary", fields, typeof(ComponentsTypes.Summary), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.esx.settings.depot_content.components.filter_spec" structure.</summary>
        public static readonly Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // All four filter fields are wrapped in OptionalType, so a filter spec may leave any
            // of them unset.
            fields.Add("names", new OptionalType(new SetType(new StringType())));
            fields.Add("versions", new OptionalType(new SetType(new StringType())));
            fields.Add("vendors", new OptionalType(new SetType(new StringType())));
            fields.Add("min_version", new OptionalType(new StringType()));
            return new StructType("com.evteto.esx.settings.depot_content.components.filter_spec", fields, typeof(ComponentsTypes.FilterSpec), null, false, new List<string>());
        });

        /// <summary>Input of "list".</summary>
        public static readonly Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The filter is optional, and it is described through a lazy reference to filterSpec.
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
            // Unlike the structures above, the input struct is named "operation-input", binds to a
            // plain StructValue, and passes null rather than an empty list as the last argument.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "list".</summary>
        public static readonly Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));
    }
}
