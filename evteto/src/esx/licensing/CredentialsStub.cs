using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std.errors;
using Progress = evteto.vapi.std.Progress;

namespace evteto.esx.licensing
{

    /// <summary>
    /// The <c>Credentials</c> class allows you to work with credentials used to
    /// authenticate against the License Providers Registry. <p>HTTP call to create a
    /// new credential: </p><pre><p><i>POST</i> <i>/api/esx/licensing/credentials</i></p>
    ///</pre><p>HTTP call to delete such credential: </p><pre><p><i>DELETE</i>
    /// <i>/api/esx/licensing/credentials/</i><i>credential-id</i></p></pre><p>HTTP
    /// call to get info for a particular credential: </p><pre><p><i>GET</i>
    /// <i>/api/esx/licensing/credentials/</i><i>credential-id</i></p></pre>
    /// </summary>
    public class CredentialsStub : Stub, Credentials, IService {
        /// <summary>
        /// The interface identifier is the service name the runtime routes calls by. Every
        /// MethodIdentifier built below combines it with an operation name, so changing this string
        /// redirects all six operations.
        /// </summary>
        public CredentialsStub(
            IApiProvider iApiProvider,
            TypeConverter typeConverter,
            IStubConfiguration config
        ) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.licensing.credentials"), config) {
        }

        /// <summary>
        /// Passes a null type converter through to the main constructor. Callers choosing this
        /// overload rely on whatever the base Stub does when no converter is given.
        /// </summary>
        public CredentialsStub(
            IApiProvider iApiProvider,
            IStubConfiguration config
        ) : this(iApiProvider, null, config) {
        }


        /// <summary>
        /// Creates a credential with specified authentication data and type. <p><i>Sample
        /// Request:</i> </p><pre><p><i>POST /api/esx/licensing/credentials</i></p><p><i>{
        /// "spec": { "type": "CAPI", "pem": "-----BEGIN CERTIFICATE-----
        /// PLACEHOLDER_CERTIFICATE
        /// -----END CERTIFICATE-----
        /// ", "jwk": "PLACEHOLDER_JWK", } }</i></p></pre>
        /// </summary>
        /// <param name="spec">
        /// The specification of the credential to be created. The created credential
        /// authenticates against License Provider Registry to determine if license
        /// information was updated. Provide <c>pem</c> and <c>jwk</c> entries to create
        /// a CAPI credential. Otherwise, if you provide <c>username</c> and
        /// <c>password</c> entries, a basic type credential will be created. If the JWK
        /// is provided, though, the PEM will be concatenated in the JWK using an "x5c"
        /// parameter as laid out by the WebKey (JWK) specification
        /// https://www.rfc-editor.org/rfc/rfc7517.html.
        /// </param>
        /// <return>
        /// Credential identifier issued to access the License(s) Registry service.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unspecified error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If authentication data and type do not comply with the requirements for specified type.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// If provisioning fails due to insufficient storage space.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no associated security context.
        /// </exception>
        public string Create(CredentialsTypes.CreateSpec spec) {
            // Null progress and null invocation config make this the plain form of the full
            // overload. Any per-call settings must go through the three-argument version.
            return this.Create(spec, null, null);
        }


