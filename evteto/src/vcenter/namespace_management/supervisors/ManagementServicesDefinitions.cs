/*
 * Holds the lazily built type descriptions for the supervisor management-service API: the create,
 * update, info, filter, list and summary structures, and the input and output shapes of the
 * create, get, list, update and delete operations. The static constructor only wraps each
 * description in a Lazy, so no StructType exists until its Value is first read. Nested structures
 * point to one another through TypeReferenceImpl wrapping another Lazy that reads the static field
 * when it is resolved, not when it is declared. For that reason the order of assignments in the
 * constructor does not matter even where a type names one assigned after it, such as createSpec
 * naming servicePortCreateSpec. Struct types pass the binding class from ManagementServicesTypes,
 * while operation inputs are named "operation-input" and bind to plain StructValue.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.supervisors {
    public class ManagementServicesDefinitions {
        /// <summary>
        /// These fields are public and writable, and the lambdas read them on evaluation. A
        /// reference resolved after one of them is reassigned uses the new value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createSpec;
        public static Lazy<evteto.vapi.bindings.type.StructType> servicePortCreateSpec;
        public static Lazy<evteto.vapi.bindings.type.StructType> TLSConfigurationCreateSpec;
        public static Lazy<evteto.vapi.bindings.type.StructType> updateSpec;
        public static Lazy<evteto.vapi.bindings.type.StructType> servicePortUpdateSpec;
        public static Lazy<evteto.vapi.bindings.type.StructType> TLSConfigurationUpdateSpec;
        public static Lazy<evteto.vapi.bindings.type.StructType> info;
        public static Lazy<evteto.vapi.bindings.type.StructType> servicePortInfo;
        public static Lazy<evteto.vapi.bindings.type.StructType> TLSConfigurationInfo;
        public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec;
        public static Lazy<evteto.vapi.bindings.type.StructType> listResult;
        public static Lazy<evteto.vapi.bindings.type.StructType> summary;
        public static Lazy<evteto.vapi.bindings.type.StructType> createInput;
        /// <summary>
        /// Output slots are typed as IType rather than StructType because create, update and delete
        /// return VoidType, while get and list return a reference to a struct.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput;
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input;
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output;
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput;
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput;
        public static Lazy<evteto.vapi.bindings.type.StructType> updateInput;
        public static Lazy<evteto.vapi.bindings.type.IType> updateOutput;
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput;
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput;

        /// <summary>
        /// Runs once before the first access to any static member. It only stores factories, so it
        /// cannot fail on a malformed member list; such a failure surfaces on the first read of
        /// Value.
        /// </summary>
        static ManagementServicesDefinitions(){
            createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // Dictionary.Add throws ArgumentException on a repeated key, so a member name
                // listed twice fails when this Lazy is first evaluated.
                Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // A create spec names its management service by an identifier of the
                // ManagementService resource type, and it is required. Description and managed_by
                // may be left unset.
                members.Add("management_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.ManagementService"));
                members.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                members.Add("managed_by", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                // Unlike in updateSpec, the address list and the port list here are not optional,
                // so a create spec must carry both, though either may be an empty list.
                members.Add("management_addresses", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
                // The element type is resolved through servicePortCreateSpec.Value only on use,
                // which is assigned after this block.
                members.Add("ports", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => servicePortCreateSpec.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Validators are null, so no cross-field constraint is attached; only the member
                // types are checked. The same holds for every struct type built here.
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.management_services.create_spec", members, typeof(ManagementServicesTypes.CreateSpec), validators, false, new List<string>());
            });
            servicePortCreateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("name", new evteto.vapi.bindings.type.StringType());
                members.Add("port", new evteto.vapi.bindings.type.IntegerType());
                // The transport protocol binds to the TransportProtocol enumeration class. Tls is
                // an optional nested TLS configuration.
                members.Add("transport_protocol", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.supervisors.management_services.TransportProtocol)));
                members.Add("tls", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => TLSConfigurationCreateSpec.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.management_services.service_port_create_spec", members, typeof(ManagementServicesTypes.ServicePortCreateSpec), validators, false, new List<string>());
            });
            // Both the certificate authority chain and the hostname are optional, so an empty TLS
            // configuration is valid. The update and info variants have the same two members and
            // differ only in struct name and binding class.
            TLSConfigurationCreateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("certificate_authority_chain", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                members.Add("hostname", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.management_services.TLS_configuration_create_spec", members, typeof(ManagementServicesTypes.TLSConfigurationCreateSpec), validators, false, new List<string>());
            });
            // Every member of the update spec is wrapped in OptionalType, and the identifier is
            // absent because updateInput supplies it separately.
            updateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                members.Add("managed_by", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                members.Add("management_addresses", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
                // Optional is applied outside the list, so the list as a whole may be absent,
                // while each present element must be a full servicePortUpdateSpec.
                members.Add("ports", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => servicePortUpdateSpec.Value)))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.management_services.update_spec", members, typeof(ManagementServicesTypes.UpdateSpec), validators, false, new List<string>());
            });
            // The port variants for create, update and info share name, port, transport protocol
            // and optional TLS. They differ only in which TLS variant they reference and in their
            // names and binding classes.
            servicePortUpdateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("name", new evteto.vapi.bindings.type.StringType());
                members.Add("port", new evteto.vapi.bindings.type.IntegerType());
                members.Add("transport_protocol", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.supervisors.management_services.TransportProtocol)));
                members.Add("tls", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => TLSConfigurationUpdateSpec.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.management_services.service_port_update_spec", members, typeof(ManagementServicesTypes.ServicePortUpdateSpec), validators, false, new List<string>());
            });
            TLSConfigurationUpdateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("certificate_authority_chain", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                members.Add("hostname", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.management_services.TLS_configuration_update_spec", members, typeof(ManagementServicesTypes.TLSConfigurationUpdateSpec), validators, false, new List<string>());
            });
            // Info carries no management_service identifier, because get_Input already names the
            // service. It adds an access_grant_count integer that the create and update specs
            // lack.
            info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("management_addresses", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
                members.Add("description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                members.Add("managed_by", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                members.Add("ports", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => servicePortInfo.Value))));
                members.Add("access_grant_count", new evteto.vapi.bindings.type.IntegerType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.management_services.info", members, typeof(ManagementServicesTypes.Info), validators, false, new List<string>());
            });
            servicePortInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("name", new evteto.vapi.bindings.type.StringType());
                members.Add("port", new evteto.vapi.bindings.type.IntegerType());
                members.Add("transport_protocol", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.namespace_management.supervisors.management_services.TransportProtocol)));
                members.Add("tls", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => TLSConfigurationInfo.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.management_services.service_port_info", members, typeof(ManagementServicesTypes.ServicePortInfo), validators, false, new List<string>());
            });
            TLSConfigurationInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("certificate_authority_chain", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                members.Add("hostname", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.management_services.TLS_configuration_info", members, typeof(ManagementServicesTypes.TLSConfigurationInfo), validators, false, new List<string>());
            });
            filterSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Within a filter spec the list of ManagementService identifiers is required, but
                // listInput makes the whole filter optional.
                members.Add("management_services", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.ManagementService")));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.management_services.filter_spec", members, typeof(ManagementServicesTypes.FilterSpec), validators, false, new List<string>());
            });
            // A list result holds only summaries, each resolved lazily to the summary type
            // declared next.
            listResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("summaries", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.management_services.list_result", members, typeof(ManagementServicesTypes.ListResult), validators, false, new List<string>());
            });
            // A summary is the reduced form of Info: the identifier, the optional managed_by and
            // the access grant count, without addresses or ports.
            summary = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("management_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.ManagementService"));
                members.Add("managed_by", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                members.Add("access_grant_count", new evteto.vapi.bindings.type.IntegerType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.management_services.summary", members, typeof(ManagementServicesTypes.Summary), validators, false, new List<string>());
            });
            // Create takes the owning Supervisor identifier and a create spec. The service
            // identifier travels inside the spec rather than as a separate argument.
            createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
                members.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Operation inputs pass a null final list where the struct types pass an empty
                // one, and they bind to StructValue instead of a generated class.
                return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
            // Create returns nothing, so its output is VoidType wrapped in a Lazy for uniformity
            // with the other outputs.
            createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
            // Get, update and delete all take the Supervisor identifier followed by the
            // ManagementService identifier. Update adds its spec after these two.
            get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
                members.Add("management_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.ManagementService"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
            // Get returns an Info resolved through a reference, so reading get_Output.Value does
            // not yet build the info struct.
            get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
            listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
                // Only the filter is optional. The supervisor identifier is always required when
                // listing.
                members.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
            // List returns a single listResult wrapping the summaries, not a bare list.
            listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => listResult.Value)));
            updateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
                members.Add("management_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.ManagementService"));
                members.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value)));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
            updateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
            // Delete has the same two-identifier input as get, but like create and update it
            // returns VoidType.
            deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                members.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
                members.Add("management_service", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.ManagementService"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
            deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
        }
    }
}
