/*
 * Supplies the REST protocol as a lazily created singleton, and builds its connections, type
 * converters and client-side API provider. GetProtocolConnection assembles a new provider from a
 * URL and Configuration on every call. The provider gets an HTTP transport and a response parser
 * whose body converter uses JsonDirectSerializer's counterpart, JsonDirectDeserializer. It also
 * gets a request builder factory that writes with JsonDirectSerializer and takes operation
 * metadata from generated bindings, plus an optional authenticator and a request executor that
 * configuration can replace. The metadata is read by reflection from a companion definitions class
 * of the service interface type stored under "vapi.interface".
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.convert;
using evteto.vapi.bindings.convert.impl;
using evteto.vapi.bindings.type;
using evteto.vapi.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.inner.client;

using evteto.vapi.inner.protocol.client.rest;
using evteto.vapi.inner.protocol.client.rpc;
using evteto.vapi.inner.protocol.common;
using evteto.vapi.inner.protocol.common.json;
using evteto.vapi.protocol;
using evteto.vapi.provider.exception;
using evteto.vapi.protocol.client.http;
using evteto.vapi.protocol.common.json;

namespace evteto.vapi.inner.protocol
{
    /// <summary>
    /// The rest protocol handles close to the wire requests. Should be able to
    /// serialize requests and deserialize responses.
    /// 
    /// All subclasses of Protocol provide singleton accessor methods.
    /// 
    /// This class is thread-safe.
    /// </summary>
    public class RestProtocol : Protocol
    {
        private static readonly Logger logger = Logger.GetLogger(typeof(RestProtocol));

        /// <summary>
        /// Appended to the interface's full type name to find the generated definitions class.
        /// </summary>
        private const string DefinitionsClassNameSuffix = "Definitions";
        /// <summary>
        /// Name of the static field on the definitions class that holds the list of operation
        /// definitions.
        /// </summary>
        private const string OperationDefsFieldName = "__operationDefs";

        /// <summary>
        /// Configuration key for rest request authenticator {@link RequestProcessor}.
        /// Value stored against this key should be of type {@link RequestProcessor}.
        /// </summary>
        public const string RestRequestAuthenticatorConfig =
            "rest.request.authenticator";

        /// <summary>
        /// Configuration key for {@Link IRequestExecutorFactory}. <br>
    ///
    /// Value stored against this key should be of type
    /// {@link IRequestExecutorFactory}.
        /// </summary>
        public const string RestRequestExecutorConfig = "rest.request.executor";

        /// <summary>
        /// Lazy&lt;T&gt; in its default mode runs this factory once, even when several threads ask
        /// for Instance at the same time.
        /// </summary>
        private static System.Lazy<Protocol> instance = new System.Lazy<Protocol>(() =>
        {
            return new RestProtocol();
        });
        /**
     * Retrieves the singleton instance of this Protocol
     *
     * @return The instance of RestProtocol
     */
        public static Protocol Instance
        {
            get
            {
                return instance.Value;
            }
        }

        readonly CSharpUtilCalendarRfc3339DateTimeConverter rfc3339DateTimeConverter =
                new CSharpUtilCalendarRfc3339DateTimeConverter();

        /**
         * Going by the api-provider-strategy, we could use a singleton or a
         * stateful instance per stub. Given the state addition of url attribute,
         * returning a stub will be good.
         *
         * @return return {@link ApiProviderCardinality}
         */
        public ApiProviderCardinality GetApiProviderCardinality()
        {
            // Each connection gets its own provider built around its own URL, so a provider is
            // never shared between stubs.
            return ApiProviderCardinality.PER_STUB;
        }

        public IProtocolConnection GetProtocolConnection(
                                               String url,
                                               Configuration config)
        {
            // Every call builds a fresh provider, transport and HTTP client from the given url and
            // config; nothing is cached between connections.
            return new RestProtocolConnection(
                        BuildRestClientApiProvider(url, config));
        }

        public TypeConverter GetTypeConverter(
                                   IStubConfiguration stubConfig)
        {
            // Stub-specific error types are optional; whatever set there is, including null, goes
            // through AugmentWithStandardErrors before the name resolver is built.
            ISet<ErrorType> errorTypes = null;
            if (stubConfig != null) {
                errorTypes = stubConfig.GetErrorTypes();
            }
            return new TypeConverter(new RestStubConverterFactory(
                new DictionaryBasedNameToITypeResolver(
                    DictionaryBasedNameToITypeResolver.AugmentWithStandardErrors(
                        errorTypes))), true, true);
        }

        /**
         * A Stub converter that will not copy unset optional values from the
         * native format's fields to the underlying  DataValue's fields.
         */
        internal sealed class RestStubConverterFactory : DefaultConverterFactory
        {
            /// <summary>
            /// Structures converted through this factory leave out unset optional fields, so those
            /// fields are absent from the outgoing data rather than sent as unset.
            /// </summary>
            private readonly IUniTypeConverter<StructValue, StructType> skipUnsetFieldsStructConverter =
                    new CSharpClassStructConverter(
                        skipUnsetOptionalFields: true);
            private readonly IUniTypeConverter<IDataValue, MapType> structMapConverter =
                    new CSharpUtilMapStructValueMapConverter();
            private readonly CSharpUtilCalendarRfc3339DateTimeConverter rfc3339DateTimeConverter =
                    new CSharpUtilCalendarRfc3339DateTimeConverter();

            public RestStubConverterFactory(INameToITypeResolver nameToTypeResolver) : base(nameToTypeResolver)
            {
            }

            public override IUniTypeConverter<StructValue, StructType> GetStructConverter()
            {
                return skipUnsetFieldsStructConverter;
            }

            public override IUniTypeConverter<IDataValue, MapType> GetMapConverter()
            {
                return structMapConverter;
            }

            /// <summary>
            /// Dates are exchanged as RFC 3339 strings through this converter instead of the
            /// default date converter.
            /// </summary>
            public override IPrimitiveConverter<StringValue> GetDateTimeConverter()
            {
                return rfc3339DateTimeConverter;
            }
        }

        private IApiProvider BuildRestClientApiProvider(String url, Configuration config)
        {
            // Both settings come from the same Configuration under fixed keys; the HTTP settings
            // configure the HttpClient and are also given to the transport.
            var httpConfig = config.GetProperty<HttpConfiguration>(
                "http.client.config");
            
            var clientConfig = config.GetProperty<ClientConfiguration>(
                "vapi.client.config");

            RestTransport transport = new CSharpRestTransport(
                new HttpClientBuilder().BuildAndConfigure(httpConfig), httpConfig);
            var parser = BuildResponseParser();
            var apiProvider = new RestClientApiProvider(
                            BuildRequestExecutor(transport, parser, config),
                            BuildRequestBuilderFactory(url, config),
                            clientConfig);

            RequestPreProcessor authenticator = BuildRestAuthenticator(config);

            // When an authenticator is configured, it is the only pre-processor; without one the
            // list is empty rather than null.
            apiProvider.PreProcessors = authenticator == null ?
                new List<RequestPreProcessor>() :
                new List<RequestPreProcessor>() { authenticator };

            return apiProvider;
        }

        private IRequestExecutor BuildRequestExecutor(RestTransport transport, ResponseParser parser, Configuration config)
        {
            IRequestExecutorFactory configExecutorFactory = config
                    .GetProperty<IRequestExecutorFactory>(RestRequestExecutorConfig);
            // A factory stored under RestRequestExecutorConfig takes precedence; otherwise the
            // default factory is used. Either way the executor gets the same transport and parser.
            IRequestExecutorFactory executorFactory = (configExecutorFactory != null)
                    ? configExecutorFactory
                    : new DefaultRequestExecutorFactory();

            return executorFactory.CreateRequestExecutor(transport, parser);
        }

        private RequestPreProcessor BuildRestAuthenticator(Configuration config) {
            // The result may be null, and BuildRestClientApiProvider checks for that.
            return config.GetProperty<RequestPreProcessor>(RestRequestAuthenticatorConfig);
        }

        private RequestBuilderFactory BuildRequestBuilderFactory(String url,
                Configuration config)
        {
            return new RestRequestBuilderFactory(url, BuildSerializer(),
                    BuildRestMetadataProvider(config));
        }

        private ResponseParser BuildResponseParser()
        {
            // One body converter serves successful responses and is also handed to the error
            // converter, so error bodies are deserialized the same way.
            var responseConverter = new DefaultBodyConverter(
                  BuildDeserializer());
            var errorConverter = new StatusCodeErrorConverter(responseConverter);

            return new DefaultResponseParser(responseConverter, errorConverter);
        }

        private DirectSerializer BuildSerializer()
        {
            return new JsonDirectSerializer();
        }

        private DirectDeserializer BuildDeserializer()
        {
            return new JsonDirectDeserializer();
        }

        private OperationRestMetadataProvider BuildRestMetadataProvider(
                Configuration config)
        {
            return new BindingsOperationRestMetadataProvider(ResolveRestMetadata(config));
        }

        private List<OperationDef> ResolveRestMetadata(Configuration config)
        {
            var serviceInterfaceType = config.GetProperty<Type>("vapi.interface");

            // The interface type is required because the operation metadata is located through it;
            // without it, building the provider fails after this error is logged.
            if (serviceInterfaceType == null)
            {
                string reason = "Failed to load REST metadata for the service, since its Type is not specified.";
                RestProtocol.logger.Error(reason);
                throw new Exception(reason);
            }

            // For example, interface type a.b.IFoo gives a.b.IFooDefinitions, which must exist in
            // the interface's own assembly. Its static __operationDefs field is read with a null
            // target and cast to the list of operation definitions.
            string definitionsTypeName = serviceInterfaceType.FullName + DefinitionsClassNameSuffix;
            return (List<OperationDef>)serviceInterfaceType.GetTypeInfo().Assembly.GetType(definitionsTypeName).
                GetTypeInfo().GetField(OperationDefsFieldName).GetValue(null);
        }
    }
}
