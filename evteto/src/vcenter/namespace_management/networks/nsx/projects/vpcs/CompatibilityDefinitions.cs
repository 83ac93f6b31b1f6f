/*
 * Lazily built type definitions for the VPC compatibility check: the summary and filter structs,
 * plus the input and output types of the check operation. The input and output types refer to
 * those structs through lazy references, so each struct is built only when it is first read.
 */
namespace evteto.vcenter.namespace_management.networks.nsx.projects.vpcs {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.std;

    public class CompatibilityDefinitions {

        /// <summary>
        /// Summary struct: vpc is an id typed with the Vpc resource name, compatible is a boolean,
        /// and incompatibility_reasons is a list of localizable messages resolved lazily from the
        /// standard definitions.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var structBuilder = new StructType("com.evteto.vcenter.namespace_management.networks.nsx.projects.vpcs.compatibility.summary", new Dictionary<string, IType>() {
                { "vpc", new IdType("com.evteto.vcenter.namespace_management.networks.nsx.Vpc") },
                { "name", new StringType() },
                { "nsx_path", new StringType() },
                { "compatible", new BooleanType() },
                { "incompatibility_reasons", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))) }
            },
            typeof(CompatibilityTypes.Summary),
            null,
            false,
            new List<string>());
            return structBuilder;
        });

        /// <summary>
        /// The filter has a single field, supervisor, an id typed with the Supervisor resource
        /// name.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var structBuilder = new StructType("com.evteto.vcenter.namespace_management.networks.nsx.projects.vpcs.compatibility.filter_spec", new Dictionary<string, IType>() {
                { "supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor") }
            },
            typeof(CompatibilityTypes.FilterSpec),
            null,
            false,
            new List<string>());
            return structBuilder;
        });

        /// <summary>
        /// Input of the check operation takes a project, a vpc and a filter; the filter refers to
        /// filterSpec through a lazy reference, so filterSpec is built only when that reference is
        /// resolved.
        /// </summary>
        public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
            return new StructType("operation-input", new Dictionary<string, IType>() {
                { "project", new IdType("NSXProject") },
                { "vpc", new IdType("com.evteto.vcenter.namespace_management.networks.nsx.Vpc") },
                { "filter", new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value;})) }
            },
            typeof(evteto.vapi.data.StructValue),
            null,
            false,
            null);
        });

        /// <summary>
        /// The output is a lazy reference to summary, so a single compatibility Summary is the
        /// result type of check.
        /// </summary>
        public static Lazy<IType> checkOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value;}));
        });
    }
}