        /// <summary>
        /// <i>invoke</i> the method.
        /// </summary>
        /// <param name="spec">
        /// The specification of the credential to be created. The created credential
        /// authenticates against License Provider Registry to determine if license
        /// information was updated. Provide <c>pem</c> and <c>jwk</c> entries to create
        /// a CAPI credential. Otherwise, if you provide <c>username</c> and
        /// <c>password</c> entries, a basic type credential will be created. If the JWK
        /// is provided, though, the PEM will be concatenated in the JWK using an "x5c"
        /// parameter as laid out by the WebKey (JWK) specification
        /// https://www.rfc-editor.org/rfc/rfc7517.html.
        /// </param>
        /// <param name="_progress">Consumer progress callback for reporting progress updates.</param>
        /// <param name="_invocationConfig">Additional invocation time settings.</param>
        /// <return>
        /// Credential identifier issued to access the License(s) Registry service.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unspecified error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If authentication data and type do not comply with the requirements for specified type.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// If provisioning fails due to insufficient storage space.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no associated security context.
        /// </exception>
        public string Create(CredentialsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The same createInput type is handed both to the builder and to InvokeMethod. Both
            // must stay in step with the input type the service declares for "create".
            StructValueBuilder _argsBuilder = new StructValueBuilder(CredentialsDefinitions.createInput.Value, this.converter);
            // The field name "spec" must equal the key declared in
            // CredentialsDefinitions.createInput. A mismatch would build an argument structure
            // that does not fit the declared input type.
            _argsBuilder.AddStructField("spec", spec);
            // The list passed here is the set of error structures this call may receive, and it
            // should match the exceptions documented above: Error, InvalidArgument,
            // UnableToAllocateResource and Unauthenticated. Each entry is wrapped in a Lazy
            // reference, so StructDefinitions is touched only when the runtime resolves the type,
            // not when the list is built.
            return base.InvokeMethod<string>(new MethodIdentifier(this.interfaceId, "create"), _argsBuilder, CredentialsDefinitions.createInput.Value, CredentialsDefinitions.createOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;

                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;

                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;

                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;

                }))

            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Creates a credential with specified authentication data and type. <p><i>Sample
        /// Request:</i> </p><pre><p><i>POST /api/esx/licensing/credentials</i></p><p><i>{
        /// "spec": { "type": "CAPI", "pem": "-----BEGIN CERTIFICATE-----
        /// PLACEHOLDER_CERTIFICATE
        /// -----END CERTIFICATE-----
        /// ", "jwk": "PLACEHOLDER_JWK", } }</i></p></pre>
        /// </summary>
        /// <param name="spec">
        /// The specification of the credential to be created. The created credential
        /// authenticates against License Provider Registry to determine if license
        /// information was updated. Provide <c>pem</c> and <c>jwk</c> entries to create
        /// a CAPI credential. Otherwise, if you provide <c>username</c> and
        /// <c>password</c> entries, a basic type credential will be created. If the JWK
        /// is provided, though, the PEM will be concatenated in the JWK using an "x5c"
        /// parameter as laid out by the WebKey (JWK) specification
        /// https://www.rfc-editor.org/rfc/rfc7517.html.
        /// </param>
        /// <return>
        /// Credential identifier issued to access the License(s) Registry service.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unspecified error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If authentication data and type do not comply with the requirements for specified type.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// If provisioning fails due to insufficient storage space.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no associated security context.
        /// </exception>
        public Task<string> CreateAsync(CredentialsTypes.CreateSpec spec) {
            // Asynchronous form of Create. It passes null for both progress and invocation config,
            // as the synchronous overload does.
            return this.CreateAsync(spec, null, null);
        }


        /// <summary>
        /// <i>invoke</i> the method.
        /// </summary>
        /// <param name="spec">
        /// The specification of the credential to be created. The created credential
        /// authenticates against License Provider Registry to determine if license
        /// information was updated. Provide <c>pem</c> and <c>jwk</c> entries to create
        /// a CAPI credential. Otherwise, if you provide <c>username</c> and
        /// <c>password</c> entries, a basic type credential will be created. If the JWK
        /// is provided, though, the PEM will be concatenated in the JWK using an "x5c"
        /// parameter as laid out by the WebKey (JWK) specification
        /// https://www.rfc-editor.org/rfc/rfc7517.html.
        /// </param>
        /// <param name="_progress">Consumer progress callback for reporting progress updates.</param>
        /// <param name="_invocationConfig">Additional invocation time settings.</param>
        /// <return>
        /// Credential identifier issued to access the License(s) Registry service.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unspecified error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// If authentication data and type do not comply with the requirements for specified type.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// If provisioning fails due to insufficient storage space.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no associated security context.
        /// </exception>
        public Task<string> CreateAsync(CredentialsTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is created per call, so concurrent calls on one stub do not share
            // argument state.
            StructValueBuilder _argsBuilder = new StructValueBuilder(CredentialsDefinitions.createInput.Value, this.converter);
            _argsBuilder.AddStructField("spec", spec);
            // Mirrors the synchronous Create call exactly: same operation name, input and output
            // types and error list. Any change to one of them should be made to both.
            return base.InvokeMethodAsync<string>(new MethodIdentifier(this.interfaceId, "create"), _argsBuilder, CredentialsDefinitions.createInput.Value, CredentialsDefinitions.createOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;

                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;

                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;

                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;

                }))

            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Deletes the specified credential. <p><i>Sample Request:</i>
        /// </p><pre><p><i>DELETE
        /// /api/esx/licensing/credentials/abc5d4e4-ee8a-11e1-beec-f04da218af3c</i></p></pre>
        /// </summary>
        /// <param name="credential">
        /// Identifier of the credential to be deleted.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unspecified error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If there is no credential with specified identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no associated security context.
        /// </exception>
        public void Delete(string credential) {
            // Null progress and invocation config; see the three-argument overload for per-call
            // settings.
            this.Delete(credential, null, null);
        }


        /// <summary>
        /// <i>invoke</i> the method.
        /// </summary>
        /// <param name="credential">
        /// Identifier of the credential to be deleted.
        /// </param>
        /// <param name="_progress">Consumer progress callback for reporting progress updates.</param>
        /// <param name="_invocationConfig">Additional invocation time settings.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unspecified error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If there is no credential with specified identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no associated security context.
        /// </exception>
        public void Delete(string credential, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(CredentialsDefinitions.deleteInput.Value, this.converter);
            // The key "credential" must match the field declared in
            // CredentialsDefinitions.deleteInput.
            _argsBuilder.AddStructField("credential", credential);
            // The output type of "delete" is VoidType, so the object result is discarded. Only the
            // errors listed here, Error, NotFound and Unauthenticated, are expected from this
            // operation.
            base.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "delete"), _argsBuilder, CredentialsDefinitions.deleteInput.Value, CredentialsDefinitions.deleteOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;

                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;

                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;

                }))

            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Deletes the specified credential. <p><i>Sample Request:</i>
        /// </p><pre><p><i>DELETE
        /// /api/esx/licensing/credentials/abc5d4e4-ee8a-11e1-beec-f04da218af3c</i></p></pre>
        /// </summary>
        /// <param name="credential">
        /// Identifier of the credential to be deleted.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unspecified error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If there is no credential with specified identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no associated security context.
        /// </exception>
        public Task DeleteAsync(string credential) {
            // Asynchronous form of Delete, passing null for both optional arguments.
            return this.DeleteAsync(credential, null, null);
        }


        /// <summary>
        /// <i>invoke</i> the method.
        /// </summary>
        /// <param name="credential">
        /// Identifier of the credential to be deleted.
        /// </param>
        /// <param name="_progress">Consumer progress callback for reporting progress updates.</param>
        /// <param name="_invocationConfig">Additional invocation time settings.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unspecified error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If there is no credential with specified identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no associated security context.
        /// </exception>
        public Task DeleteAsync(string credential, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(CredentialsDefinitions.deleteInput.Value, this.converter);
            // Same field name as the synchronous Delete; both must follow deleteInput.
            _argsBuilder.AddStructField("credential", credential);
            // The returned Task carries only completion or failure, since the declared output is
            // void. The error list must stay the same as in the synchronous Delete.
            return base.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "delete"), _argsBuilder, CredentialsDefinitions.deleteInput.Value, CredentialsDefinitions.deleteOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;

                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;

                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;

                }))

            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Gets information about the specified credential. <p><i>Sample Request:</i>
        /// </p><pre><p><i>GET
        /// /api/esx/licensing/credentials/abc5d4e4-ee8a-11e1-beec-f04da218af3c</i></p></pre>
        /// </summary>
        /// <param name="credential">
        /// Identifier of the credential.
        /// </param>
        /// <return>
        /// Information about the credential.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unspecified error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If there is no credential by specified identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no associated security context.
        /// </exception>
        public CredentialsTypes.Info Get(string credential) {
            // Null progress and invocation config are forwarded to the full overload.
            return this.Get(credential, null, null);
        }


        /// <summary>
        /// <i>invoke</i> the method.
        /// </summary>
        /// <param name="credential">
        /// Identifier of the credential.
        /// </param>
        /// <param name="_progress">Consumer progress callback for reporting progress updates.</param>
        /// <param name="_invocationConfig">Additional invocation time settings.</param>
        /// <return>
        /// Information about the credential.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unspecified error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If there is no credential by specified identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no associated security context.
        /// </exception>
        public CredentialsTypes.Info Get(string credential, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The definition field is named get_Input rather than getInput; the name is used as it
            // stands in both Get overloads.
            StructValueBuilder _argsBuilder = new StructValueBuilder(CredentialsDefinitions.get_Input.Value, this.converter);
            // The key "credential" must match the field declared in
            // CredentialsDefinitions.get_Input.
            _argsBuilder.AddStructField("credential", credential);
            // The result is read as CredentialsTypes.Info through get_Output. That type is itself
            // a lazy reference to CredentialsDefinitions.info, so the Info structure is resolved
            // only on first use.
            return base.InvokeMethod<CredentialsTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argsBuilder, CredentialsDefinitions.get_Input.Value, CredentialsDefinitions.get_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;

                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;

                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;

                }))

            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Gets information about the specified credential. <p><i>Sample Request:</i>
        /// </p><pre><p><i>GET
        /// /api/esx/licensing/credentials/abc5d4e4-ee8a-11e1-beec-f04da218af3c</i></p></pre>
        /// </summary>
        /// <param name="credential">
        /// Identifier of the credential.
        /// </param>
        /// <return>
        /// Information about the credential.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unspecified error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If there is no credential by specified identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no associated security context.
        /// </exception>
        public Task<CredentialsTypes.Info> GetAsync(string credential) {
            // Asynchronous form of Get, with null for both optional arguments.
            return this.GetAsync(credential, null, null);
        }


        /// <summary>
        /// <i>invoke</i> the method.
        /// </summary>
        /// <param name="credential">
        /// Identifier of the credential.
        /// </param>
        /// <param name="_progress">Consumer progress callback for reporting progress updates.</param>
        /// <param name="_invocationConfig">Additional invocation time settings.</param>
        /// <return>
        /// Information about the credential.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unspecified error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// If there is no credential by specified identifier.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no associated security context.
        /// </exception>
        public Task<CredentialsTypes.Info> GetAsync(string credential, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(CredentialsDefinitions.get_Input.Value, this.converter);
            _argsBuilder.AddStructField("credential", credential);
            // Must keep the same operation name, types and error list (Error, NotFound,
            // Unauthenticated) as the synchronous Get.
            return base.InvokeMethodAsync<CredentialsTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argsBuilder, CredentialsDefinitions.get_Input.Value, CredentialsDefinitions.get_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;

                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;

                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;

                }))

            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Returns information about existing credentials. <p><i>Sample Request:</i>
        /// </p><pre><p><i>GET /api/esx/licensing/credentials</i></p></pre>
        /// </summary>
        /// <return>
        /// Information about existing credentials.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unspecified error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no associated security context.
        /// </exception>
        public CredentialsTypes.ListResult List() {
            // Null progress and invocation config are forwarded to the full overload.
            return this.List(null, null);
        }


        /// <summary>
        /// <i>invoke</i> the method.
        /// </summary>
        /// <param name="_progress">Consumer progress callback for reporting progress updates.</param>
        /// <param name="_invocationConfig">Additional invocation time settings.</param>
        /// <return>
        /// Information about existing credentials.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unspecified error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no associated security context.
        /// </exception>
        public CredentialsTypes.ListResult List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // listInput declares no fields, so the builder is passed on without any AddStructField
            // call. Adding a field here would require declaring it in listInput first.
            StructValueBuilder _argsBuilder = new StructValueBuilder(CredentialsDefinitions.listInput.Value, this.converter);
            // Unlike Get and Delete, the only errors expected here are Error and Unauthenticated;
            // no NotFound is listed, since no identifier is supplied.
            return base.InvokeMethod<CredentialsTypes.ListResult>(new MethodIdentifier(this.interfaceId, "list"), _argsBuilder, CredentialsDefinitions.listInput.Value, CredentialsDefinitions.listOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;

                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;

                }))

            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Returns information about existing credentials. <p><i>Sample Request:</i>
        /// </p><pre><p><i>GET /api/esx/licensing/credentials</i></p></pre>
        /// </summary>
        /// <return>
        /// Information about existing credentials.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unspecified error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no associated security context.
        /// </exception>
        public Task<CredentialsTypes.ListResult> ListAsync() {
            // Asynchronous form of List, with null for both optional arguments.
            return this.ListAsync(null, null);
        }


        /// <summary>
        /// <i>invoke</i> the method.
        /// </summary>
        /// <param name="_progress">Consumer progress callback for reporting progress updates.</param>
        /// <param name="_invocationConfig">Additional invocation time settings.</param>
        /// <return>
        /// Information about existing credentials.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// If there is an unspecified error.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// If there is no associated security context.
        /// </exception>
        public Task<CredentialsTypes.ListResult> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // An empty argument structure, as in the synchronous List.
            StructValueBuilder _argsBuilder = new StructValueBuilder(CredentialsDefinitions.listInput.Value, this.converter);
            // Must keep the same types and error list as the synchronous List call.
            return base.InvokeMethodAsync<CredentialsTypes.ListResult>(new MethodIdentifier(this.interfaceId, "list"), _argsBuilder, CredentialsDefinitions.listInput.Value, CredentialsDefinitions.listOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;

                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;

                }))

            }, _invocationConfig, _progress);
        }

    }

}
