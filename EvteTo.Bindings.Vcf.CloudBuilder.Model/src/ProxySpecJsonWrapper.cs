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
    /// ProxySpecJsonWrapper
    /// </summary>
    public class ProxySpecJsonWrapper : ProxySpec, IJsonWrapper, IEquatable<ProxySpec>
    {
        
        /// <summary>
        /// Holds the JSON text exactly as given; it is the only state this wrapper keeps, and
        /// ToJson, GetJson, Equals and GetHashCode all read it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxySpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string representation of object.</param>
        public ProxySpecJsonWrapper(string jsonString)
        {
            // The text is stored without parsing, so invalid JSON is accepted and passed through
            // unchanged.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The IP address or the hostname of the proxy server.
        /// </summary>
        /// <value>The IP address or the hostname of the proxy server.</value>
        public string Host 
        { 
            // This hides the virtual base property without overriding it, so it throws only when
            // called through the wrapper type; through a ProxySpec reference the base accessor
            // runs and returns the unset default.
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
        public int Port 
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
        /// Channel used for communication with the proxy server.
        /// </summary>
        /// <value>Channel used for communication with the proxy server.</value>
        public string TransferProtocol 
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
            // The base ToJson is virtual, so callers holding a ProxySpec still get this raw text
            // instead of a serialization of the empty base fields.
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
            // Any ProxySpec can match, since the other side is compared through its ToJson output.
            return Equals(input as ProxySpec);
        }

        /// <summary>
        /// Returns true if ProxySpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ProxySpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProxySpec input)
        {
            // Text is compared ordinally, so two JSON strings that differ in whitespace or
            // key order are not equal even when they carry the same data.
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
