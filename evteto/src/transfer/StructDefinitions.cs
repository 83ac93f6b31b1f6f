/*
 * Builds, on first use, the type descriptions for the transfer data shapes: cookie, endpoint,
 * endpoint state, error, item and item state. Each is a static Lazy<StructType> whose factory
 * fills a field-name-to-type dictionary, optionally builds a list of union validators, and passes
 * both to StructType with a qualified name and the bound class. Lazy runs each factory once, on
 * the first read of Value, and hands the same StructType to every later reader. Struct-valued
 * fields reach other descriptions through TypeReferenceImpl wrapped around a Lazy<IType> that
 * reads another field's Value. Four descriptions carry union validators, while the cookie and
 * endpoint pass null.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
namespace evteto.transfer {
        /// <summary>
        /// Every member other than the empty constructor is static, so callers read the Lazy fields
        /// on the class rather than through an instance.
        /// </summary>
        public class StructDefinitions {
        public StructDefinitions() {
        }

    
        /// <summary>
        /// A Lazy built from only a factory uses the thread-safe ExecutionAndPublication mode, so
        /// concurrent first reads still run the factory once. If the factory throws, for instance
        /// when Dictionary.Add is given a repeated field name, Lazy caches the exception and every
        /// later Value read throws it again.
        /// </summary>
        public static Lazy<StructType> httpCookie = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("name", new StringType());
            fields.Add("value", new StringType());
            // No constraint list is built for cookies, so null is passed straight to StructType.
            List<ConstraintValidator> constraints = null;
            // The qualified name and the HttpCookie class are handed over with the field map, and
            // the false flag and the empty string list are passed as they stand.
            return new StructType("com.evteto.transfer.http_cookie", fields,
                                    typeof(HttpCookie), constraints, false, new List<String>());
        });

    
        /// <summary>
        /// Every endpoint field is wrapped in OptionalType, unlike the cookie, whose two fields are
        /// plain StringType.
        /// </summary>
        public static Lazy<StructType> transferEndpoint = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("uri", new OptionalType(new UriType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("size_in_bytes", new OptionalType(new IntegerType()));
            fields.Add("user_name", new OptionalType(new StringType()));
            fields.Add("password", new OptionalType(new SecretType()));
            fields.Add("ssl_certificate_thumbprint", new OptionalType(new StringType()));
            fields.Add("ssl_certificate", new OptionalType(new StringType()));
            fields.Add("thumbprint_algorithm", new OptionalType(new StringType()));
            // The list element is a TypeReferenceImpl over a Lazy that reads httpCookie.Value, so
            // the cookie factory runs no earlier than when that inner Lazy is evaluated. When it
            // does run, it yields the same cached instance that httpCookie hands out elsewhere.
            fields.Add("cookies", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {return httpCookie.Value;})))));
            fields.Add("use_http_post", new OptionalType(new BooleanType()));
            fields.Add("content", new OptionalType(new StringType()));
            fields.Add("checksum_algorithm", new OptionalType(new StringType()));
            fields.Add("storage_policy_id", new OptionalType(new StringType()));
            fields.Add("crypto_spec_encrypt", new OptionalType(new DynamicStructType()));
            // As with cookies, endpoints carry no union rule and pass null.
            List<ConstraintValidator> constraints = null;
            return new StructType("com.evteto.transfer.transfer_endpoint", fields,
                                    typeof(TransferEndpoint), constraints, false, new List<String>());
        });

    
        /// <summary>
        /// The state shape keeps the endpoint's uri, name, size, content, checksum, storage and
        /// crypto fields but drops the user name, password, SSL fields, cookies and use_http_post,
        /// and adds progress fields. Only bytes_transferred and status are required.
        /// </summary>
        public static Lazy<StructType> transferEndpointState = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("uri", new OptionalType(new UriType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("size_in_bytes", new OptionalType(new IntegerType()));
            fields.Add("bytes_transferred", new IntegerType());
            fields.Add("storage_used", new OptionalType(new IntegerType()));
            fields.Add("status", new EnumType(typeof(TransferStatus)));
            fields.Add("status_code", new OptionalType(new IntegerType()));
            // Static field initializers run in textual order, so transferError is still unassigned
            // while this initializer runs. Reading it inside the lambda means the field is looked
            // up only when the inner Lazy is evaluated, not during static initialization.
            fields.Add("error", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return transferError.Value;}))));
            fields.Add("content", new OptionalType(new StringType()));
            fields.Add("checksum_algorithm", new OptionalType(new StringType()));
            fields.Add("checksum", new OptionalType(new StringType()));
            fields.Add("storage_policy_id", new OptionalType(new StringType()));
            fields.Add("crypto_spec_encrypt", new OptionalType(new DynamicStructType()));
            List<ConstraintValidator> constraints = null;
            // The capacity of 1 matches the single UnionValidator added below. It is only a
            // starting size, and the list grows if more are added.
            constraints = new List<ConstraintValidator>(1);
            var fieldMapForUnion0 = new Dictionary<String, List<UnionValidator.FieldData>>();
            // The keys are plain strings, not TransferStatus values, so the compiler does not tie
            // them to that enum. A repeated key makes Dictionary.Add throw ArgumentException,
            // which the Lazy then caches.
            fieldMapForUnion0.Add("ERROR", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("error", false)});
            // The four statuses other than ERROR are listed with empty lists rather than left out
            // of the map.
            fieldMapForUnion0.Add("WAITING", new List<UnionValidator.FieldData>() {});
            fieldMapForUnion0.Add("TRANSFERRING", new List<UnionValidator.FieldData>() {});
            fieldMapForUnion0.Add("VALIDATING", new List<UnionValidator.FieldData>() {});
            fieldMapForUnion0.Add("DONE", new List<UnionValidator.FieldData>() {});
            constraints.Add(new UnionValidator("status", fieldMapForUnion0));
            return new StructType("com.evteto.transfer.transfer_endpoint_state", fields,
                                    typeof(TransferEndpointState), constraints, false, new List<String>());
        });

    
        /// <summary>
        /// Only message and kind are required here. The five detail fields are optional, and the
        /// union rule below states which of them belong with each kind.
        /// </summary>
        public static Lazy<StructType> transferError = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("message", new StringType());
            // The union map below is keyed on this field's name, kind.
            fields.Add("kind", new EnumType(typeof(TransferError.Kind)));
            fields.Add("peer_ssl_thumbprint", new OptionalType(new StringType()));
            fields.Add("ssl_certificate", new OptionalType(new StringType()));
            fields.Add("actual_checksum", new OptionalType(new StringType()));
            fields.Add("expected_checksum", new OptionalType(new StringType()));
            fields.Add("protocol_message", new OptionalType(new StringType()));
            List<ConstraintValidator> constraints = null;
            constraints = new List<ConstraintValidator>(1);
            var fieldMapForUnion1 = new Dictionary<String, List<UnionValidator.FieldData>>();
            // SSL and CHECKSUM each name two fields, but their flags differ: true for both SSL
            // fields and for PROTOCOL's field, and false for both checksum fields.
            fieldMapForUnion1.Add("SSL", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("peer_ssl_thumbprint", true), new UnionValidator.FieldData("ssl_certificate", true)});
            fieldMapForUnion1.Add("CHECKSUM", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("actual_checksum", false), new UnionValidator.FieldData("expected_checksum", false)});
            fieldMapForUnion1.Add("PROTOCOL", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("protocol_message", true)});
            // IO, OTHER and NETWORK name no fields.
            fieldMapForUnion1.Add("IO", new List<UnionValidator.FieldData>() {});
            fieldMapForUnion1.Add("OTHER", new List<UnionValidator.FieldData>() {});
            fieldMapForUnion1.Add("NETWORK", new List<UnionValidator.FieldData>() {});
            constraints.Add(new UnionValidator("kind", fieldMapForUnion1));
            return new StructType("com.evteto.transfer.transfer_error", fields,
                                    typeof(TransferError), constraints, false, new List<String>());
        });

    
        /// <summary>
        /// Only name and type are required, and every other field is optional. The per-type and
        /// per-option field sets come from the two union rules below.
        /// </summary>
        public static Lazy<StructType> transferItem = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("name", new StringType());
            fields.Add("type", new EnumType(typeof(ItemType)));
            fields.Add("checksum_algorithm", new OptionalType(new StringType()));
            fields.Add("expected_checksum", new OptionalType(new StringType()));
            fields.Add("ova_transfer_option", new OptionalType(new EnumType(typeof(TransferItem.OvaTransferOption))));
            // ova_targets, ova_sources, source and targets each get their own TypeReferenceImpl
            // and Lazy. All four read transferEndpoint.Value, so once it is built they share one
            // StructType instance.
            fields.Add("ova_targets", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {return transferEndpoint.Value;})))));
            fields.Add("ova_sources", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {return transferEndpoint.Value;})))));
            fields.Add("source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return transferEndpoint.Value;}))));
            fields.Add("size_in_bytes", new OptionalType(new IntegerType()));
            fields.Add("maximum_size_in_bytes", new OptionalType(new IntegerType()));
            fields.Add("targets", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {return transferEndpoint.Value;})))));
            fields.Add("server_protocols", new OptionalType(new SetType(new StringType())));
            fields.Add("source_disk_format", new OptionalType(new EnumType(typeof(TransferItem.DiskFormat))));
            fields.Add("target_disk_format", new OptionalType(new EnumType(typeof(TransferItem.DiskFormat))));
            fields.Add("delete_source", new OptionalType(new BooleanType()));
            fields.Add("abortable", new OptionalType(new BooleanType()));
            List<ConstraintValidator> constraints = null;
            // The capacity of 2 matches the two validators added below, one keyed on type and one
            // keyed on ova_transfer_option.
            constraints = new List<ConstraintValidator>(2);
            var fieldMapForUnion2 = new Dictionary<String, List<UnionValidator.FieldData>>();
            // source_disk_format and target_disk_format appear under both SOURCE_OVA and DISK, so
            // the same field can be named under more than one key of a map.
            fieldMapForUnion2.Add("SOURCE_OVA", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("ova_transfer_option", true), new UnionValidator.FieldData("source_disk_format", true), new UnionValidator.FieldData("target_disk_format", true)});
            fieldMapForUnion2.Add("TARGET_OVA", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("ova_sources", true)});
            fieldMapForUnion2.Add("DISK", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("source_disk_format", true), new UnionValidator.FieldData("target_disk_format", true)});
            fieldMapForUnion2.Add("FILE", new List<UnionValidator.FieldData>() {});
            fieldMapForUnion2.Add("OVF", new List<UnionValidator.FieldData>() {});
            fieldMapForUnion2.Add("MANIFEST", new List<UnionValidator.FieldData>() {});
            // The type rule is created here, before the option keys are added below to a separate
            // dictionary object.
            constraints.Add(new UnionValidator("type", fieldMapForUnion2));
            // These option keys go into a new dictionary, apart from the one passed to the type rule
            // above. PREDEFINED_CONTENT names ova_targets, and the other two options name no
            // fields.
            fieldMapForUnion2 = new Dictionary<String, List<UnionValidator.FieldData>>();
            fieldMapForUnion2.Add("PREDEFINED_CONTENT", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("ova_targets", true)});
            fieldMapForUnion2.Add("OVF_MF_CERT_CONTENT", new List<UnionValidator.FieldData>() {});
            fieldMapForUnion2.Add("ALL_CONTENT", new List<UnionValidator.FieldData>() {});
            // The second rule is keyed on ova_transfer_option and is given the new dictionary,
            // which holds only the option keys.
            constraints.Add(new UnionValidator("ova_transfer_option", fieldMapForUnion2));
            // The constraints list passed here holds both validators in the order they were added,
            // type first and ova_transfer_option second.
            return new StructType("com.evteto.transfer.transfer_item", fields,
                                    typeof(TransferItem), constraints, false, new List<String>());
        });

    
        /// <summary>
        /// The item state requires name, type, status and transfer_uri. Its four endpoint
        /// references all point at transferEndpointState rather than transferEndpoint.
        /// </summary>
        public static Lazy<StructType> transferItemState = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("name", new StringType());
            fields.Add("type", new EnumType(typeof(ItemType)));
            fields.Add("status", new EnumType(typeof(TransferStatus)));
            fields.Add("checksum", new OptionalType(new StringType()));
            fields.Add("checksum_algorithm", new OptionalType(new StringType()));
            fields.Add("source", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return transferEndpointState.Value;}))));
            fields.Add("source_endpoint_states", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {return transferEndpointState.Value;})))));
            fields.Add("transfer_uri", new UriType());
            // transfer_uri_map maps string keys to UriType values and is optional, unlike the
            // required transfer_uri above.
            fields.Add("transfer_uri_map", new OptionalType(new MapType(new StringType(),new UriType())));
            fields.Add("size_in_bytes", new OptionalType(new IntegerType()));
            fields.Add("targets", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {return transferEndpointState.Value;})))));
            fields.Add("target_endpoint_states", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {return transferEndpointState.Value;})))));
            List<ConstraintValidator> constraints = null;
            constraints = new List<ConstraintValidator>(1);
            var fieldMapForUnion3 = new Dictionary<String, List<UnionValidator.FieldData>>();
            // Here TARGET_OVA names source_endpoint_states and SOURCE_OVA names
            // target_endpoint_states. In the transferItem map, SOURCE_OVA instead names the option
            // and disk-format fields and TARGET_OVA names ova_sources.
            fieldMapForUnion3.Add("TARGET_OVA", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("source_endpoint_states", true)});
            fieldMapForUnion3.Add("SOURCE_OVA", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("target_endpoint_states", true)});
            fieldMapForUnion3.Add("FILE", new List<UnionValidator.FieldData>() {});
            fieldMapForUnion3.Add("OVF", new List<UnionValidator.FieldData>() {});
            fieldMapForUnion3.Add("DISK", new List<UnionValidator.FieldData>() {});
            fieldMapForUnion3.Add("MANIFEST", new List<UnionValidator.FieldData>() {});
            // Unlike transferItem, this description has no ova_transfer_option field, and this
            // type rule is its only validator.
            constraints.Add(new UnionValidator("type", fieldMapForUnion3));
            return new StructType("com.evteto.transfer.transfer_item_state", fields,
                                    typeof(TransferItemState), constraints, false, new List<String>());
        });
    }
}
