using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// ProxyConfigurationJsonWrapper
    /// </summary>
    public class ProxyConfigurationJsonWrapper : ProxyConfiguration, IJsonWrapper, IEquatable<ProxyConfiguration>
    {
        
        /// <summary>
        /// Holds the JSON text exactly as given; it is the only state this wrapper keeps, and
        /// ToJson, GetJson, Equals and GetHashCode all read it instead of any property.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Channel used for communication with the proxy server.
        /// </summary>
        /// <value>Channel used for communication with the proxy server.</value>
        public new TransferProtocolEnum? TransferProtocol 
        { 
            // Every accessor on this wrapper throws, so code must reach the data through ToJson or
            // GetJson and never through the typed properties.
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyConfigurationJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string representation of object.</param>
        public ProxyConfigurationJsonWrapper(string jsonString)
        {
            // The string is stored without parsing or checking, so malformed JSON is accepted here
            // and carried through unchanged.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Determine if the proxy server is configured.
        /// </summary>
        /// <value>Determine if the proxy server is configured.</value>
        public bool? IsConfigured 
        { 
            // These members hide rather than override the base ones, so a caller holding the
            // object as ProxyConfiguration reaches the base accessors, not these throwing ones.
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Determine if the proxy server is enabled.
        /// </summary>
        /// <value>Determine if the proxy server is enabled.</value>
        public bool? IsEnabled 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The IP address or the hostname of the proxy server.
        /// </summary>
        /// <value>The IP address or the hostname of the proxy server.</value>
        public string Host 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The TCP port of the proxy server.
        /// </summary>
        /// <value>The TCP port of the proxy server.</value>
        public int? Port 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The username to access the internet through proxy server.
        /// </summary>
        /// <value>The username to access the internet through proxy server.</value>
        public string Username 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The password to access the internet through proxy server.
        /// </summary>
        /// <value>The password to access the internet through proxy server.</value>
        public string Password 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Determines if the user has provided valid credentials to connect to the internet through the proxy server. Note that you cannot configure this value.
        /// </summary>
        /// <value>Determines if the user has provided valid credentials to connect to the internet through the proxy server. Note that you cannot configure this value.</value>
        public bool? IsAuthenticated 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim, so the output keeps the caller's formatting and
            // any fields the typed model does not know about.
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any ProxyConfiguration can match, not only another wrapper, because the comparison
            // below goes through ToJson on the other side.
            return Equals(input as ProxyConfiguration);
        }

        /// <summary>
        /// Returns true if ProxyConfigurationJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ProxyConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProxyConfiguration input)
        {
            // A null argument, or an object that is not a ProxyConfiguration once cast, is never
            // equal.
            if (input == null)
                return false;

            // Compare string representation of JSON. This is okay because, it is used only for communication with Server.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Get hash code of the JSON string
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {            yield break;
        }
    }
}
