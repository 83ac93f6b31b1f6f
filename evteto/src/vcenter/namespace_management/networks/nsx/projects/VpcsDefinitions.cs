/*
 * Builds, on first use, the runtime type descriptions for VPC records and for the list and get
 * operations on them. Each Lazy field runs its builder once, on the first read of Value. The
 * record types bind a wire name to a static class and list their fields by wire name, while the
 * operation inputs bind to a plain StructValue. Types that point at each other go through
 * TypeReferenceImpl around another Lazy, so listResult names info and listInput names filterSpec
 * without forcing them early.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.networks.nsx.projects {

    public class VpcsDefinitions {


        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The vpc and vpc_connectivity_profile fields are identifiers tagged with a resource
            // type name rather than plain strings, and private_ips is a list of strings.
            fields.Add("vpc", new IdType("com.evteto.vcenter.namespace_management.networks.nsx.Vpc"));
            fields.Add("name", new StringType());
            fields.Add("nsx_path", new StringType());
            fields.Add("vpc_connectivity_profile", new IdType("VpcConnectivityProfile"));
            fields.Add("private_ips", new ListType(new StringType()));
            // Null is passed here and in every other builder below, so none of these types adds a
            // constraint validator beyond its field types.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.nsx.projects.vpcs.info",
                                    fields,
                                    typeof(VpcsTypes.Info),
                                    validators,
                                    false,
                                    new List<String>{ });
        });

        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Both filter fields are wrapped in OptionalType, so either one may be left unset.
            fields.Add("supervisor", new OptionalType(new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor")));
            fields.Add("compatible", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.nsx.projects.vpcs.filter_spec",
                                    fields,
                                    typeof(VpcsTypes.FilterSpec),
                                    validators,
                                    false,
                                    new List<String>{ });
        });

        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The element type is reached through a reference to info, so building listResult does
            // not force info until the reference is followed.
            fields.Add("vpcs", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.nsx.projects.vpcs.list_result",
                                    fields,
                                    typeof(VpcsTypes.ListResult),
                                    validators,
                                    false,
                                    new List<String>{ });
        });

        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("project", new IdType("NSXProject"));
            // Unlike the fields inside filterSpec, the filter argument itself is not wrapped in
            // OptionalType.
            fields.Add("filter", new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value)));
            List<ConstraintValidator> validators = null;
            // Operation inputs share the name operation-input, bind to the generic StructValue,
            // and pass null as the last argument where the record types pass an empty list.
            return new StructType("operation-input",
                                    fields,
                                    typeof(StructValue),
                                    validators,
                                    false,
                                    null);
        });

        /// <summary>
        /// The list output is deferred twice: once by this Lazy and again inside the reference to
        /// listResult.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => 
            new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value)));

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("project", new IdType("NSXProject"));
            // The get operation takes both the project and the VPC identifier, and its output is
            // the same info type used for list elements.
            fields.Add("vpc", new IdType("com.evteto.vcenter.namespace_management.networks.nsx.Vpc"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input",
                                    fields,
                                    typeof(StructValue),
                                    validators,
                                    false,
                                    null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => 
            new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
    }
}
