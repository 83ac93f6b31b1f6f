/*
 * Describes the data shapes and the inputs and outputs of each operation for a services interface
 * of manual TLS parameters, as lazily built binding types. The struct types protocolVersionInfo,
 * setSpec, info, listItem and listResult bind named structs to ServicesTypes classes. The
 * operation inputs are structs named "operation-input" bound to the generic StructValue. Nested
 * fields point at other definitions through a TypeReferenceImpl over a Lazy, so no initializer
 * here reads another field's Value directly. ServicesStub reads these fields to build requests and
 * to decode replies.
 */
using System;
using System.Collections.Generic;
using InvocationConfig = evteto.vapi.bindings.client.InvocationConfig;


namespace evteto.appliance.tls.manual_parameters {
    public class ServicesDefinitions {
        /// <summary>
        /// Built once, on the first read of Value; Lazy's default mode makes that construction
        /// thread-safe. Describes one protocol version and its ciphers as a list of strings.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> protocolVersionInfo = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "version", new evteto.vapi.bindings.type.StringType() },
                { "ciphers", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()) },
            };
            // No constraint validators are declared here, and every struct in this class likewise
            // passes null.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.tls.manual_parameters.services.protocol_version_info", structFields, typeof(ServicesTypes.ProtocolVersionInfo), validators, false, new List<string>());
        });
        /// <summary>
        /// Payload for the set operation. Each protocol_versions element refers to
        /// protocolVersionInfo through a Lazy-wrapped reference rather than reading its Value here.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> setSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "protocol_versions", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => protocolVersionInfo.Value))) },
                { "curves", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()) },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.tls.manual_parameters.services.set_spec", structFields, typeof(ServicesTypes.SetSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// Carries the same fields as setSpec plus fips_enforced. It is the shape that get returns
        /// and the per-service payload inside listItem.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "protocol_versions", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => protocolVersionInfo.Value))) },
                { "curves", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()) },
                { "fips_enforced", new evteto.vapi.bindings.type.BooleanType() },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.tls.manual_parameters.services.info", structFields, typeof(ServicesTypes.Info), validators, false, new List<string>());
        });
        /// <summary>
        /// One list entry: a service identifier typed to the services resource, and info wrapped in
        /// OptionalType so that an entry may have no info.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listItem = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "service", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.tls.manual_parameters.services") },
                { "info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value))) },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.tls.manual_parameters.services.list_item", structFields, typeof(ServicesTypes.ListItem), validators, false, new List<string>());
        });
        /// <summary>
        /// The reply of list: a list of listItem entries.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listResult = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "services", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => listItem.Value))) },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.tls.manual_parameters.services.list_result", structFields, typeof(ServicesTypes.ListResult), validators, false, new List<string>());
        });
        /// <summary>
        /// The list operation takes no arguments, so its input struct has no fields. Operation
        /// inputs are named "operation-input", bind to StructValue rather than a ServicesTypes
        /// class, and pass null instead of an empty list as the last argument.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The wrapped lambda returns listResult.Value, so every read yields the same StructType
        /// instance.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => listResult.Value)));
        /// <summary>
        /// Input for get: a single service field, whose key must match the name ServicesStub passes
        /// to AddStructField.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "service", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.tls.manual_parameters.services") },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// get replies with the info struct.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
        /// <summary>
        /// Input for set: the service identifier plus a spec field shaped by setSpec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> set_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "service", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.tls.manual_parameters.services") },
                { "spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => setSpec.Value)) },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Declared as void. ServicesStub's Set_Task instead decodes a StringType reply under the
        /// method name set$task.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> set_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
        /// <summary>
        /// Input for delete: only the service identifier.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "service", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.tls.manual_parameters.services") },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Also void. Delete_Task decodes its reply as a string under delete$task.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
    }


}
