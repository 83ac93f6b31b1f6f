/*
 * Lazily built type descriptions for the components versions interface: the info structure that
 * get returns, the two-field input of get, and its output, which refers to info. Each Lazy is
 * evaluated once, on first Value access.
 */
namespace evteto.esx.settings.depot_content.components {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Static type descriptions of "com.evteto.esx.settings.depot_content.components.versions": its structures, and an "operation-input" structure and an output type for each operation.
    /// </summary>
    public class VersionsDefinitions {
        /// <summary>The "com.evteto.esx.settings.depot_content.components.versions.info" structure.</summary>
        public static readonly Lazy<StructType> info = new Lazy<StructType>(() => {
            // Dictionary.Add throws on duplicate names, so every field key must be unique.
            var fields = new Dictionary<string, IType>();
            fields.Add("display_name", new StringType());
            fields.Add("vendor", new StringType());
            fields.Add("display_version", new StringType());
            fields.Add("summary", new StringType());
            fields.Add("description", new StringType());
            // category and urgency are both enums, bound to types nested in VersionsTypes.
            fields.Add("category", new EnumType(typeof(VersionsTypes.CategoryType)));
            fields.Add("urgency", new EnumType(typeof(VersionsTypes.UrgencyType)));
            fields.Add("kb", new UriType());
            // contact is the only field wrapped in OptionalType in this structure.
            fields.Add("contact", new OptionalType(new StringType()));
            fields.Add("release_date", new DateTimeType());
            return new StructType("com.evteto.esx.settings.depot_content.components.versions.info", fields, typeof(VersionsTypes.Info), null, false, new List<string>());
        });

        /// <summary>Input of "get_".</summary>
        public static readonly Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // name is typed as an identifier of "com.evteto.esx.settings.component" rather than as
            // a plain string.
            fields.Add("name", new IdType("com.evteto.esx.settings.component"));
            fields.Add("version", new StringType());
            // The input binds to a generic StructValue, not to a generated class.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "get_".</summary>
        public static readonly Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
    }
}
