/*
 * Exposes the links operations (create, delete, delete with credentials, list and get) as typed
 * calls on top of the generic invocation machinery of the `Stub` base. Each short overload
 * forwards to a full overload, passing no progress callback and no invocation config. The full
 * overload packs its parameters into a struct built from a `LinksDefinitions` input definition. It
 * then names the remote operation by the interface id plus an operation string, and passes the
 * base the matching output definition and a list of lazily resolved error types. Every blocking
 * method has an `Async` twin that repeats the same packing and error list but calls
 * `InvokeMethodAsync`. The interface id fixed at construction and the base's `converter` are the
 * only state the calls share.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace  evteto.vcenter.hvc {
    /// <summary>
    /// This is the client proxy for the "com.evteto.vcenter.hvc.links" interface. Every method
    /// builds a struct of named arguments and calls the runtime under that interface id. Each
    /// operation comes in blocking and Task-based forms.
    /// </summary>
    public class LinksStub : Stub, Links, IService {
        /// <summary>
        /// Main constructor: it fixes the interface identifier that every `MethodIdentifier` in
        /// this class is built from, so all operations are addressed under the same interface.
        /// </summary>
        public LinksStub(IApiProvider iApiProvider,
                 TypeConverter typeConverter,  IStubConfiguration config) : base(iApiProvider,
                 typeConverter, new InterfaceIdentifier("com.evteto.vcenter.hvc.links"), config) {
        }

        /// <summary>
        /// Passes null for the type converter, so the base constructor decides which converter the
        /// `StructValueBuilder` instances later receive.
        /// </summary>
        public LinksStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Blocking convenience form. It supplies null progress and null invocation config and
        /// returns whatever the full overload returns.
        /// </summary>
        public String Create(LinksTypes.CreateSpec @spec) {
          return Create(@spec, null, null);
        }

        /// <summary>
        /// Full blocking create. The `_progress` and `_invocationConfig` arguments go straight
        /// through to the base call unchanged, and the result is cast to `String`.
        /// </summary>
        public String Create(LinksTypes.CreateSpec @spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is shaped by `createInput` and uses the base's `converter` to turn the
            // C# argument into a struct field value.
            StructValueBuilder _argBuilder = new StructValueBuilder(LinksDefinitions.createInput.Value, converter);
            // Stores `spec` under the field name "spec", which pairs it with that field of
            // `createInput`. The literal name and the definition go together, so they must change
            // together.
            _argBuilder.AddStructField("spec", @spec);
            // Sends operation "create" with the input and output definitions and six error types.
            // These are the same six in the same order as in `CreateAsync`, so an edit to one list
            // must be repeated in the other.
            return (String) InvokeMethod<String>(new MethodIdentifier(this.interfaceId, "create"), _argBuilder, LinksDefinitions.createInput.Value, LinksDefinitions.createOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        // Each error type is wrapped in a `Lazy`, so the struct definition is only
                        // fetched when the reference's value is first read, not when the list is
                        // built.
                        return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }))
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task form with no progress callback and no config. It returns the task from the full
        /// async overload unchanged.
        /// </summary>
        public Task<String> CreateAsync(LinksTypes.CreateSpec @spec) {
          return CreateAsync(@spec, null, null);
        }

        /// <summary>
        /// Async counterpart of `Create`: the argument packing is the same, but it calls
        /// `InvokeMethodAsync`.
        /// </summary>
        public Task<String> CreateAsync(LinksTypes.CreateSpec @spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(LinksDefinitions.createInput.Value, converter);
            _argBuilder.AddStructField("spec", @spec);
            // Same operation name, definitions and six-entry error list as the blocking `Create`.
            // The result of `InvokeMethodAsync` is cast to `Task<String>`.
            return  (Task<String>) InvokeMethodAsync<String>(new MethodIdentifier(this.interfaceId, "create"), _argBuilder, LinksDefinitions.createInput.Value, LinksDefinitions.createOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }))
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards to the full `Delete` overload with null progress and null config. Nothing is
        /// returned.
        /// </summary>
        public void Delete(String @link) {
          Delete(@link, null, null);
        }

        /// <summary>
        /// Full blocking delete of one link, identified by the `link` string.
        /// </summary>
        public void Delete(String @link, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(LinksDefinitions.deleteInput.Value, converter);
            _argBuilder.AddStructField("link", @link);
            // Uses `InvokeMethod<object>` and discards its result, since this operation returns
            // nothing to the caller. It declares three error types, `notFound`, `unauthorized` and
            // `error`, the same set as `DeleteWithCredentials`.
            InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "delete"), _argBuilder, LinksDefinitions.deleteInput.Value, LinksDefinitions.deleteOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }))
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task form of `Delete`, passing null progress and null config.
        /// </summary>
        public Task DeleteAsync(String @link) {
          return DeleteAsync(@link, null, null);
        }

        /// <summary>
        /// Async delete. It builds the same single-field struct as the blocking form.
        /// </summary>
        public Task DeleteAsync(String @link, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(LinksDefinitions.deleteInput.Value, converter);
            _argBuilder.AddStructField("link", @link);
            // Casts the `InvokeMethodAsync` result to a plain `Task`, because no value is
            // produced; completion of the task is the only outcome.
            return  (Task) InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "delete"), _argBuilder, LinksDefinitions.deleteInput.Value, LinksDefinitions.deleteOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }))
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards `link` and `credentials` to the full overload with no progress callback and no
        /// invocation config.
        /// </summary>
        public void DeleteWithCredentials(String @link, LinksTypes.Credentials @credentials) {
          DeleteWithCredentials(@link, @credentials, null, null);
        }

        /// <summary>
        /// Delete variant that sends credentials along with the link. The operation name
        /// "delete_with_credentials" keeps it separate from plain "delete" on the remote side.
        /// </summary>
        public void DeleteWithCredentials(String @link, LinksTypes.Credentials @credentials, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(LinksDefinitions.deleteWithCredentialsInput.Value, converter);
            _argBuilder.AddStructField("link", @link);
            // A second struct field, "credentials", is added after "link". Both names must match
            // fields of `deleteWithCredentialsInput`.
            _argBuilder.AddStructField("credentials", @credentials);
            // Declares the same three error types as plain `Delete`, in the same order, and
            // discards the result.
            InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "delete_with_credentials"), _argBuilder, LinksDefinitions.deleteWithCredentialsInput.Value, LinksDefinitions.deleteWithCredentialsOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }))
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task form with null progress and null config.
        /// </summary>
        public Task DeleteWithCredentialsAsync(String @link, LinksTypes.Credentials @credentials) {
          return DeleteWithCredentialsAsync(@link, @credentials, null, null);
        }

        /// <summary>
        /// Async counterpart of `DeleteWithCredentials`, with the same two fields and the same
        /// error list.
        /// </summary>
        public Task DeleteWithCredentialsAsync(String @link, LinksTypes.Credentials @credentials, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(LinksDefinitions.deleteWithCredentialsInput.Value, converter);
            _argBuilder.AddStructField("link", @link);
            _argBuilder.AddStructField("credentials", @credentials);
            return  (Task) InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "delete_with_credentials"), _argBuilder, LinksDefinitions.deleteWithCredentialsInput.Value, LinksDefinitions.deleteWithCredentialsOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }))
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards to the full `List` with null progress and null config.
        /// </summary>
        public List<LinksTypes.Summary> List() {
          return List(null, null);
        }

        /// <summary>
        /// Full blocking list, which takes no operation arguments of its own.
        /// </summary>
        public List<LinksTypes.Summary> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is created from `listInput` but no field is added, so an argument struct
            // with no fields is sent.
            StructValueBuilder _argBuilder = new StructValueBuilder(LinksDefinitions.listInput.Value, converter);
            // Only the generic `error` type is declared for "list", unlike the longer lists of the
            // other operations. The result is cast to `List<LinksTypes.Summary>`.
            return (List<LinksTypes.Summary>) InvokeMethod<List<LinksTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), _argBuilder, LinksDefinitions.listInput.Value, LinksDefinitions.listOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }))
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task form of `List`, passing null progress and null config.
        /// </summary>
        public Task<List<LinksTypes.Summary>> ListAsync() {
          return ListAsync(null, null);
        }

        /// <summary>
        /// Async list, with the same field-free argument struct and single error type as the
        /// blocking form.
        /// </summary>
        public Task<List<LinksTypes.Summary>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(LinksDefinitions.listInput.Value, converter);
            return  (Task<List<LinksTypes.Summary>>) InvokeMethodAsync<List<LinksTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), _argBuilder, LinksDefinitions.listInput.Value, LinksDefinitions.listOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    }))
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards `link` to the full `Get` overload with no progress and no config.
        /// </summary>
        public LinksTypes.Info Get(String @link) {
          return Get(@link, null, null);
        }

        /// <summary>
        /// Full blocking get of one link's details, returned as `LinksTypes.Info`.
        /// </summary>
        public LinksTypes.Info Get(String @link, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Uses the definitions named `get_Input` and `get_Output` rather than `getInput` and
            // `getOutput`. Keep those names as they stand when editing.
            StructValueBuilder _argBuilder = new StructValueBuilder(LinksDefinitions.get_Input.Value, converter);
            _argBuilder.AddStructField("link", @link);
            // Declares four error types. Here the generic `error` comes first and is followed by
            // `notFound`, `unauthorized` and `resourceBusy`; the other operations put `error`
            // last.
            return (LinksTypes.Info) InvokeMethod<LinksTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argBuilder, LinksDefinitions.get_Input.Value, LinksDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
                    }))
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task form of `Get`, passing null progress and null config.
        /// </summary>
        public Task<LinksTypes.Info> GetAsync(String @link) {
          return GetAsync(@link, null, null);
        }

        /// <summary>
        /// Async get, with the same single "link" field as the blocking form.
        /// </summary>
        public Task<LinksTypes.Info> GetAsync(String @link, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(LinksDefinitions.get_Input.Value, converter);
            _argBuilder.AddStructField("link", @link);
            // Mirrors the blocking `Get`: the same four error types in the same order, with the
            // result cast to `Task<LinksTypes.Info>`.
            return  (Task<LinksTypes.Info>) InvokeMethodAsync<LinksTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argBuilder, LinksDefinitions.get_Input.Value, LinksDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value;
                    }))
                }, _invocationConfig, _progress);
        }
     }
}
