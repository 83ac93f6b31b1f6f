/*
 * Declares, as lazily built binding-type descriptions, the data structures and operation
 * signatures for reading and updating a supervisor control plane's network settings. Each public
 * static Lazy field builds one StructType (or IType) from a field-name-to-type dictionary, a
 * Java-style qualified type name and, where needed, constraint validators. Definitions refer to
 * one another through TypeReferenceImpl wrapping a Lazy, so nested types such as DNS and NTP specs
 * are read only when those lazies are evaluated. The update pair uses optional add/remove lists,
 * the info pair uses plain lists, and the input/output fields describe the two operations, update
 * and get.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;

namespace evteto.vcenter.namespace_management.supervisors.control_plane.networks {
    /// <summary>
    /// Holds only static definitions; nothing here keeps instance state, and callers read the types
    /// through each field's Value.
    /// </summary>
    public class SettingsDefinitions {
        /// <summary>
        /// Lazy's default thread-safety mode runs each factory at most once, so every caller of
        /// DNSUpdateSpec.Value shares one StructType instance. All four fields are optional lists
        /// of strings, so an update can name only the servers or search domains it changes.
        /// </summary>
        static public global::System.Lazy<evteto.vapi.bindings.type.StructType> DNSUpdateSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                {"servers_to_add", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))},
                {"servers_to_remove", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))},
                {"search_domains_to_add", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))},
                {"search_domains_to_remove", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))},
            };
            // No constraint validators apply to this struct, so null is passed in place of a list.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The Java-style name is the struct's wire identity, and the typeof argument binds it
            // to the matching SettingsTypes class.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.control_plane.networks.settings.DNS_update_spec", fields, typeof(SettingsTypes.DNSUpdateSpec), validators, false, new List<String>());
        });


        /// <summary>
        /// Reporting counterpart of DNSUpdateSpec: the servers and search_domains lists are not
        /// wrapped in OptionalType, so both fields must be present.
        /// </summary>
        static public global::System.Lazy<evteto.vapi.bindings.type.StructType> DNSInfo = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                {"servers", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())},
                {"search_domains", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())},
            };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.control_plane.networks.settings.DNS_info", fields, typeof(SettingsTypes.DNSInfo), validators, false, new List<String>());
        });


        /// <summary>
        /// Same add/remove shape as DNSUpdateSpec but limited to NTP servers, with no search-domain
        /// fields.
        /// </summary>
        static public global::System.Lazy<evteto.vapi.bindings.type.StructType> NTPUpdateSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                {"servers_to_add", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))},
                {"servers_to_remove", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()))},
            };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.control_plane.networks.settings.NTP_update_spec", fields, typeof(SettingsTypes.NTPUpdateSpec), validators, false, new List<String>());
        });


        /// <summary>
        /// Its single servers list is required, matching how DNSInfo reports its lists.
        /// </summary>
        static public global::System.Lazy<evteto.vapi.bindings.type.StructType> NTPInfo = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                {"servers", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())},
            };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.control_plane.networks.settings.NTP_info", fields, typeof(SettingsTypes.NTPInfo), validators, false, new List<String>());
        });


        /// <summary>
        /// Port groups are IdType("Network") identifiers rather than free strings. The nested dns
        /// and ntp fields are optional, so an update may change only port groups; for example, a
        /// spec with just port_groups_to_add holding one id leaves dns and ntp absent.
        /// </summary>
        static public global::System.Lazy<evteto.vapi.bindings.type.StructType> networkSegmentsUpdateSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The dns and ntp entries wrap a lambda in its own Lazy, so DNSUpdateSpec.Value and
            // NTPUpdateSpec.Value are read only when that inner Lazy is evaluated, not while this
            // dictionary is filled.
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                {"port_groups_to_add", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("Network")))},
                {"port_groups_to_remove", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("Network")))},
                {"dns", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => DNSUpdateSpec.Value)))},
                {"ntp", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => NTPUpdateSpec.Value)))},
            };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.control_plane.networks.settings.network_segments_update_spec", fields, typeof(SettingsTypes.NetworkSegmentsUpdateSpec), validators, false, new List<String>());
        });


        /// <summary>
        /// Unlike the update spec, port_groups, dns and ntp are all required here, so an info value
        /// carries the full current segment settings.
        /// </summary>
        static public global::System.Lazy<evteto.vapi.bindings.type.StructType> networkSegmentsInfo = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                {"port_groups", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("Network"))},
                {"dns", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => DNSInfo.Value))},
                {"ntp", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => NTPInfo.Value))},
            };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.control_plane.networks.settings.network_segments_info", fields, typeof(SettingsTypes.NetworkSegmentsInfo), validators, false, new List<String>());
        });


        /// <summary>
        /// Top-level update payload: backing selects a SettingsTypes.Backing enum value, and the
        /// segment spec and floating IP are both optional.
        /// </summary>
        static public global::System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                {"backing", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(SettingsTypes.Backing)))},
                {"network_segments_update_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => networkSegmentsUpdateSpec.Value)))},
                {"floating_IP_address", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The capacity of 1 matches the single UnionValidator added below.
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            // Maps each backing value to the fields tied to it; only NETWORK_SEGMENTS has an
            // entry, and no other enum value is listed.
            var cp_1 = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
            // Ties network_segments_update_spec to the NETWORK_SEGMENTS case. Tracing one value,
            // backing NETWORK_SEGMENTS with a segment spec whose dns holds two servers_to_add
            // strings, gives the key NETWORK_SEGMENTS, whose list names the single field this
            // validator relates to it.
            cp_1.Add("NETWORK_SEGMENTS", new List<evteto.vapi.data.UnionValidator.FieldData> {
                new evteto.vapi.data.UnionValidator.FieldData("network_segments_update_spec", (false))
            });
            // The validator uses backing as its discriminating field and cp_1 as the case table;
            // it is the only constraint on UpdateSpec.
            validators.Add(new evteto.vapi.data.UnionValidator("backing", cp_1));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.control_plane.networks.settings.update_spec", fields, typeof(SettingsTypes.UpdateSpec), validators, false, new List<String>());
        });


        /// <summary>
        /// Read-side counterpart of updateSpec. Here backing is required, while
        /// network_segments_info stays optional and is linked to backing by the same kind of union
        /// validator.
        /// </summary>
        static public global::System.Lazy<evteto.vapi.bindings.type.StructType> info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                {"backing", new evteto.vapi.bindings.type.EnumType(typeof(SettingsTypes.Backing))},
                {"network_segments_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => networkSegmentsInfo.Value)))},
                {"floating_IP_address", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Capacity 1 again matches the one validator appended below.
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            var cp_1 = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
            cp_1.Add("NETWORK_SEGMENTS", new List<evteto.vapi.data.UnionValidator.FieldData> {
                new evteto.vapi.data.UnionValidator.FieldData("network_segments_info", (false))
            });
            // The discriminator is backing as in updateSpec, but the case now names
            // network_segments_info instead of the update field.
            validators.Add(new evteto.vapi.data.UnionValidator("backing", cp_1));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.control_plane.networks.settings.info", fields, typeof(SettingsTypes.Info), validators, false, new List<String>());
        });


        /// <summary>
        /// Input struct for the update operation: a supervisor identifier of the named resource
        /// type plus a spec resolved through updateSpec.
        /// </summary>
        static public global::System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                {"supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor")},
                {"spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value))},
            };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Operation inputs use the generic name operation-input and bind to the untyped
            // StructValue instead of a SettingsTypes class. The last argument is null here, while
            // the named structs pass an empty list.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });


        /// <summary>
        /// Update returns nothing, so its output is a VoidType.
        /// </summary>
        static public global::System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });


        /// <summary>
        /// The get operation takes only the supervisor identifier, with no spec.
        /// </summary>
        static public global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
                {"supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor")},
            };
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });


        /// <summary>
        /// Get returns the Info struct; the reference reads info.Value only when its inner Lazy is
        /// evaluated, so updateSpec and info are never built together by accident.
        /// </summary>
        static public global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
        });
    }
}
