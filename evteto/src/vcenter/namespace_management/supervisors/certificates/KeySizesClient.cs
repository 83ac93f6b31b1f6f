namespace evteto.vcenter.namespace_management.supervisors.certificates {

    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    public class KeySizesDefinitions {

        /// <summary>
        /// Built on first access and then shared by every UpdateSpec. The name string must stay
        /// equal to the one the server uses for this structure. The field key must match the one
        /// written in UpdateSpec._GetDataValue.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> updateSpec =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> fields =
                    new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The key size is optional, so an UpdateSpec whose value is null still passes the
                // type and simply leaves the field out.
                fields.Add("internal_certs_key_size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.namespace_management.supervisors.certificates.key_sizes.update_spec", fields, typeof(evteto.vcenter.namespace_management.supervisors.certificates.KeySizesTypes.UpdateSpec), validators, false, new List<String>());
            });

        /// <summary>
        /// Describes the reply of "get". Both fields are optional, so a reply may lack the current
        /// size, the supported list, or both, and the Info getters then return null.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> info =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> fields =
                    new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("current_key_size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                // Each entry of the supported list is a string, not a number, so callers pass it
                // back to Update unchanged rather than parsing it.
                fields.Add("supported_key_sizes", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.namespace_management.supervisors.certificates.key_sizes.info", fields, typeof(evteto.vcenter.namespace_management.supervisors.certificates.KeySizesTypes.Info), validators, false, new List<String>());
            });

        /// <summary>
        /// Argument struct for "update". The keys "supervisor" and "spec" must match the names
        /// passed to AddStructField in both Update and UpdateAsync, or the built arguments will not
        /// fit this type.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> updateInput =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> fields =
                    new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
                // The spec type is reached through a lazy reference, so building the input type
                // does not force updateSpec until the reference is first resolved.
                fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return updateSpec.Value;
                })));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

        /// <summary>
        /// "update" returns nothing. This is why Update calls InvokeMethod with Object and drops
        /// the result.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.IType> updateOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
             });

        /// <summary>
        /// Argument struct for "get", which carries only the Supervisor identifier.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> fields =
                    new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

        /// <summary>
        /// The wrapper lets get_Output be created without building the info type until the reply is
        /// first read.
        /// </summary>
        public static readonly Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return info.Value;
                }));
             });

    }


    /**
     * <summary>The <code>KeySizes</code> class provides methods to manage key
     * size configurations for internal certificates.</summary>
     */
    public class KeySizesStub : evteto.vapi.bindings.Stub, KeySizes, evteto.vapi.bindings.IService {

        /**
         * <summary>Constructor for KeySizes client.</summary>
         * <param name="iApiProvider"> api provider instance.</param>
         * <param name="typeConverter">TypeConverter to be used for
         * serialization/deserialization.</param>
         */
        public KeySizesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.certificates.key_sizes"), config) {
        }

        /// <summary>
        /// Passes a null converter to the main constructor, so the base class decides which
        /// converter is used.
        /// </summary>
        public KeySizesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /**
         * <summary>Update the internal certificates key size configuration for a
         * Supervisor.</summary>
         * <param name="supervisor">Identifier of the Supervisor to be
         * updated.</param>
         * <param name="spec">Specification of the key size
         * configuration.</param>
         * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if
         * Supervisor is not running.</exception>
         * <exception cref="evteto.vapi.std.errors.NotFound"> if Supervisor with the
         * given ID does not exist.</exception>
         * <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the request is not
         * authenticated.</exception>
         * <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have
         * the required privileges.</exception>
         * <exception cref="evteto.vapi.std.errors.Error"> if there is some unknown internal
         * error</exception>
         */
        public void Update(String supervisor, KeySizesTypes.UpdateSpec spec) {
            // Forwards with no progress callback and no invocation config.
            this.Update(supervisor, spec, null, null);
        }

        /**
         * <summary>Update the internal certificates key size configuration for a
         * Supervisor.</summary>
         * <param name="supervisor">Identifier of the Supervisor to be
         * updated.</param>
         * <param name="spec">Specification of the key size
         * configuration.</param>
         * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if
         * Supervisor is not running.</exception>
         * <exception cref="evteto.vapi.std.errors.NotFound"> if Supervisor with the
         * given ID does not exist.</exception>
         * <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the request is not
         * authenticated.</exception>
         * <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have
         * the required privileges.</exception>
         * <exception cref="evteto.vapi.std.errors.Error"> if there is some unknown internal
         * error</exception>
         */
        public void Update(String supervisor, KeySizesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to the "update" input type. Field names added below must exist
            // in that type.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(KeySizesDefinitions.updateInput.Value, converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            _argsBuilder.AddStructField("spec", spec);
            // The list names the error structures the client can map for this call, and it
            // includes Unsupported as well as those in the doc comment. It must be kept identical
            // to the list in UpdateAsync so both paths raise the same errors.
            this.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _argsBuilder, KeySizesDefinitions.updateInput.Value, KeySizesDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>{
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            }))}, _invocationConfig, _progress);
        }

        /**
         * <summary>Update the internal certificates key size configuration for a
         * Supervisor.</summary>
         * <param name="supervisor">Identifier of the Supervisor to be
         * updated.</param>
         * <param name="spec">Specification of the key size
         * configuration.</param>
         * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if
         * Supervisor is not running.</exception>
         * <exception cref="evteto.vapi.std.errors.NotFound"> if Supervisor with the
         * given ID does not exist.</exception>
         * <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the request is not
         * authenticated.</exception>
         * <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have
         * the required privileges.</exception>
         * <exception cref="evteto.vapi.std.errors.Error"> if there is some unknown internal
         * error</exception>
         */
        public Task UpdateAsync(String supervisor, KeySizesTypes.UpdateSpec spec) {
            // Same defaults as the blocking overload: no progress callback, no invocation config.
            return this.UpdateAsync( supervisor, spec, null, null);
        }

        /**
         * <summary>Update the internal certificates key size configuration for a
         * Supervisor.</summary>
         * <param name="supervisor">Identifier of the Supervisor to be
         * updated.</param>
         * <param name="spec">Specification of the key size
         * configuration.</param>
         * <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if
         * Supervisor is not running.</exception>
         * <exception cref="evteto.vapi.std.errors.NotFound"> if Supervisor with the
         * given ID does not exist.</exception>
         * <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the request is not
         * authenticated.</exception>
         * <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have
         * the required privileges.</exception>
         * <exception cref="evteto.vapi.std.errors.Error"> if there is some unknown internal
         * error</exception>
         */
        public Task UpdateAsync(String supervisor, KeySizesTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(KeySizesDefinitions.updateInput.Value, converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            _argsBuilder.AddStructField("spec", spec);
            // Mirrors Update step for step, but returns the pending call rather than waiting for
            // it. Errors come out through the returned Task, not from this call itself.
            return this.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _argsBuilder, KeySizesDefinitions.updateInput.Value, KeySizesDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>{
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            }))}, _invocationConfig, _progress);
        }

        /**
         * <summary>Get the internal certificates key size configuration for a
         * Supervisor.</summary>
         * <param name="supervisor">Identifier of the Supervisor to be
         * queried.</param>
         * <exception cref="evteto.vapi.std.errors.NotFound"> if Supervisor with the
         * given ID does not exist.</exception>
         * <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the request is not
         * authenticated.</exception>
         * <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have
         * the required privileges.</exception>
         * <exception cref="evteto.vapi.std.errors.Error"> if there is some unknown internal
         * error</exception>
         */
        public KeySizesTypes.Info Get(String supervisor) {
            // Forwards with no progress callback and no invocation config.
            return this.Get(supervisor, null, null);
        }

        /**
         * <summary>Get the internal certificates key size configuration for a
         * Supervisor.</summary>
         * <param name="supervisor">Identifier of the Supervisor to be
         * queried.</param>
         * <exception cref="evteto.vapi.std.errors.NotFound"> if Supervisor with the
         * given ID does not exist.</exception>
         * <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the request is not
         * authenticated.</exception>
         * <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have
         * the required privileges.</exception>
         * <exception cref="evteto.vapi.std.errors.Error"> if there is some unknown internal
         * error</exception>
         */
        public KeySizesTypes.Info Get(String supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(KeySizesDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            // The reply is read through get_Output into an Info. This error list must match the
            // one in GetAsync. It lists Unsupported, which is not in the doc comment.
            return this.InvokeMethod<KeySizesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, KeySizesDefinitions.get_Input.Value, KeySizesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            }))}, _invocationConfig, _progress);
        }

        /**
         * <summary>Get the internal certificates key size configuration for a
         * Supervisor.</summary>
         * <param name="supervisor">Identifier of the Supervisor to be
         * queried.</param>
         * <exception cref="evteto.vapi.std.errors.NotFound"> if Supervisor with the
         * given ID does not exist.</exception>
         * <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the request is not
         * authenticated.</exception>
         * <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have
         * the required privileges.</exception>
         * <exception cref="evteto.vapi.std.errors.Error"> if there is some unknown internal
         * error</exception>
         */
        public Task<KeySizesTypes.Info> GetAsync(String supervisor) {
            // Same defaults as the blocking Get.
            return this.GetAsync( supervisor, null, null);
        }

        /**
         * <summary>Get the internal certificates key size configuration for a
         * Supervisor.</summary>
         * <param name="supervisor">Identifier of the Supervisor to be
         * queried.</param>
         * <exception cref="evteto.vapi.std.errors.NotFound"> if Supervisor with the
         * given ID does not exist.</exception>
         * <exception cref="evteto.vapi.std.errors.Unauthenticated"> if the request is not
         * authenticated.</exception>
         * <exception cref="evteto.vapi.std.errors.Unauthorized"> if the user doesn't have
         * the required privileges.</exception>
         * <exception cref="evteto.vapi.std.errors.Error"> if there is some unknown internal
         * error</exception>
         */
        public Task<KeySizesTypes.Info> GetAsync(String supervisor, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(KeySizesDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("supervisor", supervisor);
            // Mirrors Get but returns a Task. The error list must stay the same as in Get.
            return this.InvokeMethodAsync<KeySizesTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, KeySizesDefinitions.get_Input.Value, KeySizesDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
            }))}, _invocationConfig, _progress);
        }

    }

}
