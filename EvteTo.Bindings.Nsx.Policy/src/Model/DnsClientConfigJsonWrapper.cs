using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DnsClientConfigJsonWrapper
    /// </summary>
    
    public class DnsClientConfigJsonWrapper : DnsClientConfig, IJsonWrapper, IEquatable<DnsClientConfig>
    {
        /// <summary>
        /// String that contains a valid JSON definition for the <see cref="DnsClientConfig"/>
        /// which is wrapped by this instance.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="DnsClientConfigJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json string to construct an object of type <see cref="DnsClientConfig"/> </param>
        public DnsClientConfigJsonWrapper(string jsonString)
        {
            // The text is kept unparsed. It is the only state this wrapper uses for JSON output,
            // equality and hashing.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets DnsServerIps.
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown when getting or setting the property is attempted.</exception>
        public new List<string> DnsServerIps
        {
            get
            {
                // DnsServerIps is not available on a wrapper, so reading or writing it through the
                // wrapper type always throws. A DnsClientConfig reference reaches the hidden base
                // property instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Obtains the JSON representation of the object as a string.
        /// </summary>
        /// <returns>JSON string representing the object</returns>
        public override string ToJson()
        {
            // The supplied text is returned unchanged in place of the indented serialization the
            // base class produces.
            return _jsonString;
        }

        /// <summary>
        /// Obtain the JSON representation of the object as a string.
        /// </summary>
        /// <returns>JSON string representing the object</returns>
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
            // A non-DnsClientConfig argument turns into null and so returns false.
            return Equals(input as DnsClientConfig);
        }

        /// <summary>
        /// Returns true if DnsClientConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DnsClientConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DnsClientConfig input)
        {
            if (input == null)
            {
                return false;
            }

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text, so two wrappers whose text differs only in
            // whitespace get different hashes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        
        /// <summary>
        /// Validates the <see cref="DnsClientConfigJsonWrapper"/>.
        /// </summary>
        /// <returns>Validation messages as <see cref="IValidationResult"/>containing both error messages and warning messages.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The text is never parsed, so validation always yields nothing.
            yield break;
        }
    }
}
