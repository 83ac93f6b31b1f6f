/*
 * Describes the shapes the plugin list call sends and receives, as lazily built binding types. Two
 * struct types list each wire field with its binding type and the class it maps to. An input
 * struct carries the cluster identifier, and the output type is a list of info structs. The stub
 * reads these through .Value when it makes a call. The static constructor maps the list operation
 * to a GET path whose cluster segment is filled from the input field of the same name.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.namespace_management {

    public class VcUiPluginsDefinitions {
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
            {
                var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("key", new evteto.vapi.bindings.type.StringType());
                fields.Add("version", new evteto.vapi.bindings.type.StringType());
                // The nested struct is reached through a lazy type reference, so building info
                // does not build manifestServerInfo until the reference is resolved.
                fields.Add("manifest_server_info", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => manifestServerInfo.Value)));
                fields.Add("manifest_location", new evteto.vapi.bindings.type.StringType());
                fields.Add("saml_hook_endpoints", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("vendor", new evteto.vapi.bindings.type.StringType());
                // The last three fields are optional and may be absent. The six before them are
                // required, matching the six arguments of Info.Builder's constructor.
                fields.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("display_name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("company_contact", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                List<string> serializationHints = new List<string>();
                // No constraint validators are attached, so checks rest on the field types alone.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Info.CreateEmptyStructValue reads this type name through Name, so the empty
                // StructValue carries the same name.
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.vc_ui_plugins.info", fields, typeof(VcUiPluginsTypes.Info), validators, false, serializationHints);
            }
        );
        public static Lazy<evteto.vapi.bindings.type.StructType> manifestServerInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
            {
                var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("endpoint_address", new evteto.vapi.bindings.type.StringType());
                // Port is the only optional integer here; it maps to long? in ManifestServerInfo.
                fields.Add("port", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                fields.Add("plugin_path", new evteto.vapi.bindings.type.StringType());
                fields.Add("manifest_endpoint_certificate", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                List<string> serializationHints = new List<string>();
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.vc_ui_plugins.manifest_server_info", fields, typeof(VcUiPluginsTypes.ManifestServerInfo), validators, false, serializationHints);
            }
        );
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() =>
            {
                var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The cluster string is typed as an identifier of resource type
                // ClusterComputeResource rather than as plain text.
                fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The input maps to raw StructValue rather than a generated class, because the
                // stub fills it field by field with StructValueBuilder.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            }
        );
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() =>
                    {
                        // Each list element refers lazily to info, so a response is read as a list
                        // of Info objects.
                        return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
                    }
                );

        /// <summary>
        /// Assigned only in the static constructor below.
        /// </summary>
        public static OperationDef listDef;

        //Summary of operations available in VcUiPlugins service
        public static readonly List<OperationDef> __operationDefs;

        static VcUiPluginsDefinitions() {
            listDef = new OperationDef("list", "/vcenter/namespace-management/clusters/{cluster}/vcuiplugins", "GET", null, null
                    );
            // The {cluster} placeholder takes the input field cluster, so cluster "c1" yields
            // /vcenter/namespace-management/clusters/c1/vcuiplugins.
            listDef.RegisterPathVariable("cluster","cluster");
            // Holds the service's single operation.
            __operationDefs = new List<OperationDef>()
            {
                listDef,
            };
        }
    }
}
