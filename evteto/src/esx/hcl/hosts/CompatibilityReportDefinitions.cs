/*
 * Describes the compatibility report's data shapes as lazily built StructType values, so each
 * description is built only when its field is first read. The shapes nest: result holds an
 * optional report identifier and an hcl_report, which holds the host, target release, timestamp,
 * one server_hcl_info and a list of device_hcl_info. References between shapes, including to the
 * server and PCI device structures, go through TypeReferenceImpl over a Lazy, which defers the
 * pointed-to description until that Lazy is read. The operation inputs and outputs describe the
 * create and get_ calls.
 */
namespace evteto.esx.hcl.hosts {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Static type descriptions of "com.evteto.esx.hcl.hosts.compatibility_report": its structures, and an "operation-input" structure and an output type for each operation.
    /// </summary>
    public class CompatibilityReportDefinitions {
        /// <summary>The "com.evteto.esx.hcl.hosts.compatibility_report.server_hcl_info" structure.</summary>
        public static readonly Lazy<StructType> serverHclInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The server field points at the shared server structure, and the Lazy keeps that
            // definition from being built until the reference is resolved.
            fields.Add("server", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.hcl.StructDefinitions.server.Value)));
            // Compatibility is required here and is described as a CompatibilityStatus enum.
            fields.Add("model_compatibility", new EnumType(typeof(evteto.esx.hcl.CompatibilityStatus)));
            return new StructType("com.evteto.esx.hcl.hosts.compatibility_report.server_hcl_info", fields, typeof(CompatibilityReportTypes.ServerHclInfo), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.esx.hcl.hosts.compatibility_report.device_hcl_info" structure.</summary>
        public static readonly Lazy<StructType> deviceHclInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("device", new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.hcl.StructDefinitions.pCIDevice.Value)));
            fields.Add("compatibility", new EnumType(typeof(evteto.esx.hcl.CompatibilityStatus)));
            // Supported releases and the link are optional; when present, releases is a list of
            // strings and the link must be a URI.
            fields.Add("supported_releases", new OptionalType(new ListType(new StringType())));
            fields.Add("vcg_link", new OptionalType(new UriType()));
            return new StructType("com.evteto.esx.hcl.hosts.compatibility_report.device_hcl_info", fields, typeof(CompatibilityReportTypes.DeviceHclInfo), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.esx.hcl.hosts.compatibility_report.hcl_report" structure.</summary>
        public static readonly Lazy<StructType> hclReport = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The host uses the HostSystem identifier kind, the same kind that createInput and
            // get_Input take.
            fields.Add("host", new IdType("HostSystem"));
            fields.Add("target_release", new StringType());
            fields.Add("server_hcl", new TypeReferenceImpl(new Lazy<IType>(() => serverHclInfo.Value)));
            // Unlike supported_releases, the device list is not wrapped in OptionalType, so the
            // description requires it to be present.
            fields.Add("devices_hcl", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => deviceHclInfo.Value))));
            fields.Add("generated_at", new DateTimeType());
            return new StructType("com.evteto.esx.hcl.hosts.compatibility_report.hcl_report", fields, typeof(CompatibilityReportTypes.HclReport), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.esx.hcl.hosts.compatibility_report.result" structure.</summary>
        public static readonly Lazy<StructType> result = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The identifier is optional, so a Result can carry a report without a resource
            // identifier.
            fields.Add("identifier", new OptionalType(new IdType("com.evteto.esx.hcl.resources.CompatibilityReport")));
            fields.Add("report", new TypeReferenceImpl(new Lazy<IType>(() => hclReport.Value)));
            return new StructType("com.evteto.esx.hcl.hosts.compatibility_report.result", fields, typeof(CompatibilityReportTypes.Result), null, false, new List<string>());
        });

        /// <summary>The "com.evteto.esx.hcl.hosts.compatibility_report.spec" structure.</summary>
        public static readonly Lazy<StructType> spec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("release", new StringType());
            return new StructType("com.evteto.esx.hcl.hosts.compatibility_report.spec", fields, typeof(CompatibilityReportTypes.Spec), null, false, new List<string>());
        });

        /// <summary>Input of "create".</summary>
        public static readonly Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("host", new IdType("HostSystem"));
            // The spec is wrapped in OptionalType, so the create input is described as valid
            // without it.
            fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => spec.Value))));
            // Operation inputs bind to the raw StructValue rather than a generated class, and the
            // stub fills them field by field with StructValueBuilder.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "create".</summary>
        public static readonly Lazy<IType> createOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => result.Value)));

        /// <summary>Input of "get_".</summary>
        public static readonly Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("host", new IdType("HostSystem"));
            // The get_ input carries only the host; get_Output, like createOutput, resolves to the
            // result structure.
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "get_".</summary>
        public static readonly Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => result.Value)));
    }
}
