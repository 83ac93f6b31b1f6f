using System;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;

using evteto.vapi.client;
using evteto.vapi.core;
using evteto.vapi.bindings;
using Client = evteto.vapi.protocol.client;
using VapiProtocol = evteto.vapi.protocol;
using Util = evteto.vapi.util;

namespace evteto.vapi.inner.client
{
    /// <summary>
    /// Creates service stubs. When the protocol cardinality is singleton, one provider is shared by
    /// all stubs.
    /// </summary>
    public class ApiClient : IApiClient, StubCreator
    {
        private readonly Configuration config;
        private readonly String url;
        private readonly Protocol protocol;
        private readonly IStubConfiguration stubConfig;
        
        /// <summary>
        /// Shared {@link ApiProvider} instance that will be used when the {@link ProtocolCardinality} is sinlton,
        /// if its multiple each stub will construct its own {@link ApiProvider} instance.
        /// </summary>
        private readonly IApiProvider apiProvider;

        public ApiClient(String url, Protocol protocol, Configuration config)
        {
            Util::Utils.ValidateNotNull(url, "url cannot be null");
            Util::Utils.ValidateNotNull(protocol,"protocol cannot be null");
            Util::Utils.ValidateNotNull(config, "config cannot be null");
            this.config = config;
            this.url = url;
            this.protocol = protocol;
            // Stub settings come from configuration and are used when CreateStub gets no
            // configuration of its own.
            stubConfig = config.GetProperty<StubConfiguration>("vapi.stub.config");

            apiProvider = PrepareSharedApiProvider();
        }

        /// <summary>
        /// Creates a shared {@link ApiProvider} instance that will be shared with all the stubs and releases
        /// resources when the stub is closed.
        /// </summary>
        /// <returns> the created {@link ApiProvider}, null if the {@link ProtocolCardinality} is multiple.</returns>
        private IApiProvider PrepareSharedApiProvider()
        {
            if (protocol.GetApiProviderCardinality() == ApiProviderCardinality.SINGLETON)
            {
                // The shared provider is built for IService with no interface registered, so
                // product details come from the IService assembly.
                return BuildApiProvider<IService>(null);
            }
            return null;
        }

        public T CreateStub<T>() where T : IService
        {
            return CreateStub<T>(null);
        }

        public T CreateStub<T>(IStubConfiguration stubConfiguration) where T : IService
        {
            // A configuration passed per call overrides the client-wide one for this stub only.
            IStubConfiguration stubConfig = (stubConfiguration != null)? stubConfiguration: this.stubConfig;
            StubFactory stubFactory = new StubFactory(FindRestApiProvider<T>(typeof(T)), protocol.GetTypeConverter(stubConfig));
            return stubFactory.CreateStub<T>(stubConfig);
        }

        private IApiProvider FindRestApiProvider<T>(Type vapiIface)
        {
            // create a shared api provider,
            // if this is not null, this must be used for all the stubs created by this {@link ApiClient}.
            if(apiProvider != null)
            {
                return apiProvider;
            }
            return BuildApiProvider<T>(vapiIface);
        }

        private IApiProvider BuildApiProvider<T>(Type vapiIface)
        {
            // extract the product name and version from the provided interface type
            // to prepare the user agent prefix.
            Configuration.Builder configBuilder = new Configuration.Builder(config);
            var clientConfig = config.GetProperty<VapiProtocol.ClientConfiguration>("vapi.client.config");
            // The client configuration object is changed in place, so the product filled in first
            // stays for later providers.
            if (clientConfig != null && string.IsNullOrEmpty(clientConfig.ProductName))
            {
                Assembly callerAssembly = typeof(T).Assembly;
                AssemblyProductAttribute productAttr = (AssemblyProductAttribute)Attribute.GetCustomAttribute(callerAssembly, typeof(AssemblyProductAttribute));
                Version productVersion = callerAssembly.GetName().Version;
                clientConfig.ProductName = productAttr != null ? productAttr.Product : string.Empty;
                // The version falls back to 0.0.0 when the assembly has none.
                clientConfig.ProductVersion = productVersion != null ? productVersion : new Version("0.0.0");
                configBuilder.Register("vapi.client.config", clientConfig);
            }

            if (vapiIface != null)
            {
                configBuilder.Register("vapi.interface", vapiIface);
            }

            return protocol.GetProtocolConnection(url, configBuilder.Build()).GetApiProvider();
        }
    }
}
