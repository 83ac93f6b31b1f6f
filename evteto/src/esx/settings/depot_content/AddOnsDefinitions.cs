/*
 * Describes the wire types of the add_ons service; AddOnsTypes uses them to convert typed objects
 * into StructValue data, and AddOnsStub uses the list input and output. Each description is a
 * static Lazy, built on the first read of Value and then shared. Nested types are reached through
 * a TypeReferenceImpl over another Lazy, so one description reads another only when that inner
 * lazy is evaluated. Field keys are the snake_case wire names, and AddOnsTypes looks fields up by
 * the same strings, so the two must stay in step.
 */
namespace evteto.esx.settings.depot_content {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Static type descriptions of "com.evteto.esx.settings.depot_content.add_ons": its structures, and an "operation-input" structure and an output type for each operation.
    /// </summary>
    public class AddOnsDefinitions {
        /// <summary>The "com.evteto.esx.settings.depot_content.add_ons.add_on_version_summary" structure.</summary>
        public static readonly Lazy<StructType> addOnVersionSummary = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("version", new StringType());
            fields.Add("display_version", new StringType());
            fields.Add("summary", new StringType());
            fields.Add("kb", new UriType());
            fields.Add("category", new EnumType(typeof(AddOnsTypes.CategoryType)));
            fields.Add("release_date", new DateTimeType());
            // Binds the description to AddOnsTypes.AddOnVersionSummary; that class's empty
            // constructor names its StructValue with this structure name.
            return new StructType("com.evteto.esx.settings.depot_content.add_ons.add_on_version_summary", fields, typeof(AddOnsTypes.AddOnVersionSummary), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.esx.settings.depot_content.add_ons.summary" structure.</summary>
        public static readonly Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("display_name", new StringType());
            fields.Add("vendor", new StringType());
            // versions is a list of add_on_version_summary structures, held in Summary as
            // List<AddOnVersionSummary>.
            fields.Add("versions", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => addOnVersionSummary.Value))));
            return new StructType("com.evteto.esx.settings.depot_content.add_ons.summary", fields, typeof(AddOnsTypes.Summary), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.esx.settings.depot_content.add_ons.filter_spec" structure.</summary>
        public static readonly Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Each filter criterion is an optional set of strings, held in FilterSpec as
            // HashSet<string>; min_version is a single optional string.
            fields.Add("names", new OptionalType(new SetType(new StringType())));
            fields.Add("versions", new OptionalType(new SetType(new StringType())));
            fields.Add("vendors", new OptionalType(new SetType(new StringType())));
            fields.Add("min_version", new OptionalType(new StringType()));
            return new StructType("com.evteto.esx.settings.depot_content.add_ons.filter_spec", fields, typeof(AddOnsTypes.FilterSpec), null, false, new List<string>());
        });

        /// <summary>Input of "list".</summary>
        public static readonly Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
            // The list input is named operation-input and bound to the generic StructValue rather
            // than a typed class; its one field, filter, is wrapped in OptionalType.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "list".</summary>
        public static readonly Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));
    }
}
