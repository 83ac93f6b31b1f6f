/*
 * Declares the wire types of the package versions service as static lazy values: four structures,
 * and the input and output of its get operation. Each Lazy runs its factory on the first read of
 * Value and caches the result. Under the default Lazy mode, concurrent first readers still see a
 * single instance. Cross references go through TypeReferenceImpl wrapping another Lazy, so a
 * referenced structure is built only when the reference is resolved, not when the outer structure
 * is built. VersionsStub reads get_Input and get_Output on every Get call.
 */
namespace evteto.esx.settings.hardware_support.managers.packages {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Static type descriptions of "com.evteto.esx.settings.hardware_support.managers.packages.versions": its structures, and an "operation-input" structure and an output type for each operation.
    /// </summary>
    public class VersionsDefinitions {
        /// <summary>The "com.evteto.esx.settings.hardware_support.managers.packages.versions.component_info" structure.</summary>
        public static readonly Lazy<StructType> componentInfo = new Lazy<StructType>(() => {
            // Keys are the field names used on the wire. Dictionary.Add throws ArgumentException
            // on a duplicate key, so each name can appear only once per structure.
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("version", new StringType());
            fields.Add("display_name", new StringType());
            fields.Add("display_version", new StringType());
            // Pairs the structure's full name and field map with the VersionsTypes.ComponentInfo
            // class. The null, false and empty-list arguments are passed unchanged by every named
            // structure in this file.
            return new StructType("com.evteto.esx.settings.hardware_support.managers.packages.versions.component_info", fields, typeof(VersionsTypes.ComponentInfo), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.esx.settings.hardware_support.managers.packages.versions.removed_component_info" structure.</summary>
        public static readonly Lazy<StructType> removedComponentInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("display_name", new StringType());
            return new StructType("com.evteto.esx.settings.hardware_support.managers.packages.versions.removed_component_info", fields, typeof(VersionsTypes.RemovedComponentInfo), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.esx.settings.hardware_support.managers.packages.versions.package_info" structure.</summary>
        public static readonly Lazy<StructType> packageInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("pkg", new StringType());
            fields.Add("version", new StringType());
            fields.Add("description", new StringType());
            // supported_releases is typed as a set of strings, while components and
            // removed_components below are lists.
            fields.Add("supported_releases", new SetType(new StringType()));
            // componentInfo.Value is read only when this reference is resolved. Building
            // package_info therefore does not force component_info, and the order of the static
            // fields does not matter.
            fields.Add("components", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => componentInfo.Value))));
            fields.Add("removed_components", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => removedComponentInfo.Value))));
            return new StructType("com.evteto.esx.settings.hardware_support.managers.packages.versions.package_info", fields, typeof(VersionsTypes.PackageInfo), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.esx.settings.hardware_support.managers.packages.versions.filter_spec" structure.</summary>
        public static readonly Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Wrapping the string in OptionalType lets base_image_version be absent from a
            // filter_spec value.
            fields.Add("base_image_version", new OptionalType(new StringType()));
            return new StructType("com.evteto.esx.settings.hardware_support.managers.packages.versions.filter_spec", fields, typeof(VersionsTypes.FilterSpec), null, false, new List<string>());
        });

        /// <summary>Input of "get_".</summary>
        public static readonly Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // manager and pkg are typed as identifiers of the named resource types, not as plain
            // strings like version.
            fields.Add("manager", new IdType("com.evteto.esx.setting.hardware_support.manager"));
            fields.Add("pkg", new IdType("com.evteto.esx.setting.hardware_support.package"));
            fields.Add("version", new StringType());
            // The filter field itself is optional, and when present it must match filter_spec.
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
            // Unlike the named structures, the input is called "operation-input" and is bound to
            // the generic StructValue class. It also passes null where the named structures pass
            // an empty list.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "get_".</summary>
        public static readonly Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => packageInfo.Value)));
    }
}
