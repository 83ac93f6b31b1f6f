/*
 * Describes the data shapes of the sites API as runtime type metadata. Each public static field
 * holds a lazily built StructType or IType for one structure, or for one operation's input or
 * output. The static constructor only stores factories, so no structure is built until a caller
 * reads a field's Value; the factory then runs once and its result is kept. Structures point at
 * one another through TypeReferenceImpl wrappers over a deferred read of another field, so
 * assignment order inside the constructor does not matter. The operation fields at the end combine
 * those structures into named inputs and outputs.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.snapservice {
    public class SitesDefinitions {
        /// <summary>
        /// Runs once, before the first access to any static member of the class. It only creates
        /// Lazy objects, so an error in a member table (such as a duplicate key, which
        /// Dictionary.Add rejects) appears on the first Value read of that field, not here.
        /// </summary>
        static SitesDefinitions() {
            // Each struct factory follows the same steps: fill a member table mapping field names
            // to types, optionally build constraint validators, then pass the canonical struct
            // name, the table, the binding class, the validators, false and an empty list to
            // StructType. With the default Lazy mode, concurrent first reads run the factory only
            // once, and an exception it throws is cached and rethrown on every later read.
            certificateInfo = new Lazy<StructType>(() => {
                Dictionary<string, IType> _members = new Dictionary<string, IType>();
                _members.Add("certificate", new StringType());
                _members.Add("thumbprint", new StringType());
                // dns_names may be absent; when present it holds a list of strings.
                _members.Add("dns_names", new OptionalType(new ListType(new StringType())));
                _members.Add("trusted", new BooleanType());
                // A null validator list means the struct has no cross-field constraint; only
                // connectionState and probeResult replace it with a list.
                List<ConstraintValidator> _validators = null;
                return new StructType("com.evteto.snapservice.sites.certificate_info", _members, typeof(SitesTypes.CertificateInfo), _validators, false, new List<string>());
            });
            userCredentials = new Lazy<StructType>(() => {
                Dictionary<string, IType> _members = new Dictionary<string, IType>();
                _members.Add("user", new StringType());
                // password is typed as SecretType rather than StringType, so it is kept apart from
                // plain strings such as user in the type metadata.
                _members.Add("password", new SecretType());
                List<ConstraintValidator> _validators = null;
                return new StructType("com.evteto.snapservice.sites.user_credentials", _members, typeof(SitesTypes.UserCredentials), _validators, false, new List<string>());
            });
            // The connection state pairs an enum status with optional error and warning lists
            // whose elements are the reason struct held by StructDefinitions.
            connectionState = new Lazy<StructType>(() => {
                Dictionary<string, IType> _members = new Dictionary<string, IType>();
                _members.Add("connection_status", new EnumType(typeof(SitesTypes.ConnectionStatus)));
                // The read of StructDefinitions.reason sits inside a Lazy, so it runs only when
                // this reference is resolved, not when this factory runs. Building connectionState
                // therefore does not build the reason struct.
                _members.Add("errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.reason.Value; })))));
                _members.Add("warnings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.reason.Value; })))));
                List<ConstraintValidator> _validators = null;
                // The capacity of 1 matches the single UnionValidator added below.
                _validators = new List<ConstraintValidator>(1);
                Dictionary<string, List<UnionValidator.FieldData>> _ConnectionStatusMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                // The union map is keyed by status names as strings. For example, a value whose
                // connection_status is ERROR selects this entry, which ties the errors member to
                // that status; the meaning of the false flag is applied inside UnionValidator.
                _ConnectionStatusMap.Add("ERROR", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("errors", false) });
                // CONNECTED ties no member to its status. warnings appears under neither status,
                // so its presence is not checked against the status.
                _ConnectionStatusMap.Add("CONNECTED", new List<UnionValidator.FieldData>() { });
                // The first argument names the discriminating member, so it must match the
                // connection_status key added to _members above.
                _validators.Add(new UnionValidator("connection_status", _ConnectionStatusMap));
                return new StructType("com.evteto.snapservice.sites.connection_state", _members, typeof(SitesTypes.ConnectionState), _validators, false, new List<string>());
            });
            // Only port is optional here; name, host and vcenter are required strings.
            VCenterInfo = new Lazy<StructType>(() => {
                Dictionary<string, IType> _members = new Dictionary<string, IType>();
                _members.Add("name", new StringType());
                _members.Add("host", new StringType());
                _members.Add("port", new OptionalType(new IntegerType()));
                _members.Add("vcenter", new StringType());
                List<ConstraintValidator> _validators = null;
                // Lookups by canonical name must use this exact spelling, including the mixed-case
                // V_center_info segment.
                return new StructType("com.evteto.snapservice.sites.V_center_info", _members, typeof(SitesTypes.VCenterInfo), _validators, false, new List<string>());
            });
            // A service combines a site-typed id, a service kind enum, a name, a URI and a shared
            // connection state.
            service = new Lazy<StructType>(() => {
                Dictionary<string, IType> _members = new Dictionary<string, IType>();
                // Every site identifier in this class uses this same resource type string, so ids
                // produced by one operation type-check as input to the others.
                _members.Add("id", new IdType("com.evteto.snapservice.site"));
                _members.Add("type", new EnumType(typeof(SitesTypes.ServiceType)));
                _members.Add("name", new StringType());
                _members.Add("url", new UriType());
                // The reference reads connectionState.Value, and Lazy returns the same object on
                // each read. Service, pairingSummary and pairingInfo therefore share one
                // connection-state struct once it is built.
                _members.Add("connection_state", new TypeReferenceImpl(new Lazy<IType>(() => { return connectionState.Value; })));
                List<ConstraintValidator> _validators = null;
                return new StructType("com.evteto.snapservice.sites.service", _members, typeof(SitesTypes.Service), _validators, false, new List<string>());
            });
            // A pairing summary names the paired site, its connection state, and only the kinds of
            // paired services, as enum values.
            pairingSummary = new Lazy<StructType>(() => {
                Dictionary<string, IType> _members = new Dictionary<string, IType>();
                _members.Add("site", new IdType("com.evteto.snapservice.site"));
                _members.Add("connection_state", new TypeReferenceImpl(new Lazy<IType>(() => { return connectionState.Value; })));
                _members.Add("paired_services", new ListType(new EnumType(typeof(SitesTypes.ServiceType))));
                List<ConstraintValidator> _validators = null;
                return new StructType("com.evteto.snapservice.sites.pairing_summary", _members, typeof(SitesTypes.PairingSummary), _validators, false, new List<string>());
            });
            // A pairing info carries the same site and state as a pairing summary, but lists full
            // service structs instead of bare service kinds.
            pairingInfo = new Lazy<StructType>(() => {
                Dictionary<string, IType> _members = new Dictionary<string, IType>();
                _members.Add("site", new IdType("com.evteto.snapservice.site"));
                _members.Add("connection_state", new TypeReferenceImpl(new Lazy<IType>(() => { return connectionState.Value; })));
                // Resolving this list's element type reads service.Value, which builds the service
                // struct and, through it, a reference to connectionState.
                _members.Add("services", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return service.Value; }))));
                List<ConstraintValidator> _validators = null;
                return new StructType("com.evteto.snapservice.sites.pairing_info", _members, typeof(SitesTypes.PairingInfo), _validators, false, new List<string>());
            });
            // Summary and info share name, local, vcenter_info and in_use. Summary lists pairing
            // summaries, while info (below) lists pairing infos plus the site's own services.
            summary = new Lazy<StructType>(() => {
                Dictionary<string, IType> _members = new Dictionary<string, IType>();
                _members.Add("name", new StringType());
                _members.Add("local", new BooleanType());
                _members.Add("vcenter_info", new TypeReferenceImpl(new Lazy<IType>(() => { return VCenterInfo.Value; })));
                _members.Add("pairing_summaries", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return pairingSummary.Value; }))));
                _members.Add("in_use", new BooleanType());
                List<ConstraintValidator> _validators = null;
                return new StructType("com.evteto.snapservice.sites.summary", _members, typeof(SitesTypes.Summary), _validators, false, new List<string>());
            });
            info = new Lazy<StructType>(() => {
                Dictionary<string, IType> _members = new Dictionary<string, IType>();
                _members.Add("name", new StringType());
                _members.Add("local", new BooleanType());
                _members.Add("vcenter_info", new TypeReferenceImpl(new Lazy<IType>(() => { return VCenterInfo.Value; })));
                _members.Add("pairing_infos", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return pairingInfo.Value; }))));
                _members.Add("services", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return service.Value; }))));
                _members.Add("in_use", new BooleanType());
                List<ConstraintValidator> _validators = null;
                return new StructType("com.evteto.snapservice.sites.info", _members, typeof(SitesTypes.Info), _validators, false, new List<string>());
            });
            // A list item pairs a site id with its summary struct. listResult below wraps these
            // items in a single items list.
            listItem = new Lazy<StructType>(() => {
                Dictionary<string, IType> _members = new Dictionary<string, IType>();
                _members.Add("site", new IdType("com.evteto.snapservice.site"));
                _members.Add("summary", new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; })));
                List<ConstraintValidator> _validators = null;
                return new StructType("com.evteto.snapservice.sites.list_item", _members, typeof(SitesTypes.ListItem), _validators, false, new List<string>());
            });
            listResult = new Lazy<StructType>(() => {
                Dictionary<string, IType> _members = new Dictionary<string, IType>();
                _members.Add("items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return listItem.Value; }))));
                List<ConstraintValidator> _validators = null;
                return new StructType("com.evteto.snapservice.sites.list_result", _members, typeof(SitesTypes.ListResult), _validators, false, new List<string>());
            });
            // Every member of the filter is optional. sites uses SetType rather than ListType for
            // its site ids.
            filterSpec = new Lazy<StructType>(() => {
                Dictionary<string, IType> _members = new Dictionary<string, IType>();
                _members.Add("sites", new OptionalType(new SetType(new IdType("com.evteto.snapservice.site"))));
                _members.Add("local", new OptionalType(new BooleanType()));
                _members.Add("paired", new OptionalType(new BooleanType()));
                List<ConstraintValidator> _validators = null;
                return new StructType("com.evteto.snapservice.sites.filter_spec", _members, typeof(SitesTypes.FilterSpec), _validators, false, new List<string>());
            });
            // Host is required and port optional. This connection spec is reused by probeSpec,
            // addSpec and updateSpec.
            vcenterConnectionSpec = new Lazy<StructType>(() => {
                Dictionary<string, IType> _members = new Dictionary<string, IType>();
                _members.Add("host", new StringType());
                _members.Add("port", new OptionalType(new IntegerType()));
                List<ConstraintValidator> _validators = null;
                return new StructType("com.evteto.snapservice.sites.vcenter_connection_spec", _members, typeof(SitesTypes.VcenterConnectionSpec), _validators, false, new List<string>());
            });
            // A probe needs the connection spec. Credentials and a certificate string are
            // optional.
            probeSpec = new Lazy<StructType>(() => {
                Dictionary<string, IType> _members = new Dictionary<string, IType>();
                _members.Add("vcenter_connection_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return vcenterConnectionSpec.Value; })));
                _members.Add("vcenter_creds", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return userCredentials.Value; }))));
                _members.Add("vcenter_certificate", new OptionalType(new StringType()));
                List<ConstraintValidator> _validators = null;
                return new StructType("com.evteto.snapservice.sites.probe_spec", _members, typeof(SitesTypes.ProbeSpec), _validators, false, new List<string>());
            });
            // vcenter_certificate is always required. va_certificate is optional, and the union
            // validator below ties it to the status value.
            probeResult = new Lazy<StructType>(() => {
                Dictionary<string, IType> _members = new Dictionary<string, IType>();
                _members.Add("status", new EnumType(typeof(SitesTypes.ProbeStatus)));
                _members.Add("vcenter_certificate", new TypeReferenceImpl(new Lazy<IType>(() => { return certificateInfo.Value; })));
                _members.Add("va_certificate", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return certificateInfo.Value; }))));
                List<ConstraintValidator> _validators = null;
                _validators = new List<ConstraintValidator>(1);
                Dictionary<string, List<UnionValidator.FieldData>> _ProbeStatusMap = new Dictionary<string, List<UnionValidator.FieldData>>();
                // COMPLETED ties va_certificate to the status, passing true where the ERROR entry
                // in connectionState passes false. PARTIAL ties no member.
                _ProbeStatusMap.Add("COMPLETED", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("va_certificate", true) });
                _ProbeStatusMap.Add("PARTIAL", new List<UnionValidator.FieldData>() { });
                _validators.Add(new UnionValidator("status", _ProbeStatusMap));
                return new StructType("com.evteto.snapservice.sites.probe_result", _members, typeof(SitesTypes.ProbeResult), _validators, false, new List<string>());
            });
            // addSpec has the same members as probeSpec plus an optional va_certificate string.
            addSpec = new Lazy<StructType>(() => {
                Dictionary<string, IType> _members = new Dictionary<string, IType>();
                _members.Add("vcenter_connection_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return vcenterConnectionSpec.Value; })));
                _members.Add("vcenter_creds", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return userCredentials.Value; }))));
                _members.Add("vcenter_certificate", new OptionalType(new StringType()));
                _members.Add("va_certificate", new OptionalType(new StringType()));
                List<ConstraintValidator> _validators = null;
                return new StructType("com.evteto.snapservice.sites.add_spec", _members, typeof(SitesTypes.AddSpec), _validators, false, new List<string>());
            });
            updateSpec = new Lazy<StructType>(() => {
                Dictionary<string, IType> _members = new Dictionary<string, IType>();
                // In updateSpec every member is optional, including vcenter_connection_spec, which
                // addSpec and probeSpec require.
                _members.Add("vcenter_connection_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return vcenterConnectionSpec.Value; }))));
                _members.Add("vcenter_creds", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return userCredentials.Value; }))));
                _members.Add("vcenter_certificate", new OptionalType(new StringType()));
                _members.Add("va_certificate", new OptionalType(new StringType()));
                List<ConstraintValidator> _validators = null;
                return new StructType("com.evteto.snapservice.sites.update_spec", _members, typeof(SitesTypes.UpdateSpec), _validators, false, new List<string>());
            });
            // Deletion accepts only optional credentials. Behavior switches live in deleteOptions
            // below as two optional booleans.
            deleteSpec = new Lazy<StructType>(() => {
                Dictionary<string, IType> _members = new Dictionary<string, IType>();
                _members.Add("vcenter_creds", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return userCredentials.Value; }))));
                List<ConstraintValidator> _validators = null;
                return new StructType("com.evteto.snapservice.sites.delete_spec", _members, typeof(SitesTypes.DeleteSpec), _validators, false, new List<string>());
            });
            deleteOptions = new Lazy<StructType>(() => {
                Dictionary<string, IType> _members = new Dictionary<string, IType>();
                _members.Add("exclude_hms", new OptionalType(new BooleanType()));
                _members.Add("remote_site_failed", new OptionalType(new BooleanType()));
                List<ConstraintValidator> _validators = null;
                return new StructType("com.evteto.snapservice.sites.delete_options", _members, typeof(SitesTypes.DeleteOptions), _validators, false, new List<string>());
            });
            // Operation inputs are structs with the generic name operation-input whose members are
            // the operation's parameters. They bind to StructValue instead of a binding class, and
            // they pass null where the named structs pass an empty list.
            probeInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> _members = new Dictionary<string, IType>();
                _members.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return probeSpec.Value; })));
                List<ConstraintValidator> _validators = null;
                return new StructType("operation-input", _members, typeof(StructValue), _validators, false, null);
            });
            // The outer Lazy builds the reference object on first read; the inner Lazy defers
            // reading probeResult until the reference is resolved.
            probeOutput = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return probeResult.Value; })); });
            add_Input = new Lazy<StructType>(() => {
                Dictionary<string, IType> _members = new Dictionary<string, IType>();
                _members.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return addSpec.Value; })));
                List<ConstraintValidator> _validators = null;
                return new StructType("operation-input", _members, typeof(StructValue), _validators, false, null);
            });
            // add's output is a site-typed identifier rather than a struct.
            add_Output = new Lazy<IType>(() => { return new IdType("com.evteto.snapservice.site"); });
            // list's only parameter, filter, is optional, so list may be called with no filter at
            // all.
            listInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> _members = new Dictionary<string, IType>();
                _members.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value; }))));
                List<ConstraintValidator> _validators = null;
                return new StructType("operation-input", _members, typeof(StructValue), _validators, false, null);
            });
            // For example, reading listOutput.Value creates a reference. Resolving it reads
            // listResult.Value, whose item type resolves to listItem, which in turn resolves to
            // summary, each built on its first read.
            listOutput = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return listResult.Value; })); });
            // get takes one site id, and its output (below) resolves to the full info struct.
            get_Input = new Lazy<StructType>(() => {
                Dictionary<string, IType> _members = new Dictionary<string, IType>();
                _members.Add("site", new IdType("com.evteto.snapservice.site"));
                List<ConstraintValidator> _validators = null;
                return new StructType("operation-input", _members, typeof(StructValue), _validators, false, null);
            });
            get_Output = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; })); });
            // update takes a site id and a required spec, even though every member inside
            // updateSpec is optional.
            updateInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> _members = new Dictionary<string, IType>();
                _members.Add("site", new IdType("com.evteto.snapservice.site"));
                _members.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return updateSpec.Value; })));
                List<ConstraintValidator> _validators = null;
                return new StructType("operation-input", _members, typeof(StructValue), _validators, false, null);
            });
            // update and delete both declare VoidType as output, so they return no value.
            updateOutput = new Lazy<IType>(() => { return new VoidType(); });
            // delete takes a site id, a required spec, and an optional options struct.
            deleteInput = new Lazy<StructType>(() => {
                Dictionary<string, IType> _members = new Dictionary<string, IType>();
                _members.Add("site", new IdType("com.evteto.snapservice.site"));
                _members.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return deleteSpec.Value; })));
                _members.Add("options", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return deleteOptions.Value; }))));
                List<ConstraintValidator> _validators = null;
                return new StructType("operation-input", _members, typeof(StructValue), _validators, false, null);
            });
            deleteOutput = new Lazy<IType>(() => { return new VoidType(); });
        }
        /// <summary>
        /// All fields are assigned only in the static constructor. Inputs are typed StructType,
        /// while outputs are typed IType, because an output may be a reference, an id or void
        /// rather than a struct.
        /// </summary>
        public static Lazy<StructType> certificateInfo;
        public static Lazy<StructType> userCredentials;
        public static Lazy<StructType> connectionState;
        public static Lazy<StructType> VCenterInfo;
        public static Lazy<StructType> service;
        public static Lazy<StructType> pairingSummary;
        public static Lazy<StructType> pairingInfo;
        public static Lazy<StructType> summary;
        public static Lazy<StructType> info;
        public static Lazy<StructType> listItem;
        public static Lazy<StructType> listResult;
        public static Lazy<StructType> filterSpec;
        public static Lazy<StructType> vcenterConnectionSpec;
        public static Lazy<StructType> probeSpec;
        public static Lazy<StructType> probeResult;
        public static Lazy<StructType> addSpec;
        public static Lazy<StructType> updateSpec;
        public static Lazy<StructType> deleteSpec;
        public static Lazy<StructType> deleteOptions;
        public static Lazy<StructType> probeInput;
        public static Lazy<IType> probeOutput;
        public static Lazy<StructType> add_Input;
        public static Lazy<IType> add_Output;
        public static Lazy<StructType> listInput;
        public static Lazy<IType> listOutput;
        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;
        public static Lazy<StructType> updateInput;
        public static Lazy<IType> updateOutput;
        public static Lazy<StructType> deleteInput;
        public static Lazy<IType> deleteOutput;
    }
}
