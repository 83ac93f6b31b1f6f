/*
 * Defines lazily built StructType values for package info and the filter spec, plus the input and
 * output types of the list operation. listInput and listOutput refer to the two structures through
 * TypeReferenceImpl over a Lazy, so these definitions resolve each other only when the field types
 * are used.
 */
namespace evteto.esx.settings.hardware_support.managers {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Static type descriptions of "com.evteto.esx.settings.hardware_support.managers.packages": its structures, and an "operation-input" structure and an output type for each operation.
    /// </summary>
    public class PackagesDefinitions {
        /// <summary>The "com.evteto.esx.settings.hardware_support.managers.packages.hardware_support_package_info" structure.</summary>
        public static readonly Lazy<StructType> hardwareSupportPackageInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("pkg", new StringType());
            fields.Add("version", new StringType());
            fields.Add("description", new StringType());
            // supported_releases is a SetType of strings, matching the HashSet<string> in the
            // generated class.
            fields.Add("supported_releases", new SetType(new StringType()));
            return new StructType("com.evteto.esx.settings.hardware_support.managers.packages.hardware_support_package_info", fields, typeof(PackagesTypes.HardwareSupportPackageInfo), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.esx.settings.hardware_support.managers.packages.filter_spec" structure.</summary>
        public static readonly Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // base_image_version is the only field of filter_spec and is optional.
            fields.Add("base_image_version", new OptionalType(new StringType()));
            return new StructType("com.evteto.esx.settings.hardware_support.managers.packages.filter_spec", fields, typeof(PackagesTypes.FilterSpec), null, false, new List<string>());
        });

        /// <summary>Input of "list".</summary>
        public static readonly Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Uses the same IdType resource name as the manager field of the managers info
            // structure.
            fields.Add("manager", new IdType("com.evteto.esx.setting.hardware_support.manager"));
            // filter is wrapped in OptionalType, while manager is required.
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
            // The field keys here must match the names the stub passes to AddStructField.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "list".</summary>
        public static readonly Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => hardwareSupportPackageInfo.Value))));
    }
}
