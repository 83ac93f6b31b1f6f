/*
 * Describes a token-exchange call, where a spec with grant and subject-token fields is sent and an
 * info record with the issued token comes back, and sends it through the shared vAPI stub
 * machinery. The definitions class builds each struct type lazily. The request type is wrapped in
 * a one-field input struct, and the result type is exposed as a deferred reference. The stub puts
 * the caller's spec into that input struct, names the "exchange" method on its interface id and
 * hands input type, output type and a list of five error types to the base invoker. The
 * synchronous and asynchronous paths build identical arguments and error lists.
 */
namespace evteto.vcenter.tokenservice {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.data;
    using evteto.vapi.protocol;
    using evteto.vapi.security;
    using evteto.vapi.std;

    /// <summary>
    /// Every field is static and built only on the first .Value read, so definitions that refer to
    /// one another resolve in whatever order they are first touched.
    /// </summary>
    public class TokenExchangeDefinitions {
        /// <summary>
        /// Three members are required (grant_type, subject_token, subject_token_type), and the six
        /// wrapped in OptionalType may be absent from the request.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> exchangeSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var members = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            members.Add("grant_type", new evteto.vapi.bindings.type.StringType());
            members.Add("resource", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            members.Add("audience", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            members.Add("scope", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            members.Add("requested_token_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            members.Add("subject_token", new evteto.vapi.bindings.type.StringType());
            members.Add("subject_token_type", new evteto.vapi.bindings.type.StringType());
            members.Add("actor_token", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            members.Add("actor_token_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // No constraint validators are passed to this struct type, so it registers no
            // cross-field rules such as pairing actor_token with actor_token_type.
            List<evteto.vapi.data.ConstraintValidator> constraints = null;
            // The dotted name identifies the struct, and typeof(TokenExchangeTypes.ExchangeSpec)
            // is the class that values of this type are mapped to.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.tokenservice.token_exchange.exchange_spec", members, typeof(TokenExchangeTypes.ExchangeSpec), constraints, false, new List<string> {
            }
            );
        });
        /// <summary>
        /// Result shape: access_token, issued_token_type and token_type are required strings,
        /// expires_in is an optional integer, and scope and refresh_token are optional strings.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var members = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            members.Add("access_token", new evteto.vapi.bindings.type.StringType());
            members.Add("issued_token_type", new evteto.vapi.bindings.type.StringType());
            members.Add("token_type", new evteto.vapi.bindings.type.StringType());
            members.Add("expires_in", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            members.Add("scope", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            members.Add("refresh_token", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> constraints = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.tokenservice.token_exchange.info", members, typeof(TokenExchangeTypes.Info), constraints, false, new List<string> {
            }
            );
        });
        /// <summary>
        /// The operation's parameter struct has exactly one field, "spec", which is mapped to a
        /// plain StructValue because it has no class of its own.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> exchangeInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var members = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // The spec type sits behind a TypeReferenceImpl over a Lazy, so exchangeSpec is read
            // only when this member is used, not when exchangeInput is built.
            members.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
return exchangeSpec.Value;
})));
            List<evteto.vapi.data.ConstraintValidator> constraints = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), constraints, false, null);
        });
        /// <summary>
        /// The output is a reference to info rather than info itself, so info is deferred in the
        /// same way as the input's spec member.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> exchangeOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
return info.Value;
}));
        });
        /// <summary>
        /// Pairs the operation name "exchange" with a POST to the token-exchange route, and the
        /// name matches the string the stub puts in its MethodIdentifier.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef exchangeDef = new evteto.vapi.inner.bindings.OperationDef("exchange", "/vcenter/tokenservice/token-exchange", "POST", null, null);

        /// <summary>
        /// Lists the single operation this interface defines.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {exchangeDef};

    }
    public class TokenExchangeStub : evteto.vapi.bindings.Stub, TokenExchange {
        /// <summary>
        /// The interface identifier given to the base becomes the stub's interfaceId, which both
        /// Exchange paths combine with "exchange" to name the method.
        /// </summary>
        public TokenExchangeStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.tokenservice.token_exchange"), config) {}

        /// <summary>
        /// Delegates with a null type converter, leaving the base to handle that case.
        /// </summary>
        public TokenExchangeStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        /// <summary>
        /// Convenience overload that calls the full one with no progress callback and no invocation
        /// config.
        /// </summary>
        public TokenExchangeTypes.Info Exchange(TokenExchangeTypes.ExchangeSpec spec) {
            return Exchange(spec, null, null);
        }

        /// <summary>
        /// Builds the argument struct against exchangeInput with the stub's converter, then invokes
        /// and returns the decoded Info, so the same Lazy-built input type is used both to fill and
        /// to send arguments.
        /// </summary>
        public TokenExchangeTypes.Info Exchange(TokenExchangeTypes.ExchangeSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var _argsBuilder = new StructValueBuilder(TokenExchangeDefinitions.exchangeInput.Value, converter);
            // "spec" must match the member key declared in exchangeInput, or the builder has no
            // field to fill.
            _argsBuilder.AddStructField("spec", spec);
            MethodIdentifier _methodId = new MethodIdentifier(interfaceId, "exchange");
            // The error list names five definitions: the std invalidRequest, this namespace's
            // invalidRequest, invalidGrant and invalidScope, and the std unauthorized, each
            // deferred through a Lazy.
            return this.InvokeMethod<TokenExchangeTypes.Info>(_methodId, _argsBuilder, TokenExchangeDefinitions.exchangeInput.Value, TokenExchangeDefinitions.exchangeOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                    return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                    return evteto.vcenter.tokenservice.StructDefinitions.invalidRequest.Value;
                                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                    return evteto.vcenter.tokenservice.StructDefinitions.invalidGrant.Value;
                                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                    return evteto.vcenter.tokenservice.StructDefinitions.invalidScope.Value;
                                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                }))
                            }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async counterpart of the short overload, also passing null progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<TokenExchangeTypes.Info> ExchangeAsync(TokenExchangeTypes.ExchangeSpec spec) {
            return ExchangeAsync(spec, null, null);
        }

        /// <summary>
        /// Mirrors the synchronous Exchange step for step, so a change to the argument field or to
        /// the error list has to be made in both.
        /// </summary>
        public System.Threading.Tasks.Task<TokenExchangeTypes.Info> ExchangeAsync(TokenExchangeTypes.ExchangeSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var _argsBuilder = new StructValueBuilder(TokenExchangeDefinitions.exchangeInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            MethodIdentifier _methodId = new MethodIdentifier(interfaceId, "exchange");
            // Same five error types in the same order as the synchronous call.
            return this.InvokeMethodAsync<TokenExchangeTypes.Info>(_methodId, _argsBuilder, TokenExchangeDefinitions.exchangeInput.Value, TokenExchangeDefinitions.exchangeOutput.Value, new List<evteto.vapi.bindings.type.IType> {
                                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                    return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                    return evteto.vcenter.tokenservice.StructDefinitions.invalidRequest.Value;
                                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                    return evteto.vcenter.tokenservice.StructDefinitions.invalidGrant.Value;
                                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                    return evteto.vcenter.tokenservice.StructDefinitions.invalidScope.Value;
                                })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                                    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                }))
                            }, _invocationConfig, _progress);
        }

    }
}
