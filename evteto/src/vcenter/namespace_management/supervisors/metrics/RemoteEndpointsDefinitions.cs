/*
 * Holds lazily built vAPI type descriptions for remote metrics endpoints under a supervisor. One
 * part covers the data structures (info, summary, list result and the create, update and set
 * specs). The other part covers the input and output shapes of six operations: get, list, create,
 * update, set and delete. Each field is a Lazy whose factory fills a name-to-type dictionary and
 * wraps it in a StructType, so nothing is built until a caller reads Value. Specs and results that
 * nest another struct reach it through a TypeReferenceImpl over a further Lazy, so one description
 * can name another without building it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
namespace evteto.vcenter.namespace_management.supervisors.metrics {
        /// <summary>
        /// Has no instance members; every description is a public static Lazy, so each one is built
        /// at most once per process. Under the default Lazy mode, concurrent first readers all see
        /// the same instance.
        /// </summary>
        public class RemoteEndpointsDefinitions {
        /// <summary>
        /// Full endpoint record returned by get: name, a required interval, the endpoint kind, and
        /// the HTTP details as an optional nested struct.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info =
                new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    // Dictionary.Add throws on a repeated key, so a duplicate field name here
                    // would fail inside the factory. The default Lazy caches that exception and
                    // rethrows it on every later Value read.
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                        new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("name", new evteto.vapi.bindings.type.StringType());
                    fields.Add("interval", new evteto.vapi.bindings.type.IntegerType());
                    // The enum binding is tied to the RemoteEndpointType CLR enum. The same enum
                    // binding appears in every data struct in this class, and only update_spec
                    // wraps it as optional.
                    fields.Add("remote_endpoint_type", new evteto.vapi.bindings.type.EnumType(typeof(RemoteEndpointType)));
                    // The nested struct comes from StructDefinitions.httpRemoteEndpointInfo. It is
                    // read inside a lambda, so that field is only touched when the reference is
                    // resolved, not when info itself is built.
                    fields.Add("http_remote_endpoint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.httpRemoteEndpointInfo.Value; }))));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // The list is sized for the single union validator added below.
                    validators = new List<evteto.vapi.data.ConstraintValidator>
                        (1);
                        // Maps each discriminator value to the fields tied to it. Only "HTTP" has
                        // an entry, so no other enum case is paired with any field.
                        Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> fieldDataMap60 = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
                        // The false flag matches create_spec and set_spec. Only update_spec passes
                        // true for this field.
                        fieldDataMap60.Add("HTTP", new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("http_remote_endpoint", false)});
                        // Uses remote_endpoint_type as the discriminator whose value picks an
                        // entry from the map above. For example, a value with type HTTP is paired
                        // with http_remote_endpoint.
                        validators.Add(new evteto.vapi.data.UnionValidator("remote_endpoint_type", fieldDataMap60));
                    // The last two arguments are the same for all six data structs here, unlike
                    // the operation inputs, which pass null for both lists.
                    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.metrics.remote_endpoints.info", fields, typeof(RemoteEndpointsTypes.Info), validators, false, new List<String>());
        });

        /// <summary>
        /// Slim per-item row used by list. It carries the endpoint identifier plus name and kind,
        /// and has no interval or HTTP details.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> summary =
                new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                        new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // IdType records the resource type name that the identifier string belongs to.
                    // The same name is used for every remote_endpoint parameter and for create's
                    // result.
                    fields.Add("remote_endpoint", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.metrics.RemoteEndpoint"));
                    fields.Add("name", new evteto.vapi.bindings.type.StringType());
                    fields.Add("remote_endpoint_type", new evteto.vapi.bindings.type.EnumType(typeof(RemoteEndpointType)));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // The validator list is passed as null because this struct defines no union.
                    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.metrics.remote_endpoints.summary", fields, typeof(RemoteEndpointsTypes.Summary), validators, false, new List<String>());
        });

        /// <summary>
        /// Wrapper returned by list, holding one field that is a list of summary structs.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listResult =
                new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                        new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // The element type is resolved through summary.Value only when needed, so
                    // building listResult does not force summary at the same moment.
                    fields.Add("remote_endpoints", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return summary.Value; }))));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.metrics.remote_endpoints.list_result", fields, typeof(RemoteEndpointsTypes.ListResult), validators, false, new List<String>());
        });

        /// <summary>
        /// Input for create. Name and kind are required, while interval is optional, unlike in
        /// info, where interval is required.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createSpec =
                new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                        new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("name", new evteto.vapi.bindings.type.StringType());
                    // Wrapping IntegerType in OptionalType lets a create request leave the
                    // interval out.
                    fields.Add("interval", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                    fields.Add("remote_endpoint_type", new evteto.vapi.bindings.type.EnumType(typeof(RemoteEndpointType)));
                    // Uses httpRemoteEndpointCreateSpec, a different nested struct from the one
                    // info uses. Each spec kind has its own HTTP definition.
                    fields.Add("http_remote_endpoint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.httpRemoteEndpointCreateSpec.Value; }))));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    validators = new List<evteto.vapi.data.ConstraintValidator>
                        (1);
                        // Same discriminator-to-field pairing as info, registered again because
                        // each StructType gets its own validator list.
                        Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> fieldDataMap65 = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
                        fieldDataMap65.Add("HTTP", new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("http_remote_endpoint", false)});
                        validators.Add(new evteto.vapi.data.UnionValidator("remote_endpoint_type", fieldDataMap65));
                    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.metrics.remote_endpoints.create_spec", fields, typeof(RemoteEndpointsTypes.CreateSpec), validators, false, new List<String>());
        });

        /// <summary>
        /// Partial-update spec in which every field, including the discriminator, is optional, so a
        /// caller can send only the fields to change.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> updateSpec =
                new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                        new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // Name is optional only here; create_spec and set_spec both require it.
                    fields.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                    fields.Add("interval", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                    // The enum is wrapped in OptionalType, so an update may omit
                    // remote_endpoint_type entirely.
                    fields.Add("remote_endpoint_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(RemoteEndpointType))));
                    fields.Add("http_remote_endpoint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.httpRemoteEndpointUpdateSpec.Value; }))));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    validators = new List<evteto.vapi.data.ConstraintValidator>
                        (1);
                        Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> fieldDataMap70 = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
                        // The true flag sets this entry apart from the info, create and set
                        // validators, which all pass false for the same field.
                        fieldDataMap70.Add("HTTP", new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("http_remote_endpoint", true)});
                        validators.Add(new evteto.vapi.data.UnionValidator("remote_endpoint_type", fieldDataMap70));
                    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.metrics.remote_endpoints.update_spec", fields, typeof(RemoteEndpointsTypes.UpdateSpec), validators, false, new List<String>());
        });

        /// <summary>
        /// Full-replace spec. It has the same shape and validator flag as create_spec but refers to
        /// httpRemoteEndpointSetSpec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> setSpec =
                new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                        new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("name", new evteto.vapi.bindings.type.StringType());
                    fields.Add("interval", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                    fields.Add("remote_endpoint_type", new evteto.vapi.bindings.type.EnumType(typeof(RemoteEndpointType)));
                    // This HTTP definition belongs to set_spec, separate from the create and
                    // update variants.
                    fields.Add("http_remote_endpoint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.httpRemoteEndpointSetSpec.Value; }))));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    validators = new List<evteto.vapi.data.ConstraintValidator>
                        (1);
                        Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> fieldDataMap75 = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
                        fieldDataMap75.Add("HTTP", new List<evteto.vapi.data.UnionValidator.FieldData>{new evteto.vapi.data.UnionValidator.FieldData("http_remote_endpoint", false)});
                        validators.Add(new evteto.vapi.data.UnionValidator("remote_endpoint_type", fieldDataMap75));
                    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespace_management.supervisors.metrics.remote_endpoints.set_spec", fields, typeof(RemoteEndpointsTypes.SetSpec), validators, false, new List<String>());
        });

        /// <summary>
        /// Parameters of get: the supervisor identifier and the endpoint identifier. Like every
        /// operation input here, it is named "operation-input" and bound to the generic StructValue
        /// rather than a generated class.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
                    fields.Add("remote_endpoint", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.metrics.RemoteEndpoint"));
                    // Operation inputs pass null both for validators and for the final string
                    // list.
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });
        /// <summary>
        /// Get returns the info struct, through a reference that resolves info.Value lazily.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
                new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return info.Value;})));

        /// <summary>
        /// List takes only the supervisor identifier, so results are scoped to that one supervisor.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });
        /// <summary>
        /// List returns list_result, whose elements are summary structs.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput =
                new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return listResult.Value;})));

        /// <summary>
        /// Create takes the supervisor and a create_spec. There is no endpoint identifier, because
        /// create produces one.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
                    // The spec is referenced lazily through createSpec.Value, just as the data
                    // structs reference their nested types.
                    fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return createSpec.Value;})));
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });
        /// <summary>
        /// Create returns a bare identifier typed as a RemoteEndpoint. That is the same identifier
        /// kind the get, update, set and delete inputs accept.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput =
                new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.metrics.RemoteEndpoint"));

        /// <summary>
        /// Update needs the supervisor, the target endpoint and an update_spec whose fields are all
        /// optional.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> updateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
                    fields.Add("remote_endpoint", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.metrics.RemoteEndpoint"));
                    fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return updateSpec.Value;})));
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });
        /// <summary>
        /// Update returns nothing; VoidType is also used for set and delete.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> updateOutput =
                new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());

        /// <summary>
        /// Set has the same parameter layout as update but carries set_spec, where name and kind
        /// are required.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> set_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
                    fields.Add("remote_endpoint", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.metrics.RemoteEndpoint"));
                    fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return setSpec.Value;})));
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });
        /// <summary>
        /// Set returns no value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> set_Output =
                new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());

        /// <summary>
        /// Delete needs only the two identifiers and no spec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
                    fields.Add("remote_endpoint", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.metrics.RemoteEndpoint"));
                    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });
        /// <summary>
        /// Delete returns no value, so callers get back neither the removed record nor its
        /// identifier.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput =
                new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
    }
}
