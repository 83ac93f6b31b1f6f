/*
 * Client-side proxy that turns calls for listing, fetching and compatibility-checking supervisor
 * versions into generic method invocations on an API provider. Each operation comes as a short
 * overload that passes null progress and invocation settings to a full overload. The full overload
 * packs its arguments into a struct value shaped by the matching input definition in
 * VersionsDefinitions. It then hands that value, the expected output definition and a list of
 * declared error types to the base class's InvokeMethod or InvokeMethodAsync. The sync and async
 * twins build identical arguments, so a change to one must be mirrored in the other.
 */
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.software.supervisors {
    
    
    
    /// <summary>
    /// The base Stub supplies the shared members used by every method here, namely converter,
    /// interfaceId, InvokeMethod and InvokeMethodAsync; this class only adds per-operation argument
    /// packing and error declarations.
    /// </summary>
    public class VersionsStub : evteto.vapi.bindings.Stub, Versions, evteto.vapi.bindings.IService {
        
        /// <summary>
        /// The interface identifier string is fixed here and later combined with each operation
        /// name ("list", "get", "check_compatibility") to address the call, so renaming it changes
        /// every operation's target at once.
        /// </summary>
        public VersionsStub(evteto.vapi.core.IApiProvider iApiProvider,
                          evteto.vapi.bindings.TypeConverter typeConverter,
                          evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.software.supervisors.versions"), config) {
        }
        
        /// <summary>
        /// Chains to the main constructor with a null type converter, so whatever the base class
        /// does when no converter is given applies to all calls made through this instance.
        /// </summary>
        public VersionsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// Convenience overload: with no progress callback and no per-call invocation config, it
        /// behaves exactly like calling the full overload with both set to null.
        /// </summary>
        public VersionsTypes.ListResult @List(VersionsTypes.FilterSpec filter) {
            return @List(filter, null, null);
        }

        
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an error processing the operation
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if authentication does not succeed
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if authorization fails
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if one or more of the given arguments is invalid.
        /// </exception>
        public VersionsTypes.ListResult @List(VersionsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to the list input definition, so fields added below are laid out
            // against that definition and converted with the stub's converter.
            var _argBuilder = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.listInput.Value, converter);
            // The C# argument is stored under the key "filter"; the key, not the parameter name,
            // is what the input definition sees, so renaming the parameter is harmless but
            // changing the string is not.
            _argBuilder.AddStructField("filter", filter);
            // The declared error list for list holds Error, Unauthenticated, Unauthorized and
            // InvalidArgument, but not NotFound, unlike get and check_compatibility. Adding or
            // removing an error type here changes which server errors this call is declared to
            // raise. The invocation config and progress callback are passed through unchanged, so
            // a null from the short overload reaches the base class as null.
            return InvokeMethod<VersionsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argBuilder, VersionsDefinitions.listInput.Value, VersionsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {(evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Each error type is wrapped in a TypeReferenceImpl over a Lazy, so the error
                // struct definition is only resolved when the Lazy value is first read, not when
                // the list is built.
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })), (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            }))}, _invocationConfig, _progress);
        }

        
        /// <summary>
        /// Async counterpart of the short List overload; it returns the task from the full async
        /// overload without awaiting it, so exceptions surface when the caller awaits.
        /// </summary>
        public System.Threading.Tasks.Task<VersionsTypes.ListResult> @ListAsync(VersionsTypes.FilterSpec filter) {
            return @ListAsync(filter, null, null);
        }

        
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an error processing the operation
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if authentication does not succeed
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if authorization fails
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if one or more of the given arguments is invalid.
        /// </exception>
        public System.Threading.Tasks.Task<VersionsTypes.ListResult> @ListAsync(VersionsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same input definition and field packing as the synchronous List, kept in step so
            // both paths send the same argument shape.
            var _argBuilder = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.listInput.Value, converter);
            _argBuilder.AddStructField("filter", filter);
            // Differs from the synchronous List only in calling InvokeMethodAsync; the operation
            // name, definitions and the four declared error types match, so callers see the same
            // error set on either path.
            return InvokeMethodAsync<VersionsTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argBuilder, VersionsDefinitions.listInput.Value, VersionsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType> {(evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })), (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            }))}, _invocationConfig, _progress);
        }

        
        /// <summary>
        /// Forwards to the full Get overload with null progress callback and null invocation
        /// config.
        /// </summary>
        public VersionsTypes.Info @Get(string version) {
            return @Get(version, null, null);
        }

        
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if resource not found
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an error processing the operation
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if authentication does not succeed
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if authorization fails
        /// </exception>
        public VersionsTypes.Info @Get(string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Get uses its own input definition, get_Input, rather than listInput, so the single
            // "version" field is checked against the get operation's shape.
            var _argBuilder = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.get_Input.Value, converter);
            // The version string is passed as given; no null or empty check is made here, so such
            // values reach the invocation unchanged.
            _argBuilder.AddStructField("version", version);
            // Get declares NotFound first, then Error, Unauthenticated and Unauthorized, and it
            // does not declare InvalidArgument. The result is read against get_Output and returned
            // as VersionsTypes.Info.
            return InvokeMethod<VersionsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argBuilder, VersionsDefinitions.get_Input.Value, VersionsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {(evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Deferred lookup of the NotFound struct definition; as with the other entries,
                // nothing is resolved until the Lazy is read.
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }

        
        /// <summary>
        /// Async form of the short Get overload, passing nulls for progress and invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<VersionsTypes.Info> @GetAsync(string version) {
            return @GetAsync(version, null, null);
        }

        
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if resource not found
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an error processing the operation
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if authentication does not succeed
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if authorization fails
        /// </exception>
        public System.Threading.Tasks.Task<VersionsTypes.Info> @GetAsync(string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Argument packing identical to the synchronous Get, keyed on "version" and shaped by
            // get_Input.
            var _argBuilder = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.get_Input.Value, converter);
            _argBuilder.AddStructField("version", version);
            // Uses InvokeMethodAsync with the same operation name "get", definitions and four
            // error types as the synchronous Get, so a change to either error list should be
            // copied to the other.
            return InvokeMethodAsync<VersionsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argBuilder, VersionsDefinitions.get_Input.Value, VersionsDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {(evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))}, _invocationConfig, _progress);
        }

        
        /// <summary>
        /// Short overload of CheckCompatibility; both the version and the spec are forwarded
        /// unchanged, with null progress and invocation config.
        /// </summary>
        public VersionsTypes.CompatibilityInfo @CheckCompatibility(string version, VersionsTypes.CheckCompatibilitySpec spec) {
            return @CheckCompatibility(version, spec, null, null);
        }

        
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an error processing the operation
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if authentication does not succeed
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if authorization fails
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if one or more of the given arguments is invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if resource not found
        /// </exception>
        public VersionsTypes.CompatibilityInfo @CheckCompatibility(string version, VersionsTypes.CheckCompatibilitySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder uses checkCompatibilityInput, the only input definition here that takes
            // two fields.
            var _argBuilder = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.checkCompatibilityInput.Value, converter);
            // The version goes under the key "version", as in Get, but here it is checked against
            // the compatibility input definition.
            _argBuilder.AddStructField("version", version);
            // The spec object is added under the key "spec" after the version; each value is
            // stored by its key, and both keys must be added before the call below.
            _argBuilder.AddStructField("spec", spec);
            // The wire operation name uses an underscore, "check_compatibility", while the C#
            // method uses Pascal case; the string, not the method name, selects the operation.
            // This is the widest error list in the stub, with five types.
            return InvokeMethod<VersionsTypes.CompatibilityInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check_compatibility"), _argBuilder, VersionsDefinitions.checkCompatibilityInput.Value, VersionsDefinitions.checkCompatibilityOutput.Value, new List<evteto.vapi.bindings.type.IType> {(evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // NotFound is first in the code's list, while the doc comment above names it last;
                // only the code's list is passed to InvokeMethod.
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })), (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            }))}, _invocationConfig, _progress);
        }

        
        /// <summary>
        /// Async short overload; it returns the task from the full async CheckCompatibility
        /// overload without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<VersionsTypes.CompatibilityInfo> @CheckCompatibilityAsync(string version, VersionsTypes.CheckCompatibilitySpec spec) {
            return @CheckCompatibilityAsync(version, spec, null, null);
        }

        
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there is an error processing the operation
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if authentication does not succeed
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if authorization fails
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if one or more of the given arguments is invalid.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if resource not found
        /// </exception>
        public System.Threading.Tasks.Task<VersionsTypes.CompatibilityInfo> @CheckCompatibilityAsync(string version, VersionsTypes.CheckCompatibilitySpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same input definition as the synchronous CheckCompatibility, so both paths pack
            // identical struct values.
            var _argBuilder = new evteto.vapi.bindings.StructValueBuilder(VersionsDefinitions.checkCompatibilityInput.Value, converter);
            _argBuilder.AddStructField("version", version);
            _argBuilder.AddStructField("spec", spec);
            // Mirrors the synchronous call with InvokeMethodAsync, the same operation name and the
            // same five lazily resolved error types; the invocation config and progress callback
            // pass through unchanged.
            return InvokeMethodAsync<VersionsTypes.CompatibilityInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check_compatibility"), _argBuilder, VersionsDefinitions.checkCompatibilityInput.Value, VersionsDefinitions.checkCompatibilityOutput.Value, new List<evteto.vapi.bindings.type.IType> {(evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })), (evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            }))}, _invocationConfig, _progress);
        }
    }
}
