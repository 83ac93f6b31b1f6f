/*
 * Declares the wire types for a probe import session service and a client stub whose methods call
 * that service remotely. Each operation has a lazily built input struct type and output type in
 * ProbeImportSessionDefinitions. Each stub method fills a StructValueBuilder with the same field
 * names used in those input dictionaries, then hands the builder, both types and a list of
 * expected error types to the inherited InvokeMethod or InvokeMethodAsync.
 * CreateProbeImportSession returns a string typed as the session identifier, and Get,
 * TryInstantiate and Delete each take that identifier as their "id" field.
 */
using System;
using System.Threading.Tasks;
    using System.Collections.Generic;

namespace evteto.vcenter.ovf {

    /// <summary>
    /// Holds one static Lazy per type, so each type is built on the first read of its Value and
    /// that same instance is reused by every later call.
    /// </summary>
    public class ProbeImportSessionDefinitions {
        /// <summary>
        /// Result struct of the get operation, bound to ProbeImportSessionTypes.Info under the
        /// given canonical name. Each list element type is wrapped in TypeReferenceImpl over a
        /// Lazy, so the StructDefinitions members are only read when the reference is resolved, not
        /// while this initializer runs. The validators argument is passed as null.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            // The wire value of "state" is mapped through the ProbeImportSessionTypes.State enum.
            fields.Add("state", new evteto.vapi.bindings.type.EnumType(typeof(ProbeImportSessionTypes.State)));
            fields.Add("files", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.ovfFileInfo.Value))));
            fields.Add("errors", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.ovfError.Value))));
            fields.Add("warnings", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.ovfWarning.Value))));
            fields.Add("information", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.ovfInfo.Value))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.ovf.probe_import_session.info", fields, typeof(ProbeImportSessionTypes.Info), validators, false, new System.Collections.Generic.List<String>());
        });

        /// <summary>
        /// Input of create_probe_import_session. Like every "operation-input" struct here, it binds
        /// to the generic StructValue rather than a generated class. The field names must match the
        /// AddStructField keys used in CreateProbeImportSession and CreateProbeImportSessionAsync.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createProbeImportSessionInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            // client_token is wrapped in OptionalType, so the field may be absent or null.
            fields.Add("client_token", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // DynamicStructType accepts any structure for create_spec, so no fixed schema for it
            // is declared here.
            fields.Add("create_spec", new evteto.vapi.bindings.type.DynamicStructType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// The create result is an identifier of the resource type
        /// "com.evteto.vcenter.OvfProbeImportSession", the same type that the id fields of get,
        /// try_instantiate and delete declare.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> createProbeImportSessionOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.OvfProbeImportSession");
        });

        /// <summary>
        /// Input of get: a single "id" field of the session identifier type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.OvfProbeImportSession"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Resolves to the info struct above through a lazy reference, so info is only built when
        /// this output type is used.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
        });

        /// <summary>
        /// Input of try_instantiate: the session id plus a list whose elements are each a dynamic
        /// struct of any shape.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> tryInstantiateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.OvfProbeImportSession"));
            // An empty list is still a list value for this field, while a null list's handling
            // depends on the converter.
            fields.Add("instantiation_parameters", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.DynamicStructType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// The result type is taken from ImportSessionDefinitions, which this class shares with
        /// another service, and is resolved only on use.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> tryInstantiateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => ImportSessionDefinitions.ovfValidationResult.Value));
        });

        /// <summary>
        /// Input of delete: a single "id" field of the session identifier type.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.OvfProbeImportSession"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Delete returns no value, so its output is VoidType and the stub's Delete methods drop or
        /// ignore the invoke result.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });
    }

    /// <summary>
    /// The <code>ProbeImportSession</code> interface can be used to probe the validity of
    /// an OVF descriptor and obtain information about OVF content before instantiation.
    /// </summary>
    public class ProbeImportSessionStub : evteto.vapi.bindings.Stub, ProbeImportSession, evteto.vapi.bindings.IService {
    
        /// <summary>
        /// Passes the interface identifier to the base Stub. Every method below combines that
        /// inherited interfaceId with its own operation name in a MethodIdentifier to address the
        /// call.
        /// </summary>
        public ProbeImportSessionStub(evteto.vapi.core.IApiProvider iApiProvider,  evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
            base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier(
                "com.evteto.vcenter.ovf.probe_import_session"), config) {
        }
    
        /// <summary>
        /// Delegates to the main constructor with a null type converter.
        /// </summary>
        public ProbeImportSessionStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config){ 
        }
    
        /// <summary>
        /// Passes null for both progress callback and invocation config.
        /// </summary>
        public String CreateProbeImportSession(String clientToken, evteto.vapi.bindings.IStructure createSpec) {
            return CreateProbeImportSession(clientToken, createSpec, null, null);
        }
    
        /// <summary>
        /// Builds the input from createProbeImportSessionInput, and that same type is passed again
        /// to InvokeMethod with the builder. A field name that is not a key of that type's
        /// dictionary would not match the declared input. The three error types listed are the
        /// invalidArgument, notFound and resourceInaccessible structs the call is set up to expect.
        /// </summary>
        public String CreateProbeImportSession(String clientToken, evteto.vapi.bindings.IStructure createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // converter is the TypeConverter held by the base Stub, which is null when the
            // two-argument constructor was used.
            var builder = new evteto.vapi.bindings.StructValueBuilder(ProbeImportSessionDefinitions.createProbeImportSessionInput.Value, converter); 
            builder.AddStructField("client_token", clientToken);
            builder.AddStructField("create_spec", createSpec);
            // Each error type sits behind a lazy TypeReferenceImpl, so the standard error structs
            // are only built if the reference is resolved.
            return InvokeMethod<String>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "create_probe_import_session"),
                builder,
                ProbeImportSessionDefinitions.createProbeImportSessionInput.Value, ProbeImportSessionDefinitions.createProbeImportSessionOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))
                }, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Passes null for both progress callback and invocation config.
        /// </summary>
        public Task<String> CreateProbeImportSessionAsync(String clientToken, evteto.vapi.bindings.IStructure createSpec) {
            return CreateProbeImportSessionAsync(clientToken, createSpec, null, null);
        }
    
        /// <summary>
        /// Mirrors the synchronous overload field for field, with the same method name and error
        /// list. A change to one must be made in the other, or the two paths will send or expect
        /// different data.
        /// </summary>
        public Task<String> CreateProbeImportSessionAsync(String clientToken, evteto.vapi.bindings.IStructure createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var builder = new evteto.vapi.bindings.StructValueBuilder(ProbeImportSessionDefinitions.createProbeImportSessionInput.Value, converter); 
            builder.AddStructField("client_token", clientToken);
            builder.AddStructField("create_spec", createSpec);
            return InvokeMethodAsync<String>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "create_probe_import_session"),
                builder,
                ProbeImportSessionDefinitions.createProbeImportSessionInput.Value, ProbeImportSessionDefinitions.createProbeImportSessionOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))
                }, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Passes null for both progress callback and invocation config.
        /// </summary>
        public ProbeImportSessionTypes.Info Get(String id) {
            return Get(id, null, null);
        }
    
        /// <summary>
        /// Sends only the id and expects notFound as the sole listed error. The result is the Info
        /// struct, reached through get_Output's lazy reference to info.
        /// </summary>
        public ProbeImportSessionTypes.Info Get(String id, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var builder = new evteto.vapi.bindings.StructValueBuilder(ProbeImportSessionDefinitions.get_Input.Value, converter); 
            builder.AddStructField("id", id);
            return InvokeMethod<ProbeImportSessionTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                builder,
                ProbeImportSessionDefinitions.get_Input.Value, ProbeImportSessionDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                }, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Passes null for both progress callback and invocation config.
        /// </summary>
        public Task<ProbeImportSessionTypes.Info> GetAsync(String id) {
            return GetAsync(id, null, null);
        }
    
        /// <summary>
        /// Async twin of Get(id, progress, config); it uses the same input, output and error list.
        /// </summary>
        public Task<ProbeImportSessionTypes.Info> GetAsync(String id, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var builder = new evteto.vapi.bindings.StructValueBuilder(ProbeImportSessionDefinitions.get_Input.Value, converter); 
            builder.AddStructField("id", id);
            return InvokeMethodAsync<ProbeImportSessionTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                builder,
                ProbeImportSessionDefinitions.get_Input.Value, ProbeImportSessionDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
                }, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Passes null for both progress callback and invocation config.
        /// </summary>
        public ImportSessionTypes.OvfValidationResult TryInstantiate(String id, System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters) {
            return TryInstantiate(id, instantiationParameters, null, null);
        }
    
        /// <summary>
        /// Sends the session id and the caller's instantiation parameters, and returns the
        /// validation result type declared in ImportSessionDefinitions. The expected errors are
        /// notFound, notAllowedInCurrentState and unauthorized, a different set from create's.
        /// </summary>
        public ImportSessionTypes.OvfValidationResult TryInstantiate(String id, System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var builder = new evteto.vapi.bindings.StructValueBuilder(ProbeImportSessionDefinitions.tryInstantiateInput.Value, converter); 
            builder.AddStructField("id", id);
            // The list goes into the builder as given. Each element is an IStructure matching the
            // DynamicStructType element type of the input list.
            builder.AddStructField("instantiation_parameters", instantiationParameters);
            return InvokeMethod<ImportSessionTypes.OvfValidationResult>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "try_instantiate"),
                builder,
                ProbeImportSessionDefinitions.tryInstantiateInput.Value, ProbeImportSessionDefinitions.tryInstantiateOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Passes null for both progress callback and invocation config.
        /// </summary>
        public Task<ImportSessionTypes.OvfValidationResult> TryInstantiateAsync(String id, System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters) {
            return TryInstantiateAsync(id, instantiationParameters, null, null);
        }
    
        /// <summary>
        /// Async twin of TryInstantiate(id, parameters, progress, config); the fields, method name
        /// and error list must stay in step with it.
        /// </summary>
        public Task<ImportSessionTypes.OvfValidationResult> TryInstantiateAsync(String id, System.Collections.Generic.List<evteto.vapi.bindings.IStructure> instantiationParameters, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var builder = new evteto.vapi.bindings.StructValueBuilder(ProbeImportSessionDefinitions.tryInstantiateInput.Value, converter); 
            builder.AddStructField("id", id);
            builder.AddStructField("instantiation_parameters", instantiationParameters);
            return InvokeMethodAsync<ImportSessionTypes.OvfValidationResult>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "try_instantiate"),
                builder,
                ProbeImportSessionDefinitions.tryInstantiateInput.Value, ProbeImportSessionDefinitions.tryInstantiateOutput.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                }, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Passes null for both progress callback and invocation config.
        /// </summary>
        public void Delete(String id) {
            Delete(id, null, null);
        }
    
        /// <summary>
        /// Unlike the other operations, delete passes null instead of a list of error types.
        /// </summary>
        public void Delete(String id, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var builder = new evteto.vapi.bindings.StructValueBuilder(ProbeImportSessionDefinitions.deleteInput.Value, converter); 
            builder.AddStructField("id", id);
            // Object is used as the type argument because the output is VoidType, and the returned
            // value is discarded.
            InvokeMethod<Object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                builder,
                ProbeImportSessionDefinitions.deleteInput.Value, ProbeImportSessionDefinitions.deleteOutput.Value,
                null, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Passes null for both progress callback and invocation config.
        /// </summary>
        public Task DeleteAsync(String id) {
            return DeleteAsync(id, null, null);
        }
    
        /// <summary>
        /// Returns the Task from InvokeMethodAsync&lt;Object&gt; as a plain Task, so callers await
        /// completion without receiving a value.
        /// </summary>
        public Task DeleteAsync(String id, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var builder = new evteto.vapi.bindings.StructValueBuilder(ProbeImportSessionDefinitions.deleteInput.Value, converter); 
            builder.AddStructField("id", id);
            return InvokeMethodAsync<Object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                builder,
                ProbeImportSessionDefinitions.deleteInput.Value, ProbeImportSessionDefinitions.deleteOutput.Value,
                null, _invocationConfig, _progress);
        }
    }
}
