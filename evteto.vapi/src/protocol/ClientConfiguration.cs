using System;
using System.Collections.Generic;

using evteto.vapi.dsig.json;

namespace evteto.vapi.protocol
{
    /// <summary>
    ///     Represents the client configuration required to build a connection.
    /// </summary>
    public sealed class ClientConfiguration
    {
        /// <summary>
        ///     Gets the additional request processors. This request processors are applied first before the default
        ///     processors available for authentication and digital signature. Null indicates no additional request processors.
        /// </summary>
        public IList<RequestProcessor> RequestProcessors { get; private set; }
        
        /// <summary>
        /// SetProductName rejects any name longer than this many characters; exactly 50 is
        /// accepted.
        /// </summary>
        private const int ProductNameMaxSize = 50;
        
        /// <summary>
        ///     Initialize a <see cref="ClientConfiguration"/> instance.
        /// </summary>
        /// <param name="requestProcessors">
        ///     The additional request processors.<p></p>
        ///     Request processors are applied before the default processors available
        ///     for authentication and digital signature.
        /// </param>
        /// <param name="productName">The name of the product in which the client is used.</param>
        /// <param name="productVersion">The version of the product in which the client is used.</param>
        private ClientConfiguration(IList<RequestProcessor> requestProcessors, string productName, Version productVersion)
        {
            // The computed list is copied into a fresh List, so later changes to the caller's list
            // do not alter the processors this configuration holds.
            RequestProcessors = new List<RequestProcessor>(CreateRequestProcessorsList(requestProcessors));
            ProductName = productName;
            ProductVersion = productVersion;
        }

        /// <summary>
        /// The caller's processors always run before the built-in ones, and the built-in five are
        /// always appended, so the result is never empty even when the argument is null.
        /// </summary>
        private IList<RequestProcessor> CreateRequestProcessorsList(IList<RequestProcessor> additionalProcessors)
        {
            // List of request processors will be ordered as mentioned below.
            // 1. Additional processors specified by Client code.
            // 2. Default Message Level security processors.
            // 2.1 Default signature processors.
            // 2.2 Default authentication processors.
            var processorsList = new List<RequestProcessor>();

            // A null or empty argument adds nothing here, leaving only the five built-in
            // processors.
            if (additionalProcessors is object && additionalProcessors.Count > 0)
            {
                // The order of the caller's list is kept as given.
                processorsList.AddRange(additionalProcessors);
            }

            // Message Level Signature
            processorsList.Add(new JsonSigningProcessor());
            // These authentication processors have to come after.
            // Session Authentication
            processorsList.Add(new JsonSessionProcessor());
            // Username Password Authentication
            processorsList.Add(new JsonUserPassProcessor());
            // Bearer Token Authentication
            processorsList.Add(new BearerTokenProcessor());
            // OAuth security context
            processorsList.Add(new OAuthSecurityContextProcessor());

            // Example: two caller processors give a list of seven, with the signing processor at
            // index 2.
            return processorsList;
        }

        public string ProductName { get; set; }

        public Version ProductVersion { get; set; }


        /// <summary>
        /// Represents a Configuration Builder.
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// Gets the additional request processors. This request processors are applied
            /// first before the default processors available for authentication and
            ///digital signature. Null indicates no additional request processors
            /// </summary>
            public IList<RequestProcessor> RequestProcessors { get; private set; }

            /// <summary>
            /// Stays empty when SetProductName is never called.
            /// </summary>
            public string productName = string.Empty;

            /// <summary>
            /// Default version used when SetProductVersion is never called.
            /// </summary>
            public Version productVersion = new Version("0.0.0");

            /// <summary>
            /// Initialize a <see cref="ClientConfiguration"/> instance.
            /// </summary>
            public Builder()
            {
            }

            /// <summary>
            /// Set additional request processors
            /// </summary>
            /// <param name="processors"> Additional request processors </param>
            /// <returns></returns>
            public ClientConfiguration.Builder SetRequestProcessors(IList<RequestProcessor> processors)
            {
                this.RequestProcessors = processors;
                return this;
            }

            /// <summary>
            /// Set the name of the vAPI client
            /// </summary>
            /// <param name="productName"> The name of the product in which the client is used</param>
            /// <returns></returns>
            public ClientConfiguration.Builder SetProductName(string productName)
            {
                // A null name throws NullReferenceException here, not ArgumentException.
                if (productName.Length > ClientConfiguration.ProductNameMaxSize)
                {

                    // The text quotes 50 separately, so it must be kept in step with
                    // ProductNameMaxSize.
                    throw new ArgumentException("Product Name is too long (more than 50 characters)");
                }
                this.productName = productName;
                return this;
            }


            /// <summary>
            /// Set the product version.
            /// </summary>
            /// <param name="productVersion">Product version to be used in User agent</param>
            public ClientConfiguration.Builder SetProductVersion(
                Version productVersion)
            {
                // No check is made, so null is accepted and passed on to the configuration.
                this.productVersion = productVersion;
                return this;
            }

            /// <summary>
            /// Returns a ClientConfiguration instance.
            /// </summary>
            /// <returns>ClientConfiguration instance.</returns>
            public ClientConfiguration GetConfig()
            {
                // RequestProcessors may still be null; the constructor then adds only the built-in
                // processors.
                return new ClientConfiguration(
                    RequestProcessors, productName, productVersion);
            }
        }
    }
}
