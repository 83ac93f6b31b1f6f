using System;
using System.Security.Cryptography;
using evteto.vapi.core;
using evteto.vapi.protocol.client.msg.json;
using evteto.vapi.protocol.client.rpc.http;
using evteto.vapi.protocol.client.rpc;

namespace evteto.vapi.protocol
{
    /// <summary>
    /// Implementation of <see cref="IProtocolConnectionFactory"/>
    /// </summary>
    public class ProtocolConnectionFactory : IProtocolConnectionFactory
    {
        /// <summary>
        /// Ties a transport to the provider built on it; Disconnect closes the transport.
        /// </summary>
        private sealed class ProtocolConnectionImpl : IProtocolConnection
        {
            private readonly ICorrelatingClient transport;
            private readonly IApiProvider provider;

            public ProtocolConnectionImpl(ICorrelatingClient transport,
                IApiProvider provider)
            {
                // Both arguments are required; a null fails at construction rather than on first
                // use.
                if (transport == null)
                {
                    throw new ArgumentNullException("transport");
                }
                if (provider == null)
                {
                    throw new ArgumentNullException("provider");
                }
                this.transport = transport;
                this.provider = provider;
            }

            public void Disconnect()
            {
                transport.Close();
            }

            public IApiProvider GetApiProvider()
            {
                return this.provider;
            }

            public IApiProviderStub GetApiProviderStub() {
                // A new stub is made on each call, wrapping the same provider.
                return new ApiProviderStubImpl(GetApiProvider());
            }
        } // End of ProtocolConnectionImpl

        /// <summary>
        /// Returns an instance of ProtocolConnection based on the vAPI
        /// protocol type and arguments specified.
        /// </summary>
        /// <param name="protocolType">Protocol type</param>
        /// <param name="args">Arguments to be used</param>
        /// <param name="trustStore">StoreLocation of the trust store</param>
        /// <returns>An instance of ProtocolConnection</returns>
        public IProtocolConnection GetConnection(Protocol protocolType,
         string args, CspParameters trustStore)
        {
            // Only HTTP is handled; Stdio throws and any other protocol value returns null.
            if (protocolType == Protocol.HTTP)
            {
                HttpConfiguration.SslConfiguration sslConfig =
                    new HttpConfiguration.SslConfiguration(trustStore);
                HttpConfiguration httpConfig =
                    new HttpConfiguration.Builder().
                    SetSslConfiguration(sslConfig).GetConfig();
                // No ClientConfiguration is passed, so the provider gets null.
                return GetHttpConnection(args, null, httpConfig);
            }
            else if (protocolType == Protocol.Stdio)
            {
                throw new NotSupportedException();
            }

            // Callers must handle null for protocol values other than HTTP and Stdio.
            return null;
        }

        /// <summary>
        /// Returns an instance of <code>ProtocolConnection</code> using
        /// user specified arguments. This method establishes secure connection
        /// using system store (Local Machine) for validation.
        /// 
        /// <p></p>
        /// 
        /// <b>Note</b>Creating connection with system store takes more time
        /// than creating normal connection with http connection factory. <br></br>
        /// 
        /// 
        /// <b>Note</b> This method is not recommended for general use. Use
        /// this method only for VC.
        /// 
        /// </summary>
        /// <param name="protocolType">Protocol type</param>
        /// <param name="args">Arguments</param>
        /// <returns>an instance of ProtocolConnection</returns>
        public IProtocolConnection GetInsecureConnection(Protocol protocolType, string args)
        {
            if (protocolType == Protocol.HTTP)
            {
                // A null HttpConfiguration makes the transport use a default configuration, which
                // has no SslConfiguration.
                return GetHttpConnection(args, null, null);
            }
            else if (protocolType == Protocol.Stdio)
            {
                throw new NotSupportedException();
            }

            // Same as GetConnection: other protocol values give null.
            return null;
        }

        /// <summary>
        /// Returns an instance of <see cref="IProtocolConnection"/>
        /// </summary>
        /// <param name="uri">Uri to connect</param>
        /// <param name="clientConfig">client configurations</param>
        /// <param name="httpConfig">Http Configuration</param>
        /// <returns> an instance of <see cref="IProtocolConnection"/> </returns>
        public IProtocolConnection GetHttpConnection(
                string uri, ClientConfiguration clientConfig, HttpConfiguration httpConfig)
        {
            // The transport is made first because the provider is built on top of it.
            var transport = CreateHttpClientTransport(uri, httpConfig);
            var provider = new JsonApiProvider(uri, transport, clientConfig);
            return new ProtocolConnectionImpl(transport, provider);
        }

        private static ICorrelatingClient CreateHttpClientTransport(
                string uri, HttpConfiguration httpConfig)
        {
            // A null configuration is replaced with the builder's defaults: a 100-second timeout,
            // empty headers, and no SSL configuration or callback.
            if (httpConfig == null)
            {
                httpConfig = new HttpConfiguration.Builder().GetConfig();
            }

            if (httpConfig.LibraryType == HttpConfiguration.HttpLibType.DOTNET_HTTP_SYNC_ASYNC_CLIENT)
            {
                return new CorrelatingClientHttp(uri, httpConfig);
            }

            // Only reached if a new HttpLibType value is added without a matching transport.
            throw new ArgumentException(
                "Unsupported HTTP library type "
                    + httpConfig.LibraryType.ToString());
        }
    } // End of ProtocolConnectionFactory
}
